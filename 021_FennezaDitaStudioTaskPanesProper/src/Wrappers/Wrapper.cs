/*
 * Base for a document-level wrapper that binds an XML node and publishes the document's metadata
 * as a keyed collection of Property objects. A subclass supplies the xpath for each metadata item
 * through the abstract properties and calls initialize_properties. That method registers one
 * Property per item under a resource-string key, and the typed accessors then read and write those
 * entries through get and set. Enumerated values are converted by GetDocumentSpecificValue, which
 * picks the ditabase or the map form from IsDocument. The virtual Get and AddNew methods return
 * null here unless a subclass overrides them; Audience and Author reach them through Create and
 * GetExistingProperties.
 */
using System.Collections.Generic;

using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using dita = Fenneza.DitaStudio.Dita;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
	public abstract class Wrapper
	{
		#region Constructors
		/// <summary>
		/// Every wrapper holds its node through an AltovaNodeWrapper, which the helpers below use
		/// for reads, writes, lookups and flushing.
		/// </summary>
		protected Wrapper(Altova.Xml.Node node)
		{
			this.node = new AltovaNodeWrapper(node);
		}
		#endregion

		#region Internal Declarations

		#region Properties

		/// <summary>
		/// Read through the current wrapper each time, so after ReplaceDocument it returns the new
		/// document's node.
		/// </summary>
		public Altova.Xml.Node Node
		{
			get { return node.Node; }
		}

        /// <summary>
        /// ReplaceDocument reassigns this field, so code that kept an earlier reference from
        /// WrappedNode still holds the old wrapper.
        /// </summary>
        protected AltovaNodeWrapper node;
		public AltovaNodeWrapper WrappedNode
		{
			get { return node; }
        }

		/// <summary>
		/// Keys are resource strings. initialize_properties fills the collection, and get and set
		/// look entries up by the same keys.
		/// </summary>
		PropertyCollection properties = new PropertyCollection();

		public PropertyCollection Properties
		{
			get { return properties; }
		}

		#endregion

		#endregion

		#region Public Declarations

		#region Properties

		public virtual string Title
		{
			get
			{
                return get(Utility.Resources.Title);
			}
			// Null or empty text is ignored, so assigning "" leaves the stored title as it was.
			// The other string setters pass any value through to set.
			set
			{
				if (value != null && value != string.Empty)
                    set(Utility.Resources.Title, value);
			}
		}

		public virtual string NavigationTitle
		{
			get
			{
                return get(Utility.Resources.NavigationTitle);
			}
			set
			{
                set(Utility.Resources.NavigationTitle, value);
			}
		}

		public virtual string SearchTitle
		{
			get
			{
				return get(Utility.Resources.SearchTitle);
			}
			set
			{
                set(Utility.Resources.SearchTitle, value);
			}
		}

		public virtual string ShortDescription
		{
			get
			{
				return get(Utility.Resources.ShortDescription);
			}
			set
			{
                set(Utility.Resources.ShortDescription, value);
			}
		}

		public virtual string Publisher
		{
			get
			{
				return get(Utility.Resources.Publisher);
			}
			set
			{
                set(Utility.Resources.Publisher, value);
			}
		}

		public virtual string Source
		{
			get
			{
				return get(Utility.Resources.Source);
			}
			set
			{
                set(Utility.Resources.Source, value);
			}
		}

		public virtual string DateCreated
		{
			get
			{
				return get(Utility.Resources.DateCreated);
			}
			set
			{
                set(Utility.Resources.DateCreated, value);
			}
		}

		public virtual string DateRevised
		{
			get
			{
				return get(Utility.Resources.DateRevised);
			}
			set
			{
                set(Utility.Resources.DateRevised, value);
			}
		}

		public virtual string LockTitle
		{
			get
			{
				return get(Utility.Resources.LockTitle);
			}
			set
			{
                set(Utility.Resources.LockTitle, value);
			}
		}

		public virtual string Platform
		{
			get
			{
				return get(Utility.Resources.Platform);
			}
			set
			{
                set(Utility.Resources.Platform, value);
			}
		}

		public virtual string Product
		{
			get
			{
                return get(Utility.Resources.Product);
			}
			set
			{
                set(Utility.Resources.Product, value);
			}
		}

		public virtual string Audience
		{
			get
			{
                return get(Utility.Resources.Audience);
			}
			set
			{
                set(Utility.Resources.Audience, value);
			}
		}

		public virtual string Other
		{
			get
			{
                return get(Utility.Resources.Other);
			}
			set
			{
                set(Utility.Resources.Other, value);
			}
		}

		public virtual string ProductInfoName
		{
			get
			{
                return get(Utility.Resources.Name);
			}
			set
			{
                set(Utility.Resources.Name, value);
			}
		}

		public virtual string ProductInfoBrand
		{
			get
			{
                return get(Utility.Resources.Brand);
			}
			set
			{
                set(Utility.Resources.Brand, value);
			}
		}

		public virtual string ProductInfoSeries
		{
			get
			{
                return get(Utility.Resources.Series);
			}
			set
			{
                set(Utility.Resources.Series, value);
			}
		}

		public virtual string ProductInfoPlatform
		{
			get
			{
                // The key is ProductInfo followed by Platform, built the same way in
                // initialize_properties, so it is a separate entry from the one Platform uses.
                return get(Utility.Resources.ProductInfo + Utility.Resources.Platform);
			}
			set
			{
                set(Utility.Resources.ProductInfo + Utility.Resources.Platform, value);
			}
		}

		public virtual string ProductInfoProgram
		{
			get
			{
                return get(Utility.Resources.ProgramNumber);
			}
			set
			{
                set(Utility.Resources.ProgramNumber, value);
			}
		}

		public virtual string ProductInfoFeature
		{
			get
			{
                return get(Utility.Resources.FeatureNumber);
			}
			set
			{
                set(Utility.Resources.FeatureNumber, value);
			}
		}

		public virtual string ProductInfoComponent
		{
			get
			{
                return get(Utility.Resources.Component);
			}
			set
			{
                set(Utility.Resources.Component, value);
			}
		}

		public virtual Collection Collection
		{
			get
			{
                // The stored text is turned back into a Collection by Get, and the setter stores
                // the ditabase or map form chosen by GetDocumentSpecificValue. Linking, TOC,
                // Print, Translate, Importance and Permissions follow the same pattern.
                return Collection.Get(get(Utility.Resources.Collection));
			}
			set
			{
                set(Utility.Resources.Collection, GetDocumentSpecificValue(value));
			}
		}

		public virtual Linking Linking
		{
			get
			{
                return Linking.Get(get(Utility.Resources.Linking));
			}
			set
			{
                set(Utility.Resources.Linking, GetDocumentSpecificValue(value));
			}
		}

		public virtual TriState TOC
		{
			get
			{
                return TriState.Get(get(Utility.Resources.TOC));
			}
			set
			{
                set(Utility.Resources.TOC, GetDocumentSpecificValue(value));
			}
		}

		public virtual TriState Print
		{
			get
			{
                return TriState.Get(get(Utility.Resources.Print));
			}
			set
			{
                set(Utility.Resources.Print, GetDocumentSpecificValue(value));
			}
		}

		public virtual TriState Translate
		{
			get
			{
                return TriState.Get(get(Utility.Resources.Translate));
			}
			set
			{
                set(Utility.Resources.Translate, GetDocumentSpecificValue(value));
			}
		}

		public virtual Importance Importance
		{
			get
			{
                return Importance.Get(get(Utility.Resources.Importance));
			}
			set
			{
                set(Utility.Resources.Importance, GetDocumentSpecificValue(value));
			}
		}

		public virtual Permissions Permissions
		{
			get
			{
                return Permissions.Get(get(Utility.Resources.Permissions));
			}
			set
			{
                set(Utility.Resources.Permissions, GetDocumentSpecificValue(value));
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns null when the collection is missing or when the lookup or the conversion throws.
		/// For example, a key that was never registered makes the indexer throw, and an entry whose
		/// Value is null throws on ToString; both are caught here.
		/// </summary>
		protected virtual string get(string name)
		{
			try
			{
				if (properties == null)
					return null;
				return properties[name].Value.ToString();
			}
			catch
			{
				return null;
			}
		}
		/// <summary>
		/// An unknown key throws before anything is assigned, and every exception is swallowed
		/// here, so the caller gets no signal that the write failed.
		/// </summary>
		protected virtual void set(string name, object value)
		{
			try
			{
				if (properties == null)
					return;
				properties[name].Value = value;
			}
			catch { }
		}

        /// <summary>
        /// Read by GetDocumentSpecificValue. With the default true, a wrapper writes ditabase
        /// values until a subclass sets it to false.
        /// </summary>
        protected bool IsDocument = true;

		#endregion

		#endregion

		#region Protected Declarations

		#region Abstract Properties
		/// <summary>
		/// Each subclass returns the xpaths for its own document type. initialize_properties reads
		/// the ones that back the registered properties, so they are evaluated at the moment it
		/// runs.
		/// </summary>
		public abstract string AudienceXpath
		{
			get;
		}
		public abstract string MetadataXpath
		{
			get;
		}
		public abstract string CategoryXpath
		{
			get;
		}
		public abstract string KeywordsXpath
		{
			get;
		}
		public abstract string KeywordXpath
		{
			get;
		}
		public abstract string ProductInfoXpath
		{
			get;
		}
		public abstract string OtherMetaXpath
		{
			get;
		}
		public abstract string RootXpath
		{
			get;
		}
		public abstract string TitleXpath
		{
			get;
		}
		public abstract string NavTitleXpath
		{
			get;
		}
		public abstract string SearchTitleXpath
		{
			get;
		}
		public abstract string ShortDescriptionXpath
		{
			get;
		}
		public abstract string PublisherXpath
		{
			get;
		}
		public abstract string CollectionXpath
		{
			get;
		}
		public abstract string LinkingXpath
		{
			get;
		}
		public abstract string TOCXpath
		{
			get;
		}
		public abstract string PrintXpath
		{
			get;
		}
		public abstract string TranslateXpath
		{
			get;
		}
		public abstract string SourceXpath
		{
			get;
		}
		public abstract string DateCreatedXpath
		{
			get;
		}
		public abstract string DateRevisedXpath
		{
			get;
		}
		public abstract string PermissionsXpath
		{
			get;
		}
		public abstract string LockTitleXpath
		{
			get;
		}
		public abstract string PlatformXpath
		{
			get;
		}
		public abstract string ProductXpath
		{
			get;
		}
		public abstract string AudienceAttXpath
		{
			get;
		}
		public abstract string OtherXpath
		{
			get;
		}
		public abstract string ImportanceXpath
		{
			get;
		}
		public abstract string ProductInfoNameXpath
		{
			get;
		}
		public abstract string ProductInfoVersionXpath
		{
			get;
		}
		public abstract string ProductInfoReleaseXpath
		{
			get;
		}
		public abstract string ProductInfoModifiedXpath
		{
			get;
		}
		public abstract string ProductInfoBrandXpath
		{
			get;
		}
		public abstract string ProductInfoSeriesXpath
		{
			get;
		}
		public abstract string ProductInfoPlatformXpath
		{
			get;
		}
		public abstract string ProductInfoProgramXpath
		{
			get;
		}
		public abstract string ProductInfoFeatureXpath
		{
			get;
		}
		public abstract string ProductInfoComponentXpath
		{
			get;
		}
		public abstract string CopyrightXpath
		{
			get;
		}
        public abstract IPropertiesDocument PropertiesDocument
        {
            get;
        }
		#endregion

		#region Methods

		/// <summary>
		/// The collection is cleared first, so calling this again rebuilds the same set of entries
		/// instead of adding to the old ones. Text items start from string.Empty and enumerated
		/// items from their Undefined value. Every entry is bound to the current node wrapper and
		/// to the given isMap flag.
		/// </summary>
		protected void initialize_properties(bool isMap)
		{
			this.Properties.Clear();
			this.Properties.Add(new Property(Utility.Resources.Title, node, TitleXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.NavigationTitle, node, NavTitleXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.SearchTitle, node, SearchTitleXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.ShortDescription, node, ShortDescriptionXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.LockTitle, node, LockTitleXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Publisher, node, PublisherXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Source, node, SourceXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.DateCreated, node, DateCreatedXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.DateRevised, node, DateRevisedXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Platform, node, PlatformXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Product, node, ProductXpath, string.Empty, isMap));
			// The Audience key is bound to AudienceAttXpath, not AudienceXpath.
			this.Properties.Add(new Property(Utility.Resources.Audience, node, AudienceAttXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Other, node, OtherXpath, string.Empty, isMap));
			// Registered under the Name key, which ProductInfoName reads and writes.
			this.Properties.Add(new Property(Utility.Resources.Name, node, ProductInfoNameXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Brand, node, ProductInfoBrandXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Series, node, ProductInfoSeriesXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.ProductInfo + Utility.Resources.Platform, node, ProductInfoPlatformXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.ProgramNumber, node, ProductInfoProgramXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.FeatureNumber, node, ProductInfoFeatureXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Component, node, ProductInfoComponentXpath, string.Empty, isMap));
			this.Properties.Add(new Property(Utility.Resources.Collection, node, CollectionXpath, Collection.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.Linking, node, LinkingXpath, Linking.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.TOC, node, TOCXpath, TriState.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.Print, node, PrintXpath, TriState.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.Translate, node, TranslateXpath, TriState.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.Importance, node, ImportanceXpath, Importance.Undefined, isMap));
			this.Properties.Add(new Property(Utility.Resources.Permissions, node, PermissionsXpath, Permissions.Undefined, isMap));
		}

		#endregion

		#region Delegated Methods

		/// <summary>
		/// These defaults return null, so callers such as Audience.Create and
		/// Author.GetExistingProperties get null unless the document wrapper overrides the matching
		/// method.
		/// </summary>
		public virtual Audience GetAudience(int index, bool force)
		{
			return null;
		}

		public virtual Audience[] GetAudiences()
		{
			return null;
		}

		public virtual Audience AddNewAudience()
		{
			return null;
		}

		public virtual Category[] GetCategories()
		{
			return null;
		}

		public virtual Category AddNewCategory()
		{
			return null;
		}

		public virtual Keyword[] GetKeywords()
		{
			return null;
		}

		public virtual Keyword AddNewKeyword()
		{
			return null;
		}

		public virtual IndexTerms[] GetIndexTerms()
		{
			return null;
		}

		public virtual IndexTerms AddNewIndexTerm()
		{
			return null;
		}

		public virtual Other AddNewOther()
		{
			return null;
		}

		public virtual Other[] GetOther()
		{
			return null;
		}

		public virtual Author AddNewAuthor()
		{
			return null;
		}

		public virtual Author[] GetAuthor()
		{
			return null;
		}

		public virtual Copyright AddNewCopyright()
		{
			return null;
		}

		public virtual Copyright[] GetCopyright()
		{
			return null;
		}

		public virtual Resource AddNewResource()
		{
			return null;
		}

		public virtual Resource[] GetResource()
		{
			return null;
		}

		public virtual VRM[] GetVRM()
		{
			return null;
		}

		public virtual VRM AddNewVRM()
		{
			return null;
		}

		#endregion

		#region Surrogates

		/// <summary>
		/// Surrogate handler for an event that is invoked whenever changes are detected in the Xml file.
		/// </summary>
		protected void XmlChangedSurrogate(XmlChangesEventArguments e)
		{
			// The reported change items are queued on the node wrapper and then flushed together.
			node.Changes.AddRange(e.Items);
			node.FlushChanges();
		}

		#endregion

		#region Helpers
		/// <summary>
		/// Sets a value to the Xml file.
		/// </summary>
		/// <param name="xpath">The xpath to the element/attribute whose value is to be modified.</param>
		/// <param name="value">The value to set to the node.</param>
		/// <param name="force">Determines whether to force appending the node if the node specified by the xpath doesn't exist.</param>
		public void SetValue(string xpath, object value, bool force)
		{
			// A WrapperDataType is turned into its ditabase or map form first, so the node
			// receives that form rather than the typed object. Any other value passes through
			// unchanged.
			if (value is WrapperDataType)
			{
				value = GetDocumentSpecificValue(value as WrapperDataType);
			}
			node.SetValue(xpath, value, force);
		}

		/// <summary>
		/// Gets a value from the Xml file.
		/// </summary>
		/// <param name="xpath">The xpath to the element/attribute.</param>
		/// <returns>A value, if the node at the specified xpath location exists; otherwise a null.</returns>
		public string GetValue(string xpath)
		{
			return this.node.GetValue(xpath);
		}

		/// <summary>
		/// When overridden in a derived class, gets the value corresponding to the document type.
		/// </summary>
		/// <param name="value">The value to test</param>
		/// <returns>The ditabase value if the document is a topic and the map value if the
		/// document is a map</returns>
		public virtual object GetDocumentSpecificValue(WrapperDataType value)
		{
			// Example: with IsDocument left at true, a value yields its DitabaseValue; after a
			// subclass sets IsDocument to false, the same value yields its MapValue.
			if (value == null)
				return null;
			if (!IsDocument)
				return value.MapValue;
			return value.DitabaseValue;
		}

		public virtual bool ReplaceDocument(Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces.IPropertiesInternal doc)
		{
			// Pending changes are flushed through the current wrapper before it is replaced. The
			// method returns true in every case.
			this.node.FlushChanges();
			// The lookup goes through the old wrapper, so it has to run before this.node is
			// reassigned on the next line.
			Altova.Xml.Node node = this.node.GetElement(doc.Node.DomNode);
            this.node = new AltovaNodeWrapper(node);
        
			return true;
		}
		#endregion

		#region Methods

		public Altova.Xml.Node GetAltovaNode(string xpath)
		{
			// The lookup runs against the current node wrapper, so after ReplaceDocument it
			// searches the new document.
			return this.node.GetElement(xpath);
		}

		public AltovaNodeWrapper GetNode(string xpath)
		{
			// Each call creates a new wrapper, separate from the one held in node.
			return new AltovaNodeWrapper(GetAltovaNode(xpath));
		}

		#endregion

		#endregion
	}
}
