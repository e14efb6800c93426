/*
 * Exposes one audience metadata element of a DITA topic or map as named, editable properties for a
 * properties pane. A constructor binds the element and tells the base whether it comes from a map.
 * init then registers attribute-backed properties for the name, type, job and experience level.
 * The typed accessors read and write those entries by key through getPropertyValue and
 * setPropertyValue, and when writing an enumerated value they pick its map or ditabase form from
 * isMap. Create and GetExistingProperties work through doc, so they return null when no document
 * wrapper is attached.
 */
using System;
using System.Collections.Generic;

using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using dita = Fenneza.DitaStudio.Dita;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
	public class Audience : Properties
	{
		#region Constructors

        /// <summary>
        /// Ditabase form: the base receives false for the map flag, and isMap is also set to false
        /// here.
        /// </summary>
        public Audience(dita.Ditabase.audience_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
		{
			this.isMap = false;
		}

        public Audience(dita.Map.audience_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
		{
		}

		public Audience(Wrapper doc)
			: base(doc)
		{
		}

		#endregion

		#region Attributes

		/// <summary>
		/// base.init runs before anything is registered against WrappedNode.Node. Each property is
		/// tied to one attribute of the element, and the enumerated ones are given their full list
		/// of allowed values.
		/// </summary>
		protected override void init(Altova.Xml.Node parent)
		{
			base.init(parent);

			addProperty(new AttributeProperty(Resources.NamePropertyName, WrappedNode.Node, "@name", string.Empty, isMap));
			Wrappers.Data_Types.MetadataType defaultMetadataType = Data_Types.MetadataType.Undefined;
			addProperty(new AttributeProperty(Resources.TypePropertyName, WrappedNode.Node, "@type2", MetadataTypeEnumeration.AllValues, isMap));
			Wrappers.Data_Types.MetadataJob defaultMetadataJob = Data_Types.MetadataJob.Undefined;
			addProperty(new AttributeProperty(Resources.JobPropertyName, WrappedNode.Node, "@job", MetadataJobEnumeration.AllValues, isMap));
			Wrappers.Data_Types.MetadataExperience defaultMetadataExperience = Data_Types.MetadataExperience.Undefined;
			addProperty(new AttributeProperty(Resources.ExperiencePropertyName, WrappedNode.Node, "@experiencelevel", MetadataExperienceEnumeration.AllValues, isMap));
		}

		#endregion

		#region Properties

		public virtual Wrappers.Data_Types.MetadataType Type
		{
			get
			{
				// Returns null when the entry holds no value; otherwise the stored string is
				// mapped back to a MetadataType with Get.
				object ret = getPropertyValue("Type");
				if (ret == null)
					return null;
				return Data_Types.MetadataType.Get(ret.ToString());
			}
			set
			{
				// A map stores MapValue and a topic stores DitabaseValue, so the same choice can
				// write different attribute text in the two document kinds.
				setPropertyValue("Type", (isMap ? value.MapValue : value.DitabaseValue));
			}
		}

		public virtual Wrappers.Data_Types.MetadataJob Job
		{
			get
			{
				object ret = getPropertyValue("Job");
				if (ret == null)
					return null;
				return Data_Types.MetadataJob.Get(ret.ToString());
			}
			set
			{
				setPropertyValue("Job", (isMap ? value.MapValue : value.DitabaseValue));
			}
		}

		public virtual Wrappers.Data_Types.MetadataExperience Experience
		{
			get
			{
				object ret = getPropertyValue("Experience");
				if (ret == null)
					return null;
				return Data_Types.MetadataExperience.Get(ret.ToString());
			}
			set
			{
				setPropertyValue("Experience", (isMap ? value.MapValue : value.DitabaseValue));
			}
		}

		public virtual string Name
		{
			get
			{
				return getPropertyValue("Name").ToString();
			}
			set
			{
				setPropertyValue("Name", value);
			}
		}

		public virtual string OtherType
		{
			get
			{
				return getPropertyValue("OtherType").ToString();
			}
			set
			{
				setPropertyValue("OtherType", value);
			}
		}

		public virtual string OtherJob
		{
			get
			{
				return getPropertyValue("OtherJob").ToString();
			}
			set
			{
				setPropertyValue("OtherJob", value);
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// First every registered property is deleted against the parent and the collection is
		/// emptied. Then the element is located by its own xpath from the document root and
		/// removed, and the change is flushed so it reaches the XML.
		/// </summary>
		public override void Delete()
		{
			try
			{
				foreach (Property prop in properties.Values)
				{
					prop.Delete(parent);
				}
				properties.Clear();

				string Xpath = node.GetXpath();
				Altova.Xml.Node rootNode = node.GetRootNode();
				node.RemoveElement(rootNode, Xpath, true);
				node.FlushChanges();
			}
			catch
			{
				throw;
			}
		}

		public override string Title
		{
			get
			{
				return Resources.Audience;
			}
		}

		public override Properties Create()
		{
			if (doc == null)
				return null;
			return doc.AddNewAudience();
		}

		/// <summary>
		/// Returns null when there is no document or when the document returns no audiences.
		/// Wrapper's default GetAudiences returns null, so only a document wrapper that overrides
		/// it yields a collection.
		/// </summary>
		public override Data_Types.PropertiesCollection GetExistingProperties()
		{
			if (doc == null)
				return null;
			Wrappers.Audience[] temp = doc.GetAudiences();
			if (temp == null)
				return null;
			Data_Types.PropertiesCollection ret = new Data_Types.PropertiesCollection();
			ret.AddRange(temp);
			return ret;
		}

		public override void ChangeDocument(Wrapper doc, string xpath)
		{
			base.ChangeDocument(doc, xpath);

		}

		public override string InstructionalText
		{
			get { return Resources.Audience_InstructionalText; }
		}

		#endregion
	}
}
