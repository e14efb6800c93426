using System;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;
using Fenneza.Xpress;
using System.Globalization;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.Lists
{
	/// <summary>
	/// This class handles a set of functions used for determining and setting the start at value for 
	/// lists.
	/// 
	/// The reason why we need a seperate class handling this information is that word can not handle
	/// lists that start at a certain number without applying the list template in the system
	/// 
	/// So to solve this problem we apply the list template after we have made the nessesary changes.
	/// </summary>
	public class ListItem
	{
		private bool continuePreviousList = true;
		private int startAt = -1;
		private int keyCode;
		private bool isList;
		private string styleName = string.Empty;
		private string originalStyleName = string.Empty;

		private XpressDocument xpressDocument;
		private SchemaLayoutManager.ElementDef elementDefinition;

		public ListItem(XpressDocument xpressDocument, int keyCode, string originalStyleName)
		{
			this.xpressDocument = xpressDocument;
			this.keyCode = keyCode;
			this.originalStyleName = originalStyleName;
		}

		/// <summary>
		/// Get or sets the value indicating if we should joint the previous list.
		/// </summary>
		public bool ContinuePreviousList
		{
			get
			{
				return continuePreviousList;
			}
			set
			{
				if (this.xpressDocument.Bookmarks.Contains(this.KeyCode))
				{
					Word.Range range = this.xpressDocument.Bookmarks.GetSectionRange(this.KeyCode);
					if (range != null && range.ListFormat.ListTemplate != null)
					{
						Word.WdColor backGroundColor = range.Shading.BackgroundPatternColor;
						Word.ListTemplate template = range.ListFormat.ListTemplate;
						XmlNode node = GetNodeByKeycode();
						bool isHeadOfList = IsHeadOfList();
						int originalListStartAt = GetStartOfFirstListItem();

						//First make sure the list starts at 1
						SetTemplateStartAt(range, template, 1);

						//We need to reset word to use the old style.
						//because this can get wrong if we set it to inherit otherwise
						object customStart = Word.WdListApplyTo.wdListApplyToWholeList;
						object defaultListBehavior = Word.WdDefaultListBehavior.wdWord9ListBehavior;
						object apply = true;

						range.ListFormat.CanContinuePreviousList(range.ListFormat.ListTemplate);
						// The condition reads the field before it is overwritten on the last line,
						// so it compares the old setting with the new one. Only when both are
						// false (restart requested while already restarting) is the template first
						// applied with continue set to true, so the restart applied next is not
						// skipped as a no-op.
						if (!this.ContinuePreviousList && !value)
						{
							range.ListFormat.ApplyListTemplate(template, ref apply, ref customStart, ref defaultListBehavior);
						}

						// The apply flag is passed as Word's ContinuePreviousList argument, so
						// true joins the previous list and false restarts numbering.
						apply = value;
						range.ListFormat.ApplyListTemplate(template, ref apply, ref customStart, ref defaultListBehavior);

						//We have to set the new value in the xml structure before we refresh the list template
						//because the refresh looks up the values from the xml
						SetStartOfListAttribute(node, !value);

						//Reset number to the original number (because applying the template have resetted it to 1)
						if (originalListStartAt != 1 && !isHeadOfList)
						{
							SetTemplateStartAt(range, template, originalListStartAt);
						}

						//Update the callout attribute and the background color
						setCalloutAttribute(node, this.ElementDefinition, range);
						// Applying a list template can change the paragraph shading, so the colour
						// captured before the change is restored here.
						range.Shading.BackgroundPatternColor = backGroundColor;

						//redraw callouts to withing range
						foreach (EmphInfo emphInfo in this.xpressDocument.EM.GetEmphInfoForRange(range))
							emphInfo.RedrawRoot();
					}
				}
				// The field is updated even when the key code has no bookmark or the range has no
				// list template, so the stored flag can differ from what Word shows.
				this.continuePreviousList = value;
			}
		}

		public bool IsHeadOfList()
		{
			bool retVal = false;
			if (this.ElementDefinition != null)
			{
				string prefix = xpressDocument.FD.XDNameSpaceManager.LookupPrefix(ElementDefinition.Namespace);
				string temp1 = prefix == string.Empty ? "//{0}{1}" : "//{0}:{1}";
				string word1 = string.Format(CultureInfo.InvariantCulture, temp1,
																		 prefix, ElementDefinition.Name);

				XmlNode node = GetNodeByKeycode();
				// This compares against the first matching element in the whole document, not in
				// the item's own list, so only the document's first such item counts as head.
				XmlNode firstListItem = node.OwnerDocument.SelectSingleNode(word1, xpressDocument.FD.XDNameSpaceManager);
				if (firstListItem != null && firstListItem == node)
				{
					retVal = true;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Get the start of the first item in the list. (Only from xml)
		/// </summary>
		private int GetStartOfFirstListItem()
		{
			int start = 1;
			if (this.ElementDefinition != null)
			{
				string prefix = xpressDocument.FD.XDNameSpaceManager.LookupPrefix(ElementDefinition.Namespace);
				string temp1 = prefix == string.Empty ? "//{0}{1}" : "//{0}:{1}";
				string word1 = string.Format(CultureInfo.InvariantCulture, temp1,
																		 prefix, ElementDefinition.Name);

				XmlNode node = GetNode();
				XmlNode firstinList = node.OwnerDocument.SelectSingleNode(word1, xpressDocument.FD.XDNameSpaceManager);
				if (firstinList != null)
				{
					XmlAttribute attribute = firstinList.Attributes[ListNumbering, "urn:xpressauthor:xpressdocument"];
					start = GetStartAtFromAttribute(attribute);
				}
			}
			return start;
		}

		/// <summary>
		/// Converts an xmlnode to an integer.
		/// </summary>
		/// <param name="attribute">Attribute to convert</param>
		/// <returns>retVal</returns>
		private int GetStartAtFromAttribute(XmlAttribute attribute)
		{
			int retVal = 1;
			// This returns 1 when the attribute is null, is "continue" or "restart", or does not
			// parse as a number. Any parse failure is swallowed. For example, "7" gives 7 and
			// "abc" gives 1.
			if (attribute != null && attribute.Value != "continue" && attribute.Value != "restart")
			{
				try
				{
					retVal = int.Parse(attribute.Value, NumberStyles.Any, CultureInfo.InvariantCulture);
				}
				catch { }
			}
			return retVal;
		}

		/// <summary>
		/// Sets the start at value of a list template
		/// </summary>
		/// <param name="range">Range to set it for</param>
		/// <param name="template">Template to apply on</param>
		/// <param name="number">Number to start on</param>
		private void SetTemplateStartAt(Word.Range range, Word.ListTemplate template, int number)
		{
			if (range != null && range.ListFormat.ListTemplate != null)
			{
				// The style linked to the current list level is looked up first, so it can be
				// re-linked after the level's StartAt changes. The change is made on the template
				// level, so every range using this template and level sees it.
				object indexObj = template.ListLevels.Item(range.ListFormat.ListLevelNumber).LinkedStyle;
				Word.Style linkedStyle = xpressDocument.WordDocument.Styles.Item(ref indexObj);

				int linkedStyleInt = range.ListFormat.ListLevelNumber;
				object linkedStyleInd = linkedStyleInt;
				template.ListLevels.Item(linkedStyleInt).StartAt = number;
				linkedStyle.LinkToListTemplate(template, ref linkedStyleInd);
			}
		}

		public string StyleName
		{
			get { return this.styleName; }
			set
			{
                this.styleName = value;
			}
		}

		public string OriginalStyleName
		{
			get { return this.originalStyleName; }
			set { this.originalStyleName = value; }
		}


		public static string ListNumbering
		{
			get { return "numbering"; }
		}

		public int StartAt
		{
			get { return this.startAt; }
		}

		public bool IsList
		{
			get { return this.isList; }
		}

		public int KeyCode
		{
			get { return this.keyCode; }
		}

		/// <summary>
		/// Clears the attributes associated with the node 
		/// </summary>
		public void ClearAttributes()
		{
			XmlNode node = GetNodeByKeycode();
			XmlAttribute ca = node.Attributes[ListNumbering, "urn:xpressauthor:xpressdocument"];
			if (ca != null) node.Attributes.Remove(ca);
		}

		/// <summary>
		/// Returns the node for this listItem
		/// </summary>
		public XmlNode GetNode()
		{
			return GetListNode(this.KeyCode);
		}

		/// <summary>
		/// Returns the numbering attribute.
		/// </summary>
		public string GetNumberingAttribute()
		{
			string value = string.Empty;

			XmlNode node = GetNodeByKeycode();
			if (node != null)
			{
				XmlAttribute ca = node.Attributes[ListNumbering, "urn:xpressauthor:xpressdocument"];
				if (ca != null)
				{
					value = ca.Value;
				}
				else
				{
					SchemaLayoutManager.ElementDef def = this.xpressDocument.DataManager.getElementDef(node);
					if (def != null)
					{
						// The loop climbs ancestors until it reaches an element defined as a list,
						// stopping below the document node. If the enclosing list does not restart
						// numbering, "continue" is reported even though no attribute is stored.
						while (def != null && def.IsList != GlobalData.TriState.True && (node.ParentNode != null && !(node.ParentNode is XmlDocument)))
						{
							node = node.ParentNode;
							def = this.xpressDocument.DataManager.getElementDef(node);
						}

						if (def != null && def.IsList == GlobalData.TriState.True && !def.RestartNumbering)
						{
							value = "continue";
						}
					}
				}
			}
			return value;
		}

		/// <summary>
		/// Sets the numbering attribute value
		/// </summary>
		public void SetNumbering(bool restart)
		{
			XmlNode node = GetNodeByKeycode();
			SetStartOfListAttribute(node, restart);
		}

		public void SetNumbering(int number)
		{
			XmlNode node = GetNodeByKeycode();
			SetStartOfListAttribute(node, number);
		}


		/// <summary>
		/// Returns the previous node in the list.
		/// </summary>
		/// <param name="searchEntireDocument"></param>
		/// <returns>XmlNode with preceding sibling</returns>
		public XmlNode GetPreviousItemInList(bool searchEntireDocument)
		{
			XmlNode previous = null;
			if (this.ElementDefinition != null)
			{
				string prefix = xpressDocument.FD.XDNameSpaceManager.LookupPrefix(this.ElementDefinition.Namespace);
				// The preceding axis crosses section boundaries, while preceding-sibling stays
				// under the same parent.
				string temp1 = searchEntireDocument ? "preceding::" : "preceding-sibling::";
				string temp2 = prefix == string.Empty ? "{0}{1}{2}" : "{0}{1}:{2}";
				string word1 = string.Format(CultureInfo.InvariantCulture, temp2, temp1, prefix, ElementDefinition.Name);

				//Get all preceding siblings
				XmlNodeList temp = this.GetNode().SelectNodes(word1, xpressDocument.FD.XDNameSpaceManager);
				if (temp.Count > 0)
				{
					string parentLocalName = xpressDocument.DataManager.getElementNode(this.keyCode).ParentNode.LocalName;
					// XPath returns reverse-axis results in document order, so walking back from
					// the end finds the nearest earlier item whose parent has the same local name.
					for (int i = temp.Count - 1; i >= 0; --i)
					{
						if (temp.Item(i).ParentNode.LocalName == parentLocalName)
						{
							previous = temp.Item(i);
							break;
						}
					}
				}
			}
			return previous;
		}

		/// <summary>
		/// Gets the following item in list
		/// </summary>
		/// <param name="searchEntireDocument">Indicates if we should jump sections</param>
		/// <returns>retVal</returns>
		public XmlNode GetNextItemInList(bool searchEntireDocument, bool checkValidContinousStyleName = false)
		{
			XmlNode next = null;
			if (this.ElementDefinition != null)
			{
				XmlNode parentNode = this.GetNode();
				if (null != parentNode)
				{
					string prefix = xpressDocument.FD.XDNameSpaceManager.LookupPrefix(this.ElementDefinition.Namespace);
					string temp1 = searchEntireDocument ? "following::" : "following-sibling::";
					string temp2 = prefix == string.Empty ? "{0}{1}{2}" : "{0}{1}:{2}";

					string nodePrefix = !string.IsNullOrEmpty(prefix) ? prefix + ":" : "";

					// When the list node is not the item element itself, the search looks for the
					// item beneath following elements that have the list node's name.
					string parentUalName = this.ElementDefinition.Name == parentNode.LocalName ? this.ElementDefinition.Name : parentNode.LocalName + "//" + nodePrefix + this.ElementDefinition.Name;


					string word1 = string.Format(CultureInfo.InvariantCulture, temp2, temp1, prefix, parentUalName);

                    //Get all following siblings
                    XmlNodeList nextItems = parentNode.SelectNodes(word1, xpressDocument.FD.XDNameSpaceManager);
                    for (int i = 0; i < nextItems.Count; i++)
                    {
                        XmlElement nextElement = nextItems[i] as XmlElement;
                        bool haveVisibleAttr = nextElement.HasAttribute("visible", "urn:xpressauthor:xpressdocument");
                        // Items marked visible="false" are skipped. An item with any other visible
                        // value is returned at once, without the style-name check.
                        if (haveVisibleAttr)
                        {
                            string visible = nextElement.Attributes["visible", "urn:xpressauthor:xpressdocument"].Value;

                            if (visible != "false")
                            {
                                next = nextElement;
                                break;
                            }
                        }
                        else
                        {
                            next = nextElement;
                            if (!checkValidContinousStyleName)
                            {
                                break;
                            }
                            int nextKeyCode = -1;

                            if (next == null)
                            {
                                break;
                            }
                            nextKeyCode = xpressDocument.DataManager.getKeyCode(next);

                            string nStyleName = xpressDocument.DataManager.ListManager.GetStyleName(nextKeyCode);

                            XmlAttribute node = next.Attributes["numbering", "urn:xpressauthor:xpressdocument"];
                            // With the style check on, the search keeps moving forward only while
                            // items carry numbering="continue" and have no style name of their
                            // own. It stops at the first item that breaks that rule and returns
                            // it.
                            if (node == null || node.Value != "continue" || !string.IsNullOrEmpty(nStyleName))
                            {
                                break;
                            }
                        }
                    }
				}
			}
			return next;
		}

		public int GetPreviousSibling()
		{
			int previousSibling = -1;
			XmlNode node = xpressDocument.DataManager.getElementNode(this.KeyCode);
			if (node != null)
			{
				//XPath to local element starting with treeroot relative to current node
				string localXPath = string.Empty;
				SchemaLayoutManager.ElementDef def = this.xpressDocument.DataManager.getElementDef(node);
				while (def != null && def.IsList != GlobalData.TriState.True && (node.ParentNode != null && !(node.ParentNode is XmlDocument)))
				{
					node = node.ParentNode;
					// Each ancestor climbed is prepended to the path, so the path runs from the
					// outermost level reached down to the item. The same path is then searched
					// under the preceding sibling to find the matching item in that earlier
					// subtree.
					localXPath = "*[local-name()='" + node.LocalName + "']/" + localXPath;
					def = this.xpressDocument.DataManager.getElementDef(node);
				}

				node = node.PreviousSibling;
				if (node != null)
				{
					//Prefering the ElementName over the xmlname
					string localName = ElementDefinition.ElementName != null ? ElementDefinition.ElementName : node.LocalName;
					//Local name is used in preferance to namespace URI
					string word = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::{0}*[local-name()='{1}']", localXPath, localName);

					XmlNode target = node.SelectSingleNode(word);

					//While problem where list is one sibling away from heading of document,e.g.
					//Part 1
					//1
					//2
					//Part 2
					//1
					//2
					while (target == null && node.PreviousSibling != null)
					{
						node = node.PreviousSibling;
						target = node.SelectSingleNode(word);
					};

					node = target;
				}

				previousSibling = xpressDocument.DataManager.getKeyCode(node);
			}
			return previousSibling;
		}

		public int GetNextSibling()
		{
			int nextSibling = -1;
			XmlNode node = xpressDocument.DataManager.getElementNode(this.KeyCode);
			if (node != null)
			{
				//XPath to local element starting with treeroot relative to current node
				string localXPath = string.Empty;
				SchemaLayoutManager.ElementDef def = this.xpressDocument.DataManager.getElementDef(node);
				while (def != null && def.IsList != GlobalData.TriState.True && (node.ParentNode != null && !(node.ParentNode is XmlDocument)))
				{
					node = node.ParentNode;
					localXPath = "*[local-name()='" + node.LocalName + "']/" + localXPath;
					def = this.xpressDocument.DataManager.getElementDef(node);
				}

				// Unlike GetPreviousSibling, only the immediate next sibling is searched. There is
				// no loop over later siblings.
				node = node.NextSibling;
				if (node != null)
				{
					//Prefering the ElementName over the xmlname
					string localName = ElementDefinition.ElementName != null ? ElementDefinition.ElementName : node.LocalName;
					//Local name is used in preferance to namespace URI
					string word = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::{0}*[local-name()='{1}']", localXPath, localName);

					node = node.SelectSingleNode(word);
				}

				nextSibling = xpressDocument.DataManager.getKeyCode(node);
			}
			return nextSibling;
		}

		/// <summary>
		/// Gets the current number in the context that we are currently sitting on.
		/// </summary>
		public int GetCurrentNumber()
		{
			int retVal = 1;
			Word.Range sectionRange = this.xpressDocument.Bookmarks.GetSectionRange(this.KeyCode);
			if (sectionRange != null && sectionRange.ListFormat.ListTemplate != null)
			{
				// ListValue is the number Word currently displays for this item. It falls back to
				// 1 when there is no section range or list template.
				retVal = sectionRange.ListFormat.ListValue;
			}
			return retVal;
		}

		public void SetCalloutAttribute(Word.Range elementRange)
		{
			if (0 < this.keyCode && xpressDocument != null)
			{
				setCalloutAttribute(this.GetNodeByKeycode(), this.ElementDefinition, elementRange);
			}
		}

		public void SetCalloutAttribute()
		{
			if (0 < this.keyCode && xpressDocument != null)
			{
				// When the item has a following bookmark, the whole section range is used;
				// otherwise only the first paragraph of the item's bookmark is used.
				Word.Range range = (this.xpressDocument.Bookmarks.getNextBookmark(this.keyCode, true) != null)
														 ? this.xpressDocument.Bookmarks.GetSectionRange(this.keyCode)
														 : this.xpressDocument.Bookmarks.getBookmarkForKeyCode(this.keyCode).Range.Paragraphs.First.Range;

				setCalloutAttribute(this.GetNodeByKeycode(), this.ElementDefinition, range);
			}
		}

		private XmlNode GetNodeByKeycode()
		{
			return this.xpressDocument.DataManager.getElementNode(this.keyCode);
		}

		public static void setCalloutAttribute(XmlNode listItemNode, SchemaLayoutManager.ElementDef def, Word.Range range)
		{
			try
			{
				if (listItemNode != null &&
						range != null &&
						def != null && 
						def.CalloutAttribute != null && 
						range != null && 
						range.ListFormat != null && 
						range.ListFormat.ListString != null)
				{
					XmlAttribute attr = null;
					// The namespaced attribute is tried first, then an unqualified one with the
					// same name. An existing attribute is only updated, never created. Errors are
					// reported rather than thrown, so callers carry on.
					attr = listItemNode.Attributes[def.CalloutAttribute.AttrName, def.CalloutAttribute.Namespace];

					if (attr == null)
					{
						attr = listItemNode.Attributes[def.CalloutAttribute.AttrName];
					}


					if (attr != null)
					{
						attr.Value = range.ListFormat.ListString;
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
			}
		}

		/// <summary>
		/// Returns the XmlNode associated with the list. Not always the same XmlNode at as the xmlnode associated with
		/// the word listnode... E.g. for tables the ListItem node will be a child of the list node.
		/// </summary>
		/// <param name="keyCode">KeyCode at place in document</param>
		/// <returns>retVal</returns>
		private XmlNode GetListNode(int keyCode)
		{
			XmlNode node = null;
			if (this.ElementDefinition != null)
			{
				XmlNode root = xpressDocument.DataManager.getElementNode(keyCode);

				// This sets isList as a side effect, so IsList stays false until GetNode (or
				// GetInsertableParent through it) has run for this item.
				if (this.ElementDefinition.IsList == GlobalData.TriState.True)
				{
					this.isList = true;
					node = root;
				}
				else if (this.ElementDefinition.IsList == GlobalData.TriState.False)
				{
					node = GetInsertableParent(root);
				}
				else if (this.ElementDefinition.IsInsertable)
				{
					node = GetInsertableParent(root);
				}
				else
				{
					node = GetInsertableParent(root);
				}

				//There was found no list for the listitem, and 
				//as such we will use the first element.
				if (node == null)
					node = root;
			}
			return node;
		}

		/// <summary>
		/// Finds the first list in the hierarchy above the listNode
		/// </summary>
		/// <param name="listNode">XmlNode from which to start the search</param>
		/// <returns>retVal</returns>
		private XmlNode GetInsertableParent(XmlNode listNode)
		{
			XmlNode retVal = null;
			if (null != listNode)
			{
				XmlNode parent = listNode.ParentNode;
				if (parent != null)
				{
					SchemaLayoutManager.ElementDef def = xpressDocument.DataManager.getElementDef(parent);
					if (def != null)
					{
						// The search goes recursively upward and stops at the first ancestor
						// defined as a list. It also stops, returning null, at any ancestor that
						// has no element definition.
						if (def.IsList == GlobalData.TriState.True)
						{
							retVal = parent;
							this.isList = true;
						}
						else
						{
							retVal = GetInsertableParent(parent);
						}
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Sets the starting number for the current list.
		/// </summary>
		/// <param name="node">Node representing the bullet</param>
		/// <param name="startOfList">Value to set</param>
		private void SetStartOfListAttribute(XmlNode node, int startOfList)
		{
			// StartAt records the requested value even when the attribute is removed. A value of 1
			// is the default and is stored by removing the attribute; for example, 3 is written as
			// numbering="3".
			this.startAt = startOfList;
			XmlAttribute att = node.Attributes[ListNumbering,
																											 "urn:xpressauthor:xpressdocument"];
			if (att != null)
			{
				if (startOfList != 1)
				{
					att.Value = startOfList.ToString(CultureInfo.InvariantCulture);
				}
				else
				{
					node.Attributes.Remove(att);
				}
			}
			else
			{
				if (startOfList != 1)
				{
					att = node.OwnerDocument.CreateAttribute("inv", "numbering", "urn:xpressauthor:xpressdocument");
					att.Value = startOfList.ToString(CultureInfo.InvariantCulture);

					node.Attributes.SetNamedItem(att);
				}
			}
		}

		/// <summary>
		/// Sets the starting number for the current list. (Sets the previous siblings appropriate as well)
		/// </summary>
		/// <param name="node">Node representing bullet</param>
		/// <param name="startOfList">Value to set</param>
		private void SetStartOfListAttribute(XmlNode node, bool startOfList)
		{
			this.startAt = -1;
			bool isHeadOfParagraph = true;

			// An item counts as the head only when it has no previous sibling in the list
			// structure. Even then, a list that does not restart numbering and has an earlier item
			// anywhere in the document is treated as a continuation.
			if (GetPreviousSibling() != -1)
			{
				isHeadOfParagraph = false;
			}

			if (isHeadOfParagraph)
			{
				XmlNode orgNode = node;
				SchemaLayoutManager.ElementDef def = xpressDocument.DataManager.getElementDef(node);
				if (def != null)
				{
					while (def != null && def.IsList != GlobalData.TriState.True && (node.ParentNode != null && !(node.ParentNode is XmlDocument)))
					{
						node = node.ParentNode;
						def = xpressDocument.DataManager.getElementDef(node);
					}

					if (orgNode != node)
					{
						node = orgNode;
					}

					if (def != null && def.IsList == GlobalData.TriState.True && def.RestartNumbering == false &&
							GetPreviousItemInList(true) != null)
					{
						isHeadOfParagraph = false;
					}
				}
			}

			XmlAttribute att = node.Attributes[ListNumbering,
																											 "urn:xpressauthor:xpressdocument"];
			if (att != null)
			{
				// The attribute is kept only where it differs from the default: "continue" on a
				// list head, "restart" on a list item that is not the head, or "restart" on a
				// non-list head. In every other case it is removed.
				if (this.IsList && !startOfList && isHeadOfParagraph
						||
						(this.IsList && startOfList != false && isHeadOfParagraph == false)
						||
						(this.IsList == false && startOfList != false && isHeadOfParagraph)
					)

				{
					att.Value = startOfList ? "restart" : "continue";
				}
				else
				{
					node.Attributes.Remove(att);
				}
			}
			else
			{
				// This uses the same rule as above; here the attribute is created only when a
				// non-default value has to be stored.
				if (this.IsList && !startOfList && isHeadOfParagraph
						||
						(this.IsList && startOfList != false && isHeadOfParagraph == false)
						||
						(this.IsList == false && startOfList != false && isHeadOfParagraph)
					)

				{
					att = node.OwnerDocument.CreateAttribute("inv", "numbering", "urn:xpressauthor:xpressdocument");
					att.Value = startOfList ? "restart" : "continue";

					node.Attributes.SetNamedItem(att);
				}
			}
		}

		private SchemaLayoutManager.ElementDef ElementDefinition
		{
			get
			{
				// The last non-null definition is cached, so if the key code later has no
				// definition the previous one is returned.
				SchemaLayoutManager.ElementDef def = xpressDocument.DataManager.getElementDef(this.KeyCode);
				if (def != null)
				{
					elementDefinition = def;
				}
				return elementDefinition;
			}
		}



		#region Backup methods

		public ListItem(XpressDocument xpressDocument, int keyCode)
		{
			this.xpressDocument = xpressDocument;
			this.keyCode = keyCode;
		}

		public void OldCheckIfStartOfList(bool existingList)
		{
			XmlNode node = GetNodeByKeycode();
			XmlAttribute att = node.Attributes["numbering",
																												"urn:xpressauthor:xpressdocument"];
			if (att != null)
			{
				if (att.Value == "restart" || att.Value == "continue")
				{
					// "restart" maps to false and "continue" to true. Any other value is treated
					// as an explicit start number.
					this.ContinuePreviousList = att.Value == "restart" ? false : true;
				}
				else
				{
					this.SetNumbering(GetStartAtFromAttribute(att));
				}
			}
			else
			{
				if (!existingList && this.IsList)
				{
					ContinuePreviousList = false;
				}
				else if (existingList && this.IsList)
				{
					SetStartOfListAttribute(node, false);
				}
			}
		}

		public void OldSetNumbering(int number)
		{
			// A start of 1 is handled as a restart rather than as an explicit number.
			if (number == 1)
			{
				ContinuePreviousList = false;
			}
			else
			{
				Word.Range range = this.xpressDocument.Bookmarks.GetSectionRange(this.KeyCode);
				if (range != null && range.ListFormat.ListTemplate != null)
				{
					bool isHeadOfList = IsHeadOfList();
					int originalListStartAt = GetStartOfFirstListItem();

					Word.WdColor backGroundColor = range.Shading.BackgroundPatternColor;
					Word.ListTemplate template = range.ListFormat.ListTemplate;
					XmlNode node = GetNodeByKeycode();

					//Reset starting number
					if (isHeadOfList || originalListStartAt != number)
					{
						SetTemplateStartAt(range, template, number);
					}

					//We need to reset word to use the old style.
					//because this can get wrong if we set it to inherit otherwise
					object customStart = Word.WdListApplyTo.wdListApplyToWholeList;
					object defaultListBehavior = Word.WdDefaultListBehavior.wdWord9ListBehavior;
					object apply = true;

					if (!this.ContinuePreviousList)
					{
						range.ListFormat.ApplyListTemplate(template, ref apply, ref customStart, ref defaultListBehavior);
					}

					//We have to set the new value in the xml structure before we refresh the list template 
					//because the refresh looks up the values from the xml
					SetStartOfListAttribute(node, number);

					//ContinuePreviousList is reset to true if we set the star at
					//We only want to denumber if we change the startat
					continuePreviousList = false;
					apply = false;
					range.ListFormat.ApplyListTemplate(template, ref apply, ref customStart, ref defaultListBehavior);

					//Reset starting number
					if (!isHeadOfList && originalListStartAt != number)
					{
						SetTemplateStartAt(range, template, originalListStartAt);
					}

					//Set background color
					range.Shading.BackgroundPatternColor = backGroundColor;

					//Redraw emphasis unders
					foreach (EmphInfo emphInfo in this.xpressDocument.EM.GetEmphInfoForRange(range))
						emphInfo.RedrawRoot();


					//Update the callout attribute
					setCalloutAttribute(node, this.ElementDefinition, range);
				}
			}
		}
		#endregion
	}
}
