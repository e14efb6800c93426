/*
 * Wraps one XML element together with its schema definition and owning document, giving typed
 * metadata values keyed by TableDatatype and plain attribute reads and writes. PopulateMetadata
 * builds a Metadata object for each attribute whose datatype is a table datatype, and fills empty
 * attribute values with defaults or fresh unique ids. The attribute set it uses comes from the
 * Attributes property: the document key map first, otherwise a collection generated from the
 * definition. ClearMetadata strips those attributes again, and ReplaceElement chains clear, swap,
 * key map update and populate. The indexer only reaches datatypes that PopulateMetadata has
 * already registered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using Fenneza.Xpress.Util;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Model
{
	public class NodeMetadata : XA.Core.Util.DisposableBase
	{
		/// <summary>
		/// Definition and Owner stay unset here; SetDefinition must run before Attributes has to
		/// generate a collection from the XML, because that path dereferences Definition.
		/// </summary>
		internal NodeMetadata(XmlElement elem, XpressDocument xDoc)
		{
			Element = elem;
			XpressDocument = xDoc;
			DatatypeToMetadataMap = new Dictionary<TableDatatype, Metadata>();
		}

		/// <summary>
		/// The getter returns null for a datatype with no registered Metadata. The setter silently
		/// ignores such a datatype, so values only flow once PopulateMetadata has filled the map.
		/// </summary>
		public string this[TableDatatype index]
		{
			get { return HasMetadata(index) ? GetMetadata(index) : null; }
			set
			{
				if (HasMetadata(index))
				{
					SetMetadata(index, value);
				}
			}
		}

		/// <summary>
		/// Holds one Metadata per datatype. When two attributes share a datatype, only the first is
		/// stored, although each one is still connected.
		/// </summary>
		internal Dictionary<TableDatatype, Metadata> DatatypeToMetadataMap { get; private set; }

		public ElementDef Definition { get; private set; }

		public void SetDefinition(ElementDef def)
		{
			Definition = def;
		}

		public XmlElement Element { get; set; }

		public XpressDocument XpressDocument { get; private set; }

		public Fenneza.Xpress.TableSubsystem.NodeWrapper Owner { get; private set; }

		public virtual void SetOwner(Fenneza.Xpress.TableSubsystem.NodeWrapper owner)
		{
			Owner = owner;
		}

		/// <summary>
		/// Rebuilt on every read unless the key map holds the element. The result is null when the
		/// document, data manager or element is missing. For an invisible definition that is not a
		/// table cell, a non-null attribute mapping replaces the generated collection.
		/// </summary>
		internal AttrCollection Attributes
		{
			get
			{
				AttrCollection attributes = null;
				if (XpressDocument != null)
				{
					if (XpressDocument.DataManager != null)
					{
						if (Element != null)
						{
							DM dm = XpressDocument.DataManager;

							// get attributes from keymap
							if (dm.KeyMap.Contains(Element))
							{
								attributes = XpressDocument.DataManager.KeyMap.GetAttrCollection(Element);
							}

							// get attributes from xml
							if (attributes == null)
							{
								attributes = dm.GenerateAttributeCollection(Definition.Attributes, Element, DM.SpecialAttributeType.useUniqueIDIfEmpty, new AttrCollection(), false);

								if (!Definition.IsVisible && !(Definition is TableCellElementDef))
								{
									var mapping = dm.GenerateAttributeMapping(Element, attributes);

									if (mapping != null)
									{
										attributes = mapping;
									}
								}
							}
						}
					}
				}
				return attributes;
			}
		}

		public XmlElement ReplaceElement(XmlElement newNode)
		{
			// ClearMetadata runs before Element is switched, so the attributes stripped come from
			// the old node and the new node keeps its values. The key map is repointed before
			// PopulateMetadata so that Attributes resolves against the new node.
			XmlElement curNode = Element;
			ClearMetadata();
			Element = newNode;
			XpressDocument.DataManager.KeyMap.ReplaceNode(curNode, newNode);

			PopulateMetadata();
			return curNode;
		}


		/// <summary>
		/// Clears all meta-data from element, excluding specified list of attributes
		/// </summary>
		/// <param name="filter">attributes to exclude</param>
		internal void ClearMetadata(List<string> filter = null)
		{
			if (Attributes == null)
			{
				return;
			}

			if (filter == null)
			{
				filter = new List<string>();
			}

			foreach (AttrItem item in Attributes)
			{
				if (filter.Contains(item.AttributeDef.Name))
				{
					continue;
				}

				// Tries the namespaced removal first; when that finds nothing it returns null, and
				// the lookup falls back to the plain attribute name.
				if (Element.RemoveAttributeNode(item.AttributeDef.Name, item.AttributeDef.Namespace) == null)
				{
					var attributeNode = Element.GetAttributeNode(item.AttributeDef.Name);
					Element.RemoveAttributeNode(attributeNode);
				}
				// Drops the cached node so that a later getAttributeNode finds or creates a live
				// attribute instead of reusing the removed one.
				item.AttrNode = null;
			}
		}

		internal void PopulateMetadata()
		{
			AttrCollection attributes = Attributes;

			if (attributes == null)
			{
				return;
			}

			// An element with no owner document cannot receive new attributes, so population stops
			// here with an exception.
			XmlDocument doc = Element.OwnerDocument;
			if (doc == null)
			{
				throw new InvalidOperationException();
			}

			XmlAttribute attrNode = null;

			foreach (AttrItem item in attributes)
			{
				AttributeDef attr = item.AttributeDef;
				try
				{
					if (TableDatatype.Has(attr.DataType))
					{
						TableDatatype dt = TableDatatype.Get(attr.DataType);
						// If the datatype names a Type, that type is built by reflection through a
						// constructor taking this object, the attribute definition and the
						// datatype. A missing constructor ends in an exception that the catch
						// reports, and the loop moves on.
						Metadata metadata = dt.Type
											!= null
												? dt.Type.GetConstructor(new[] { GetType(), attr.GetType(), dt.GetType() })
													.Invoke(new object[] { this, attr, dt }) as Metadata
												: new Metadata(this, attr, dt);

						if (!DatatypeToMetadataMap.ContainsKey(dt))
						{
							DatatypeToMetadataMap.Add(dt, metadata);
						}

						metadata.Connect();
					}


					// The collection entry may be null; getAttributeNode then finds the attribute
					// on the element or creates it.
					attrNode = getAttributeNode(attr.Name, attributes[attr.Name], attr.Namespace, attr.NamespacePrefix);

					if (string.IsNullOrEmpty(attrNode.Value))
					{
						// An empty UNIQUEID attribute gets its Format text followed by a new GUID,
						// so Format "id" yields "id" plus 36 GUID characters. Any other empty
						// attribute takes the definition default.
						attrNode.Value = attr.ControlType.Equals("UNIQUEID") ? attr.Format + Guid.NewGuid() : attr.DefaultValue;
					}
				}
				catch (Exception ex)
				{
					// The catch sits inside the loop, so one failing attribute is reported and the
					// remaining attributes are still processed.
					ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
				}
			}
		}

		/// <summary>
		/// Looks in this order: the node cached on the item, then the namespaced name, then the
		/// plain name. Only when all three miss does it create the attribute. ImportNode yields a
		/// copy owned by the element's document, which SetNamedItem requires.
		/// </summary>
		private XmlAttribute getAttributeNode(string name, AttrItem item, string ns, string prefix)
		{
			XmlAttribute attr = (item != null) ? item.AttrNode as XmlAttribute : null;

			if (attr == null)
			{
				attr = Element.Attributes.GetNamedItem(name,ns) as XmlAttribute;
				if (attr == null)
				{
                    attr = Element.Attributes.GetNamedItem(name) as XmlAttribute;
                    if (attr == null)
                    {
                        XmlDocument xmlDoc = Element.OwnerDocument;
                        attr = WordUtils.createCustomerSchemaAttribute(prefix, name, xmlDoc, ns);

                        attr = xmlDoc.ImportNode(attr, true) as XmlAttribute;
                        Element.Attributes.SetNamedItem(attr);
                    }					
				}
			}

			if (attr != null)
			{
				// Caches the found node on the item only when the item has none yet, so an
				// existing cache is never overwritten.
				if (item != null && item.AttrNode == null)
				{
					item.AttrNode = attr;
				}
			}

			return attr;
		}


		/// <summary>
		/// Makes and returns a new attribute collection, using definition attribute info instead of schema ResourceInfo info
		/// </summary>
		public virtual AttrCollection getNewAttributeCollection()
		{
			if (Element == null || Definition == null)
			{
				return null;
			}

			if (XpressDocument == null)
			{
				return null;
			}

			DM dm = XpressDocument.DataManager;

			if (dm == null || dm.DocumentRoot == null)
			{
				return null;
			}

			//will create here
			AttrCollection newAc = dm.GenerateAttributeCollection(Definition.Attributes, Element, DM.SpecialAttributeType.useUniqueIDIfEmpty, new AttrCollection(), false);
			if (!Definition.IsVisible)
			{
				newAc = dm.GenerateAttributeMapping(Element, newAc);
			}
			return newAc;
		}

		internal void PopulateUniqueIds(XmlNode node)
		{
			PopulateUniqueIds(node, false);
		}
		/// <summary>
		/// Only UNIQUEID attributes already present on the node are touched; missing ones are not
		/// created. Names come from this object's attribute set but are read from the given node by
		/// plain name. With force set, non-empty ids are regenerated as well.
		/// </summary>
		internal void PopulateUniqueIds(XmlNode node, bool force)
		{
			if (Attributes == null)
			{
				return;
			}

			if (XpressDocument == null)
			{
				return;
			}

			if (XpressDocument.DataManager == null)
			{
				return;
			}

			if (XpressDocument.DataManager.DocumentRoot == null)
			{
				return;
			}

			// get node
			var element = node as XmlElement;
			if (element == null)
			{
				return;
			}

			XmlAttribute attrNode = null;
			string attrVal = string.Empty;
			string name = string.Empty;

			foreach (AttrItem item in Attributes)
			{
				bool uniqueId = (item.AttributeDef.ControlType.Equals("UNIQUEID"));
				name = item.AttributeDef.Name;
				attrNode = element.Attributes[name];

				if (uniqueId && attrNode != null)
				{
					if (force || attrNode.Value == string.Empty)
					{
						attrVal = item.AttributeDef.Format;
						attrNode.Value = attrVal + Guid.NewGuid();
					}
				}
			}
		}

		// Forces creation of new unique ids on the element, also where values are already present.
		internal void ForceUniqueIds()
		{
			try
			{
				PopulateUniqueIds(Element, true);
			}
			catch (Exception ex)
			{
				// Failures are reported rather than thrown, so callers continue even if no ids
				// were written.
				ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
			}
		}


		internal Metadata GetMetadataObject(TableDatatype datatype)
		{
			return !DatatypeToMetadataMap.ContainsKey(datatype) ? null : DatatypeToMetadataMap[datatype];
		}

		internal void SetMetadata(TableDatatype datatype, object val)
		{
			var metadata = GetMetadataObject(datatype);
			if (metadata == null)
			{
				return;
			}
			// A null value is stored as null; any other value is stored through ToString.
			metadata.Value = val != null ? val.ToString() : null;
		}

		internal bool HasMetadata(TableDatatype datatype)
		{
			return DatatypeToMetadataMap.ContainsKey(datatype);
		}

		internal string GetMetadata(TableDatatype datatype)
		{
			var metadata = GetMetadataObject(datatype);
			if (metadata == null)
			{
				return null;
			}
			return metadata.Value;
		}

		/// <summary>
		/// Creates the attribute if absent, and a null or empty value then removes it by plain
		/// name. Returns the previous value, which is empty for a newly created attribute. For
		/// example, setting "" on an attribute holding "5" returns "5" and removes it.
		/// </summary>
		public string SetAttribute(string name, string val)
		{
			if (Element == null)
			{
				throw new InvalidOperationException(Properties.Resources.exc_NodeCannotBeNull);
			}

			string oldVal = string.Empty;
			XmlAttribute attr = getAttributeNode(name, true);
			if (attr == null)
			{
				return null;
			}

			if (string.IsNullOrEmpty(val))
			{
				oldVal = attr.Value;
				Element.Attributes.RemoveNamedItem(name);
			}
			else
			{
				oldVal = attr.Value;
				attr.Value = val;
			}
			return oldVal;
		}

		public string SetAttribute(string name, LineStyle line)
		{
			// A null style becomes an empty string, which removes the attribute.
			var value = line != null ? line.ToValue() : string.Empty;
			return SetAttribute(name, value);
		}

		public string SetAttribute(string name, Alignment align)
		{
			var value = align != null ? align.ToString() : string.Empty;
			return SetAttribute(name, value);
		}
		public string SetAccessAttribute(string value)
		{
			// Returns the previous access value, or an empty string when no attribute could be
			// created.
			XmlAttribute attr = WordUtils.createFennezaAccessAttribute(Element, null);
			if (attr != null)
			{
				string oldVal = attr.Value;
				attr.Value = value;
				Element.Attributes.SetNamedItem(attr);
				return oldVal;
			}
			return string.Empty;
		}

		public string GetAttribute(string name)
		{
			if (Element == null)
			{
				throw new InvalidOperationException(Properties.Resources.exc_NodeCannotBeNull);
			}

			XmlAttribute attr = getAttributeNode(name, false);
			return attr != null ? attr.Value : String.Empty;
		}

		public string GetAttribute(string name, string uri)
		{
			if (Element == null)
			{
				throw new InvalidOperationException(Properties.Resources.exc_NodeCannotBeNull);
			}
			XmlAttribute attr = Element.Attributes.GetNamedItem(name, uri) as XmlAttribute;
			return attr != null ? attr.Value : String.Empty;
		}

		internal XmlAttribute GetAttributeNode(string name)
		{
			return getAttributeNode(name, false);
		}

		internal XmlAttribute ForceGetAttributeNode(string name)
		{
			return getAttributeNode(name, true);
		}

		/// <summary>
		/// Even on the read path, a name missing from the definition is added to it as an invisible
		/// AttributeDef. Later generated attribute collections therefore include it. Lookup and
		/// creation use the plain name with no namespace.
		/// </summary>
		private XmlAttribute getAttributeNode(string name, bool force)
		{
			if (Element == null)
			{
				return null;
			}

			if (Definition != null)
			{
				SchemaDefCollection attributes = Definition.Attributes;
				if (!attributes.Contains(name))
				{
					var attr = new AttributeDef { Name = name, IsVisible = false };
					attributes.Add(attr);
				}
			}

			if (Element.HasAttribute(name))
			{
				return Element.GetAttributeNode(name);
			}
			if (force)
			{
				if (Element.OwnerDocument == null)
				{
					throw new InvalidOperationException();
				}
				XmlAttribute attr = Element.OwnerDocument.CreateAttribute(name);

				Element.Attributes.SetNamedItem(attr);
				return attr;
			}
			return null;
		}

		internal XmlAttribute ForceGetInternalAttributeNode(string name)
		{
			return getInternalAttributeNode(name, true);
		}

		/// <summary>
		/// Same as getAttributeNode but bound to the fixed internal namespace and the prefix "inv",
		/// both for registration and for lookup.
		/// </summary>
		private XmlAttribute getInternalAttributeNode(string name, bool force)
		{
			if (Element == null)
			{
				return null;
			}

			if (Definition != null)
			{
				SchemaDefCollection attributes = Definition.Attributes;
				if (!attributes.Contains(name))
				{
					const string defaultUri = "urn:xpressauthor:xpressdocument";
					const string defaultPrefix = "inv";
					var attr = new AttributeDef { Name = name, IsVisible = false, Namespace = defaultUri, NamespacePrefix = defaultPrefix };
					attributes.Add(attr);
				}
			}

			if (Element.HasAttribute(name, "urn:xpressauthor:xpressdocument"))
			{
				return Element.GetAttributeNode(name, "urn:xpressauthor:xpressdocument");
			}
			if (force)
			{
				if (Element.OwnerDocument == null)
				{
					throw new InvalidOperationException();
				}
				XmlAttribute attr = Element.OwnerDocument.CreateAttribute("inv", name, "urn:xpressauthor:xpressdocument");

				Element.Attributes.SetNamedItem(attr);
				return attr;
			}
			return null;
		}

		internal XmlAttribute RemoveAttribute(string name)
		{
			if (Element == null)
			{
				return null;
			}

			// This lookup also registers the name in the definition, so a removed attribute stays
			// listed there.
			XmlAttribute attr = getAttributeNode(name, false);

			if (attr == null)
			{
				return null;
			}

			return Element.RemoveAttributeNode(attr);
		}

		internal XmlAttribute RemoveInternalAttribute(string name)
		{
			if (Element == null)
			{
				return null;
			}

			XmlAttribute attr = getInternalAttributeNode(name, false);

			if (attr == null)
			{
				return null;
			}

			return Element.RemoveAttributeNode(attr);
		}
	
		/// <summary>
		/// Copies every attribute of the source element onto this element by name, creating any
		/// that are missing. Attributes absent from the source are left as they are. Metadata is
		/// then rebuilt from the updated values.
		/// </summary>
		public void Copy(NodeMetadata metadata)
		{
			AttrCollection attributes = Attributes;

			foreach (XmlAttribute attribute in metadata.Element.Attributes)
			{
				var attr = getAttributeNode(attribute.Name, attributes[attribute.Name], attribute.NamespaceURI, attribute.Prefix);
				attr.Value = attribute.Value;
			}

			PopulateMetadata();
		}


		#region dispose override

		/// <summary>
		/// Drops the map and all references whatever the disposing flag is; base.Dispose is not
		/// called here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			DatatypeToMetadataMap.Clear();
			DatatypeToMetadataMap = null;
			Owner = null;
			Element = null;
			XpressDocument = null;
		}
		#endregion
	}
}
