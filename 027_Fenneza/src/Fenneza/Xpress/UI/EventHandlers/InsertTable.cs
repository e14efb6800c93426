/*
 * Inserts a table built from the schema's table definitions at the Word caret. Init can bind the
 * command to one definition, template and style from its attributes. The Enabled setter recomputes
 * availability from the selection and document and fills the list of allowable definitions.
 * Execute inserts straight away when a definition and template are fixed, and otherwise shows a
 * dialog limited to that list. insert builds the table through TableFactory inside an insert
 * transaction and, on failure, closes the transaction and adds an undo entry for a table node that
 * was created.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.Dialogs;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.TableSubsystem.Configuration;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.GlobalData;
using XA.Core.Properties;
using Fenneza.Xpress.TableSubsystem;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates;
using Fenneza.Xpress.TableSubsystem.Configuration.TableStyles;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.UI.EventHandlers
{
      public class InsertTable : TableBaseEventHandler
      {
            /// <summary>
            /// Filled by the Enabled setter and read by Execute, which hands it to the dialog or
            /// replaces it with the fixed definition; the getter doesn't refill it, so Execute sees
            /// the list from the most recent assignment.
            /// </summary>
            private List<TableElementDef> allowableTableDefinitions;
            /// <summary>
            /// Set from the definition attribute by exact, case-sensitive name match; while null,
            /// the dialog offers every allowable definition.
            /// </summary>
            private TableElementDef definition = null;
            /// <summary>
            /// Template and style are read only when a definition attribute is given, and a name
            /// that isn't configured falls back to the definition's default.
            /// </summary>
            private TableTemplate template = null;
            private TableStyle style = null;

            public InsertTable() : base(true) { this.allowableTableDefinitions = new List<TableElementDef>(); }

            #region XpressClickable Member

            public override void Init()
            {
                  try
                  {
                        // The setter ignores the assigned value and recomputes availability, so
                        // this line already yields the real state for the current selection.
                        this.Enabled = false;
                        string tableName = GetAttribute(EventParamName.definition.ToString());
                        if (!string.IsNullOrEmpty(tableName))
                        {
                              foreach (TableElementDef tableDef in this.XpressDocument.DataManager.SLMInstance.TableDefinitions)
                              {
                                    if (tableDef.Name.Equals(tableName))
                                    {
                                          this.definition = tableDef;
                                          break;
                                    }
                              }

                              //set the default template
                              string templateName = GetAttribute(EventParamName.template.ToString());
                              if (!string.IsNullOrEmpty(templateName))
                              {
                                    TableTemplates templates = this.definition.Configuration.TableTemplates;
                                    // An unknown template name falls back to templates.Default, so
                                    // a mistyped name still inserts without the dialog; a missing
                                    // attribute leaves template null, and the dialog is shown.
                                    this.template = (templates.ContainsKey(templateName)) ? templates[templateName] : templates.Default;
                              }

                              //set the default style
                              string styleName = GetAttribute(EventParamName.style.ToString());
                              if (!string.IsNullOrEmpty(styleName))
                              {
                                    var styles = this.definition.Configuration.TableStyles;
                                    this.style = (styles.ContainsKey(styleName)) ? styles[styleName] : styles.Default;
                              }
                        }
                  }
                  catch (ArgumentException e)
                  {
                        Exception exc = new Exception(Resources.InvalidButtonParameter, e);
                        ErrorReporter.Report(ErrorLevel.ShowUser,
                                                         MethodBase.GetCurrentMethod(),
                                                         exc,
                                                         "");
                  }
            }

            public override void Init(Office.CommandBarButton button)
            {
                  base.Init(button);
                  // proceed with normal initialization
                  this.Init();
            }

            public override bool Enabled
            {
                  // The getter returns the parent's stored state and does not recompute.
                  get { return base.GetParentEnabled(); }
                  // The assigned value is never read; every assignment recomputes availability
                  // from the current selection and document.
                  set
                  {
                        WordSelection selection = Xpress.GlobalData.GData.appObj.WrappedSelection;
                        if (selection != null)
                        {
                              // A selection that includes any table disables the command, so
                              // tables are not inserted into tables.
                              if (selection.Tables.Count > 0)
                              {
                                    base.Enabled = false;
                              }
                              else
                              {
                                    XpressDocument xDoc = this.XpressDocument;

                                    this.allowableTableDefinitions.Clear();
                                    // Insertion needs CurrentKeyCode to be 0 or skip-empties mode
                                    // to be on, plus a writable document with a non-null
                                    // CurrentSD.
                                    if (xDoc != null &&
                                          (xDoc.CurrentKeyCode == 0 || xDoc.DocConfig.SkipEmpties))
                                    {
                                          if (xDoc.IsReadOnly == false && xDoc.CurrentSD != null)
                                          {
                                                if (this.definition == null)
                                                {
                                                      // In skip-empties mode with a non-zero key code, the
                                                      // insertables are queried for the span between the
                                                      // current bookmark and the next one; a bookmark that
                                                      // isn't found gives key code 0.
                                                      if (xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0)
                                                      {
                                                            // for this particular situation - we try to query the current key code
                                                            var curBMInfo = xDoc.Bookmarks.getBookmarkInfo(selection.Range);

                                                            // and the next key code
                                                            var nextBMInfo = (curBMInfo != null) ? xDoc.Bookmarks.getNextBookmarkInfo(curBMInfo, true) : null;

                                                            int currentKeyCode = (curBMInfo != null) ? curBMInfo.KeyCode : 0;
                                                            int nextKeyCode = (nextBMInfo != null) ? nextBMInfo.KeyCode : 0;

                                                            // query the insertables between them
                                                            xDoc.DataManager.LogicEngine.getInsertables(currentKeyCode, nextKeyCode);
                                                      }

                                                      foreach (TableElementDef tableDef in xDoc.DataManager.SLMInstance.TableDefinitions)
                                                      {
                                                            // A definition qualifies when CurrentSD contains its
                                                            // display name and it isn't excluded from the
                                                            // context menu, or when IsValidInsertString accepts
                                                            // the display name; the second test can still admit
                                                            // an excluded definition.
                                                            if (xDoc.CurrentSD.ContainsFriendly(tableDef.DisplayName) && !tableDef.ExcludeFromContextMenu)
                                                            {
                                                                  this.allowableTableDefinitions.Add(tableDef);
                                                            }
                                                            else if (DataManager.InsertablesMenu.IsValidInsertString(tableDef.DisplayName,
                                                                                                            this.XpressDocument, false))
                                                            {
                                                                  this.allowableTableDefinitions.Add(tableDef);
                                                            }
                                                      }

                                                      base.Enabled = this.allowableTableDefinitions.Count > 0;
                                                }
                                                else
                                                {
                                                      // A fixed definition uses the same two tests,
                                                      // without the ExcludeFromContextMenu check.
                                                      base.Enabled = (xDoc.CurrentSD.ContainsFriendly(this.definition.DisplayName))
                                                            ? true
                                                            : (DataManager.InsertablesMenu.IsValidInsertString(this.definition.DisplayName,
                                                                                            this.XpressDocument, false));
                                                }
                                          }
                                          else { base.Enabled = false; }
                                    }
                                    else { base.Enabled = false; }
                              }
                        }
                        else { base.Enabled = false; }

                        // The resolved state is copied onto the command-bar button when there is
                        // one, and pushed to the external UI on every assignment.
                        if (this.button != null) { this.button.Enabled = this.Enabled; }
                        this.RefreshExternalUI();
                  }
            }

            public override void Execute(Office.CommandBarButton oButton)
            {
                  WordSelection selection = Xpress.GlobalData.GData.appObj.WrappedSelection;

                  // This reads the stored state, so the allowable list is the one built at the
                  // last Enabled assignment.
                  if (!this.Enabled || selection.Tables.Count > 0) { return; }

                  XpressDocument xDoc = this.XpressDocument;
                  // In skip-empties mode the caret first moves into the next empty bookmark after
                  // the current key code, so the table goes into that empty. Typing state is
                  // cleared, CurrentKeyCode is set to 0 and CurrentSD is refreshed to match the
                  // new position.
                  if (xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0)
                  {
                        xDoc.HookActions.KeyHook.Typing = false;
                        Word.Bookmark bk = xDoc.Bookmarks.getNextEmptyBookmark(xDoc.CurrentKeyCode);
                        // Word reports this move as a selection change, whose skip-empty handling would
                        // put the caret out of the empty again, onto the next element.
                        xDoc.SelectionChangedEvent.ProcessForSkipEmpty = Events.SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                        GData.appObj.WrappedSelection.Start = bk.Start;
                        xDoc.CurrentKeyCode = 0;
                        xDoc.RefreshCurrentSD();
                  }

                  // A fixed definition with a template inserts at once, with -1 for rows and
                  // columns; a fixed definition without a template still opens the dialog, which
                  // then offers only that definition.
                  if (this.definition != null)
                  {
                        if (this.template != null)
                        {
                              this.insert(this.definition, this.template, this.style, -1, -1);
                              return;
                        }
                        else
                        {
                              this.allowableTableDefinitions.Clear();
                              this.allowableTableDefinitions.Add(this.definition);
                        }
                  }

                  // The dialog is disposed when this block ends, and any result but OK inserts
                  // nothing.
                  using (frmInsertTable dialog = new frmInsertTable())
                  {
                        dialog.AllowableTableDefinitions.AddRange(this.allowableTableDefinitions);
                        if (dialog.ShowDialog(new WordHWND(Xpress.GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                        {
                              this.insert(dialog.Definition, dialog.Template, dialog.Style, dialog.Rows, dialog.Columns);
                        }
                  }
            }

            private void insert(TableElementDef definition, TableTemplate template, TableStyle style, int rows, int cols)
            {
                  XpressDocument xDoc = this.XpressDocument;
                  WordSelection wordSelection = Xpress.GlobalData.GData.appObj.WrappedSelection;
                  // Collapsing the selection to its start creates the table at the caret, with no
                  // selected text inside the range.
                  wordSelection.End = wordSelection.Start;

                  xDoc.InsertDelegate.BeginInsertTransaction();
                  // The bookmark count before insertion is compared after a failure to decide
                  // whether an undo entry is added.
                  int previousBookmarkCount = xDoc.Bookmarks.BookmarkList.Count;
                  XmlNode node = null;
                  bool transactionEnded = false;
                  try
                  {
                        TableFactory factory = new TableFactory(xDoc);

                        node = factory.NewTableNode(definition, wordSelection.Range, template, style, rows, cols, null, null, null);

                        Word.Range range = wordSelection.Range;

                        // The transaction is ended with the range after the factory has run, and
                        // the flag keeps the error path from ending it a second time.
                        xDoc.InsertDelegate.EndInsertTransaction(range);
                        transactionEnded = true;
                        range.Select();

                        // After a successful insert, the selection moves to the previous non-empty
                        // position.
                        WordUtils.MoveSelectionToPrevNonEmpty(xDoc, true, true);
                  }
                  catch (Exception e)
                  {
                        ErrorReporter.Report(ErrorLevel.ShowUser,
                                                         MethodBase.GetCurrentMethod(),
                                                         e,
                                                         "");
                        // If the failure came before the transaction was ended, it is ended here
                        // with the current selection range, and any error in doing so is reported
                        // as well.
                        if (!transactionEnded)
                        {
                              try
                              {
                                    xDoc.InsertDelegate.EndInsertTransaction(wordSelection.Range);
                              }
                              catch (Exception endExc)
                              {
                                    ErrorReporter.Report(ErrorLevel.ShowUser,
                                                                     MethodBase.GetCurrentMethod(),
                                                                     endExc,
                                                                     "");
                              }
                        }
                        // Remove any content if created
                        if (previousBookmarkCount == xDoc.Bookmarks.BookmarkList.Count && node != null)
                        {
                              // This step runs only when the factory returned a node and the
                              // bookmark count is unchanged (for example 40 before and 40 after).
                              // An UndoSectionInsert for that node is then added to the undo list,
                              // and any error here is ignored.
                              try
                              {
                                    //remove this section/array from the document
                                    xDoc.Undo.Add(new UndoSectionInsert(node,
                                                                                        xDoc,
                                                                                        DeleteContentManager.SpecialDeleteRoots.None,
                                                                                        true));

                              }
                              catch { }
                        }
                  }
            }

            #endregion

            #region InternalXpressClickable Member

            /// <summary>
            /// Access is requested only for a writable document.
            /// </summary>
            public override bool RequestDocumentAccess()
            {
                  return !XpressDocument.IsReadOnly;
            }

            #endregion
      }
}
