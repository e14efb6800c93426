/*
 * Wraps one author element of a DITA topic or map as two editable properties, its name and its
 * type. init copies the map flag into ismap and registers both properties. Name and Type read and
 * write them by key, and fall back to empty text or AuthorType.Undefined when no value is stored.
 */
using System;
using System.Collections.Generic;

using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using dita = Fenneza.DitaStudio.Dita;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
	public class Author : Properties
	{
		/// <summary>
		/// Set in init from the map flag the base is given, so Type writes the map or the
		/// ditabase value accordingly.
		/// </summary>
		private bool ismap;

		#region Constructors

        public Author(dita.Map.author_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
		{
		}

        public Author(dita.Ditabase.author_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
		{
		}

		public Author(Wrapper doc)
			: base(doc)
		{
		}

		#endregion

		#region Attributes

		protected override void init(Altova.Xml.Node parent)
		{
			base.init(parent);
			ismap = isMap;

			AuthorType defaultType = AuthorType.Undefined;
            addProperty(new Property(Resources.NamePropertyName, node.Node, "", string.Empty, ismap));
            addProperty(new Property(Resources.TypePropertyName, node.Node, "@type2", AuthorTypeEnumeration.AllValues, ismap));
		}

		#endregion

		#region Properties

		public string Name
		{
			get
			{
				object ret = getPropertyValue("Name");
				if (ret == null)
					return string.Empty;
				return ret.ToString();
			}
			set
			{
				setPropertyValue("Name", value);
			}
		}

		public AuthorType Type
		{
			get
			{
				object ret = getPropertyValue("Type");
				if (ret == null)
					return AuthorType.Undefined;
				return AuthorType.Get(ret.ToString());
			}
			set
			{
				// Writes MapValue in a map and DitabaseValue in a topic, as decided by ismap.
				setPropertyValue("Type", (ismap ? value.MapValue : value.DitabaseValue));
			}
		}
		#endregion

		#region Overrides

		public override string Title
		{
			get
			{
				return Resources.Author;
			}
		}

		public override Properties Create()
		{
			if (doc == null)
				return null;
			return doc.AddNewAuthor();
		}

		/// <summary>
		/// Returns null without a document, or when GetAuthor returns null, as Wrapper's default
		/// does. Otherwise the authors are wrapped in a new PropertiesCollection.
		/// </summary>
		public override Data_Types.PropertiesCollection GetExistingProperties()
		{
			if (doc == null)
				return null;
			Wrappers.Author[] temp = doc.GetAuthor();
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
            get { return Resources.Author_InstructionalText; }
        }
		#endregion
	}
}
