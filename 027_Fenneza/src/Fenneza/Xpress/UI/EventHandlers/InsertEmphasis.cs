/*
 * Implements the emphasis buttons. A button's display name, taken from its "displayName"
 * attribute, is parsed lazily into an element list and an XML string. Insert turns that XML into a
 * tree of the emphasis elements allowed at the current key code, wraps it in a TextRun and pastes
 * it through PasteETR. Insert also merges the undo entries it creates and afterwards turns off
 * inserted emphasis that is not current or is read-only. Selection handlers, subscribed only by
 * the first button in an action group, enable a button when a validator accepts its parsed
 * elements, or inside a footnote or endnote when that note's emphasis allows the first element.
 * InsertCustomLink reuses the class with the link manager's insert string and inserts a link from
 * component XML on the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Xml;

using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Parser;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.TableSubsystem;

using GDataNS = Fenneza.Xpress.GlobalData;
using System.Globalization;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// UI control for the Emphasis buttons
	/// </summary>
	public class InsertEmphasis : InternalXpressClickable
	{
		/// <summary>
		/// Set by the DisplayString getter and by Insert; it is the parser's input, but only until
		/// the parser is first built.
		/// </summary>
		private string actualDisplayString = null;

		private AddMultipleParser emphasisParser = null;
		/// <summary>
		/// Built and parsed on first access once a display string exists, then cached; later
		/// display string changes do not rebuild it.
		/// </summary>
		private AddMultipleParser EmphasisParser
		{
			get
			{
				if (this.emphasisParser == null && this.actualDisplayString != null)
				{
					Tokenizer tokenizer = Tokenizer.FromString(this.actualDisplayString);
					this.emphasisParser = new AddMultipleParser(tokenizer);
					this.emphasisParser.Parse();
				}

				return this.emphasisParser;
			}
		}

		private string encodedXMLString = null; //encode this only when it is needed.
		/// <summary>
		/// Derived once from the parser and cached; it stays null while no parser can be built.
		/// </summary>
		private string EncodedXmlString
		{
			get
			{
				if (this.encodedXMLString == null)
				{
					if (this.EmphasisParser != null)
						this.encodedXMLString = this.EmphasisParser.getXmlString();
				}
				return this.encodedXMLString;
			}
		}

		private List<EmphInfo> allInsertedEmphasis;
		/// <summary>
		/// The first emphasis inserted by the most recent Insert, or null if none was inserted.
		/// </summary>
		public EmphInfo InsertedEInfo
		{
			get
			{
				if (this.allInsertedEmphasis == null || this.allInsertedEmphasis.Count <= 0)
					return null;
				return this.allInsertedEmphasis[0];
			}
		}

		/// <summary>
		/// Reading this also stores the attribute value in actualDisplayString, which is how
		/// Initialization gives the parser its input.
		/// </summary>
		protected virtual string DisplayString
		{
			get
			{
				this.actualDisplayString = GetAttribute("displayName");
				return this.actualDisplayString;
			}
		}

		#region Execute
		/// <summary>
		/// The original Process setting is saved, switched off during the insert, briefly on for
		/// one manual SelectionChanged call, then restored even if Insert throws.
		/// </summary>
		public override void	Execute(CommandBarButton oButton)        
		{
			XpressDocument xpressDocument = this.XpressDocument;
			bool enabled = xpressDocument.SelectionChangedEvent.Process;
			try
			{
				xpressDocument.SelectionChangedEvent.Process = false;
				this.Insert(this.DisplayString);
			}
			finally
			{
				// Process the selection change manually since we shut off the event above.
				xpressDocument.SelectionChangedEvent.Process = true; // Turn back his on so that actual events are not raised when we call SelectionChange().
				try
				{
					xpressDocument.SelectionChangedEvent.SelectionChanged();
				}
				catch (Exception e)
				{
					Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				}
				xpressDocument.SelectionChangedEvent.Process = enabled; // This remembers the original setting.
			}
		}
		
        /// <summary>
		/// Perform the actual emphasis insert.
		/// Callers are responsible for having given the insert and sub-styles
		/// if necessary.
		/// </summary>
		/// <param name="displayName"></param>
		public void Insert(string displayName)
		{
			// The caller's name replaces the stored string, but a parser cached from an earlier
			// name is still used.
			this.actualDisplayString = displayName;
			XpressDocument xpressDocument = this.XpressDocument;
			XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;

			int keyCode = xpressDocument.CurrentKeyCode;			
			ElementDef elementDef = xpressDocument.DataManager.getElementDef(keyCode);
			if (elementDef == null)
				return;
			// For a table, the cell definition of the first cell in the table manager's range
			// stands in for the element; a missing range throws, a missing cell or definition
			// simply returns.
			if (elementDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
			{
				TableRange tableRange = xpressDocument.TableMgr.Range;
				if (tableRange == null)
					throw new InvalidOperationException();
				ICell tableCell = tableRange.Cells.First;
				if (tableCell == null)
					return;
				elementDef = tableCell.Definition;
				if (elementDef == null)
					return;
			}
			// The undo count before inserting lets all entries added here be grouped afterwards.
			int undoInsertStartCount = xpressDocument.Undo.Count;
			try
			{
				SchemaDefCollection allowableEmphasis = xpressDocument.EM.GetAvailableEmphasis(keyCode);
				XmlDocument normalizedTree = new XmlDocument();
				XmlDocument emphasisTree = new XmlDocument();
				normalizedTree.LoadXml(this.EncodedXmlString);
				// A single root element holds the normalized children so the whole tree can be
				// handed to TextRun as one OuterXml string.
				emphasisTree.AppendChild(emphasisTree.CreateElement("Du2m3m4y"));
				foreach (XmlNode childEmphasisNode in normalizedTree.DocumentElement.ChildNodes)
					this.createEmphasisTree(childEmphasisNode, emphasisTree.DocumentElement, allowableEmphasis);
				TextRun tempTextRun = null;
                try
                {
                    tempTextRun = new TextRun(this.XpressDocument, emphasisTree.DocumentElement.OuterXml,
                        DataManager.EmphasisNameTypes.Name, null, true);
                }
                catch (Exception ex)
                {
                    // The failure is wrapped with a resource message, reported as critical, and
                    // the original exception is rethrown.
                    Exception excptn = new Exception(XA.Core.Properties.Resources.InvalidEmphasisException, ex);
                    Fenneza.Xpress.Util.ErrorReporter.Report(Services.ErrorLevel.Critical, MethodBase.GetCurrentMethod(), excptn);
                    throw ex;
                }
				if (tempTextRun != null)
					this.allInsertedEmphasis = ClipboardOps.PasteETR.Insert(xpressDocument, tempTextRun, false, keyCode);
			}
			catch (Exception ex)
			{
				Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
				throw ex;
			}
			finally
			{
				int undoInsertEndCount = xpressDocument.Undo.Count;
				// More than one new undo entry is grouped; e.g. counts 4 before and 7 after add
				// UndoMultiple(3). Zero or one entry is left as is.
				if (undoInsertEndCount - undoInsertStartCount > 1)
					xpressDocument.Undo.Add(new UndoMultiple(undoInsertEndCount - undoInsertStartCount));
				if (this.allInsertedEmphasis != null && this.allInsertedEmphasis.Count > 0)
				{
					EmphInfo einfo = xpressDocument.EM.GetCurrentEmphasisInfo();

					// Each inserted emphasis is toggled off unless it is the current emphasis and
					// not read-only.
					foreach (EmphInfo emphInfo in this.allInsertedEmphasis)
					{
						if (einfo == null || emphInfo.EmphasisDef.IsReadOnly == true ||
							(einfo != null && (emphInfo != einfo)))
						{
							xpressDocument.EM.ToggleEmphasis(EmphasisManager.EmphasisToggle.Off, emphInfo.Emphasis, emphInfo.SubStyleValue);
						}

					}
					//If we are inserting a new emphasis and the previous emphasis is a ReadOnly emphasis then we need to clear the interior paragraph mark.
					if (einfo == null || (this.allInsertedEmphasis != null && this.allInsertedEmphasis.Contains(einfo)))
					{
						// The font is reset only when the selection is empty, a paragraph mark, a
						// paragraph mark followed by a cell-end mark, or a single space.
						if (selection.Text == null || selection.Text.Equals("\r") || selection.Text.Equals("\r" + "\a") || selection.Text.Equals(" "))
						{
							WordUtils.FontReset(xpressDocument.WordDocument, selection.Range);
						}
					}
					else
					{
						// Otherwise the current emphasis colors are applied to the selection.
						xpressDocument.EM.SetEmphasisColors(einfo.Emphasis, selection.Range);
					}

				}

			}
		}

		/// <summary>
		/// Recursively maps one parsed node onto the allowed emphasis definitions. The decoded name
		/// "Normal", compared case-insensitively, becomes a text node with all of the subtree's
		/// text. A plain name must match a display name exactly (ordinal). A "main@substyle" name
		/// must match a definition's display name and one of its substyle friendly names. A node
		/// that matches nothing is dropped together with its children.
		/// </summary>
		private void createEmphasisTree(XmlNode emphNode, XmlNode normalizedEmphNodeParent, SchemaDefCollection allowableEmphasis)
		{
			string defaultDisplayName = AddMultipleParser.decodeXml(emphNode.LocalName);
			if (string.IsNullOrEmpty(defaultDisplayName))
				return;
			if (defaultDisplayName.ToUpper(CultureInfo.InvariantCulture).Equals(EmphasisManager.Normal.ToUpper(CultureInfo.InvariantCulture)))
			{
				// InnerText includes all descendant text, so nested emphasis under Normal is
				// flattened into plain text.
				normalizedEmphNodeParent.AppendChild(normalizedEmphNodeParent.OwnerDocument.CreateTextNode(emphNode.InnerText));
				return;
			}
			bool foundEmph = false;
			XmlElement newNormalizedNode = null;
			string mainEmphasisFriendlyName;
			string substyleFriendlyName;
			getSubStyleEmphasis(defaultDisplayName, out mainEmphasisFriendlyName, out substyleFriendlyName);
			XmlElement substyleElement;
			foreach (EmphasisDef emphDef in allowableEmphasis)
			{
				if (mainEmphasisFriendlyName == null)
				{
					if (string.IsNullOrEmpty(emphDef.DisplayName))
						continue;
					if (string.Compare(emphDef.DisplayName, defaultDisplayName,
						StringComparison.Ordinal) == 0)
					{
						newNormalizedNode = normalizedEmphNodeParent.AppendChild(
							WordUtils.createCustomerSchemaElement(emphDef.NamespacePrefix, emphDef.Name,
								normalizedEmphNodeParent.OwnerDocument, emphDef.Namespace, null)) as XmlElement;
						copyTextAndWhitespaceNodes(emphNode, newNormalizedNode);
						foundEmph = true;
						break;
					}
				}
				else if (!string.IsNullOrEmpty(substyleFriendlyName))
				{
					if (!string.IsNullOrEmpty(emphDef.DisplayName) &&
						string.Compare(emphDef.DisplayName, mainEmphasisFriendlyName, StringComparison.Ordinal) == 0 &&
						emphDef.SubStyles != null && emphDef.SubStyles.Count != 0)
					{
						foreach (EmphSubStyle itrEmphSubStyle in emphDef.SubStyles)
						{
							if (!string.IsNullOrEmpty(itrEmphSubStyle.FriendlyName) &&
								string.Compare(itrEmphSubStyle.FriendlyName, substyleFriendlyName, StringComparison.Ordinal) == 0)
							{
								substyleElement = WordUtils.createCustomerSchemaElement(itrEmphSubStyle.ParentEmphasis.NamespacePrefix, itrEmphSubStyle.ParentEmphasis.Name,
									normalizedEmphNodeParent.OwnerDocument, itrEmphSubStyle.ParentEmphasis.Namespace, null);
								// The substyle is expressed as an attribute on the parent emphasis
								// element, keyed by its SubStyleKey.
								substyleElement.SetAttribute(itrEmphSubStyle.ParentEmphasis.SubStyleKey, itrEmphSubStyle.SubStyleValue);
								newNormalizedNode = normalizedEmphNodeParent.AppendChild(
									substyleElement) as XmlElement;
								copyTextAndWhitespaceNodes(emphNode, newNormalizedNode);
								foundEmph = true;
								break;
							}
						}
					}
					if (foundEmph)
						break;
				}
			}

			//this is to build the tree
			if (newNormalizedNode != null)
			{
				// Children are recursed into under the new element; direct text was already copied
				// by copyTextAndWhitespaceNodes.
				foreach (XmlNode itrEmphChildNode in emphNode.ChildNodes)
				{
					this.createEmphasisTree(itrEmphChildNode, newNormalizedNode, allowableEmphasis);
				}
			}
		}

		/// <summary>
		/// Get main emphasis and sub-style friendly names if passed friendly name is a sub-style friendly name.
		/// </summary>
		/// <param name="decodedFriendlyName">sub-style friendly name passed</param>
		/// <param name="mainEmphasisFriendlyName">main emphasis friendly name obtained</param>
		/// <param name="substyleEmphasisFriendlyName">sub-style emphasis friendly name obtained</param>
		public static void getSubStyleEmphasis(string decodedFriendlyName, out string mainEmphasisFriendlyName, out string substyleEmphasisFriendlyName)  //For sub-style Support
		{
			mainEmphasisFriendlyName = null;
			substyleEmphasisFriendlyName = null;

			// Example: "Bold@Red" gives index 4, main "Bold", substyle "Red"; "A@B@C" splits at
			// the last "@" into "A@B" and "C". With no "@", or "@" first, both outputs stay null.
			// "Bold@" gives an empty substyle, which createEmphasisTree then matches to nothing.
			int index = decodedFriendlyName.LastIndexOf("@", StringComparison.OrdinalIgnoreCase);
			if (index > 0)
			{ 
				//index = 0; it's not possible to have substyle name as 'Parent@', '@' cannot be first character
				mainEmphasisFriendlyName = decodedFriendlyName.Substring(0,index);
				substyleEmphasisFriendlyName = decodedFriendlyName.Substring(index + 1);
			}
		}

		/// <summary>
		/// Only direct text and whitespace children are imported, shallowly; element children are
		/// left for the recursion.
		/// </summary>
		private void copyTextAndWhitespaceNodes(XmlNode source, XmlNode target)
		{
			foreach (XmlNode childNode in source.ChildNodes)
			{
				if (childNode is XmlText || childNode is XmlWhitespace || childNode is XmlSignificantWhitespace)
					target.AppendChild(target.OwnerDocument.ImportNode(childNode, false));
			}
		}
		#endregion

		#region Cursor methods
		public override void Init()
		{
			base.Init();
			this.Initialization();
		}

		public override void	Init(CommandBarButton button)
		{
			base.Init(button);
			this.Initialization();
		}
		
		private void Initialization()
		{
			string test = this.DisplayString;	//This needs to be run on the UI thread to resolved culture specific strings.
			//This is mainly for the paragraph formats. All of the buttons use the same object
			//but we don't want to enable all of them but once.
			if (this.ActionGroup.IndexOf(this) == 0)
			{
				XpressDocument owner = this.XpressDocument;

				if (owner != null)
				{
                    owner.SelectionChangedEvent.AfterSelectionChanged_Event +=
                        new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);

                    //When the selection event is triggered in a non-document story (that is comment, footnote, endnote)
                    // we need to call adjust selection before altering formatting.
                    SelectionChangedEvent selectionEvent = owner.SelectionChangedEvent;
                    selectionEvent.NonDocumentSelectionChanged_Event +=
                        new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
				}
			}
		}

		public override void Close()
		{
			base.Close();
			XpressDocument xpdoc = this.XpressDocument;

			if (xpdoc != null)
			{
				xpdoc.SelectionChangedEvent.AfterSelectionChanged_Event -=
					new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);

				SelectionChangedEvent selectionEvent = xpdoc.SelectionChangedEvent;
				selectionEvent.NonDocumentSelectionChanged_Event -=
					new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
			}
		}

		/// <summary>
		/// Column and row selections disable the button; otherwise the validator checks the parsed
		/// elements, and no parser means disabled. Exceptions leave the state unchanged.
		/// </summary>
		protected virtual void AfterSelectionChanged(ISelectionData data)
		{
			try
			{
				if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn ||
					data.SelectionType == Word.WdSelectionType.wdSelectionRow)
				{
					this.Enabled = false;
				}
				else
				{
					if (this.EmphasisParser != null)
					{
						EmphasisItemValidator itemValidator = new EmphasisItemValidator(data, this.EmphasisParser.ElementList);
						this.Enabled = itemValidator.EnableItem();
					}
					else
					{
						this.Enabled = false;
					}
				}
			}
			catch
			{
				// Keep silent for now. We need to implement a better reporting system that
				//	puts these exceptions in a list and throws an aggregate exception after
				//	the update UI cycle is done or we might get this event again on the 
				//	stack.
			}
		}

		/// <summary>
		/// The button is disabled unless the selection is in a note whose emphasis allows the
		/// first parsed element.
		/// </summary>
		protected virtual void nonDocAreaAdjustSelection()
		{
			try
			{
				// we have a string to apply
				if (this.actualDisplayString != null && this.EmphasisParser != null &&
					this.EmphasisParser.ElementCount > 0)
				{
					Emphasis.Specialized.Notes.WordNotes.FootnoteManager fnMgr = this.XpressDocument.FootnoteMgr;
					if (fnMgr != null && fnMgr.InFootnote)
					{
						Emphasis.Specialized.Notes.WordNotes.FootnoteManager.NoteType curNoteType =
							Emphasis.Specialized.Notes.WordNotes.FootnoteManager.NoteType.NotSet;
						// The story type decides the note kind; any other story leaves NotSet and
						// falls through to disabling.
						if (GData._appObj.WrappedSelection.StoryType == Word.WdStoryType.wdFootnotesStory)
						{
							curNoteType = Emphasis.Specialized.Notes.WordNotes.FootnoteManager.NoteType.Footnote;
						}
						else if (GData._appObj.WrappedSelection.StoryType == Word.WdStoryType.wdEndnotesStory)
						{
							curNoteType = Emphasis.Specialized.Notes.WordNotes.FootnoteManager.NoteType.Endnote;
						}

						if (curNoteType != Emphasis.Specialized.Notes.WordNotes.FootnoteManager.NoteType.NotSet)
						{
							EmphasisDef noteEmphDef = fnMgr.GetDefinition(curNoteType);

							if (this.EmphasisParser != null)
							{
								AddMultipleParser.InsertElement ie = this.EmphasisParser.ElementList[0];

								// Only the friendly name of the first parsed element is checked
								// against the note's emphasis.
								if (noteEmphDef != null && noteEmphDef.Emphasis.ContainsFriendly(ie.Name) == true)
								{
									this.Enabled = true;
									return;
								}
							}
							else
							{
								this.Enabled = false;
							}
						}
					}
				}
				// Every path that does not return above ends disabled.
				this.Enabled = false;
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
				try
				{
					this.Enabled = false;
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Document access is requested only when the document is not read-only.
		/// </summary>
		public override bool RequestDocumentAccess()
		{
			return !this.XpressDocument.IsReadOnly;
		}
		#endregion
	}

	/// <summary>
	/// Uses the custom link manager's insert string as its display string, and decides enablement
	/// through that manager's IsEnabled.
	/// </summary>
	internal class InsertCustomLink : InsertEmphasis
	{
		protected override string DisplayString
		{
			get
			{
				if (this.XpressDocument == null)
					return string.Empty;
				return this.XpressDocument.CustomLinkMgr.LinkEmphasisInsertString;
			}
		}

		/// <summary>
		/// Does not call the base Init, so every instance subscribes its handlers regardless of its
		/// place in the action group.
		/// </summary>
		public override void Init()
		{
			XpressDocument owner = this.XpressDocument;

			if (owner != null)
			{
				owner.SelectionChangedEvent.AfterSelectionChanged_Event +=
					new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
				owner.SelectionChangedEvent.NonDocumentSelectionChanged_Event +=
					new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
			}
		}

		public override void Close()
		{
			base.Close();
			XpressDocument xpdoc = this.XpressDocument;

			if (xpdoc != null)
			{
				xpdoc.SelectionChangedEvent.AfterSelectionChanged_Event -=
					new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);

				xpdoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -=
					new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
			}
		}

		public override void Execute(CommandBarButton oButton)
		{
			XpressDocument owner = this.XpressDocument;
			if (owner != null)
			{
				// Does nothing unless the clipboard holds a component ID and component XML, and
				// the link manager reports the link as allowed for the selection and the current
				// element.
				string pastedKeyCode = WordUtils.GetComponentIDInClipboard();
				if (!string.IsNullOrEmpty(pastedKeyCode))
				{
					XmlResolver resolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Read, string.Empty);
					string xml = WordUtils.GetComponentXmlInClipboard(resolver, owner.FD);
					if (!string.IsNullOrEmpty(xml))
					{
						if (owner.CustomLinkMgr != null)
						{
							if (owner.CustomLinkMgr.IsEnabled(GData._appObj.WrappedSelection, owner.DataManager.getElementNode(owner.CurrentKeyCode)) == true)
							{
								owner.CustomLinkMgr.InsertLink(xml, pastedKeyCode);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Outside the main document the link button is always disabled.
		/// </summary>
		protected override void nonDocAreaAdjustSelection()
		{
			try
			{
				this.Enabled = false;
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		protected override void AfterSelectionChanged(ISelectionData data)
		{
			try
			{
				XmlNode elementNode = data.XpressDocument.DataManager.getElementNode(data.KeyCode);
				this.Enabled = data.XpressDocument.CustomLinkMgr.IsEnabled(data.Selection, elementNode);
				// Runs after the enabled state is set so that registered UI extensions reflect it.
				this.RefreshExternalUI();	//Need to refresh the UI extensions if any are registered.
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				try
				{
					this.Enabled = false;
				}
				catch
				{
				}
			}
		}
	}
}
