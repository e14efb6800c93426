/*
 * Deletes Word comments and keeps the command's enabled state in step with the selection. Execute
 * runs one of three paths chosen by the command's attributes. A query attribute selects comments
 * through Parse, GetMatchingComments and IsCommentAMatch. deleteAll=true removes every comment the
 * user may remove. Otherwise the comment at the selection or in the comment pane is removed. Each
 * removal goes through the comment attribute manager and pushes an UndoDeleteComment, and both
 * selection events subscribed in Init lead to update, which sets Enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;

using System.Reflection;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarDeleteComment.
	/// </summary>
	public class DeleteComment : InternalXpressClickable
	{
        Office.CommandBarButton button;

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            this.button = (Office.CommandBarButton)button;
            // Goes straight to Init(), which calls base.Init() and not the button overload.
            Init();
        }

        public override void Init()
        {
            base.Init();
            XpressDocument xDoc = this.XpressDocument;
            if (xDoc != null)
            {
                // Document selections and non-document selections both lead to update, through the
                // two SelectionChanged overloads.
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
                xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChanged);
            }
        }

        public override void Close()
        {
            base.Close();
            XpressDocument xDoc = this.XpressDocument;
            if (xDoc != null)
            {
                // Fresh delegates for the same methods match the ones added in Init, so both
                // handlers are detached.
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= new Fenneza.Xpress.Events.SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChanged);
                xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChanged);
            }
        }

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            XpressDocument doc = this.XpressDocument;
            Fenneza.Xpress.Undo.UndoEngine undo = this.XpressDocument.Undo;
            CommentAttributeManager cam = doc.CommentAttributeMgr;
            
            // Without commenting rights nothing is deleted, whichever path the attributes choose.
            if (!doc.GetAccessMode().AllowCommenting)
                return;

            if (!HasAttribute("query"))
            {
                if (GetAttribute("deleteAll") == "true")
                {
                    int num = 0;
                    Word.Document wdDoc = doc.WordDocument;
                    // Comments are copied into a list first, so removing them does not change the
                    // live collection being enumerated.
                    List<Word.Comment> allComments = new List<Word.Comment>();
                    foreach (Word.Comment ac in wdDoc.Comments)
                        allComments.Add(ac);
                    foreach (Word.Comment c in allComments)
                    {
                        // When comments are restricted, only comments whose author equals the
                        // application user name are removed; otherwise all of them are.
                        if (!doc.GetAccessMode().RestrictComments || c.Author == GData.appObj.UserName)
                        {
                            // The undo record is built from the comment and its attributes before
                            // Remove, while they can still be read.
                            UndoDeleteComment udc = new UndoDeleteComment(c, cam.GetRequiredAttributes(c), cam.GetOptionalAttributes(c));
                            cam.Remove(c, true);
                            undo.Add(udc);
                            num++;
                        }
                    }
                    // After the per-comment entries, one UndoMultiple carrying their count is
                    // added. For example, three removals give three UndoDeleteComment entries
                    // followed by UndoMultiple(3). Nothing extra is added when none were removed.
                    if (num > 0)
                    {
                        UndoMultiple um = new UndoMultiple(num);
                        undo.Add(um);
                    }
                    return;
                }
                XA.Core.GlobalData.WordSelection wdSel = GData.appObj.WrappedSelection;
                Word.Comment comment = null;
                // Inside the comment pane, with comments in the selection, the target is picked
                // from the pane; elsewhere it is the comment found at the selection range.
                if (((bool)wdSel.get_Information(Word.WdInformation.wdInCommentPane)) && wdSel.Comments.Count > 0)
                {
                    // From Word version 15 the comments come from the selection's range instead of
                    // the selection itself.
                    Word.Comments cmts = ((int)GData.appObj.WordVersion >= 15)
                                                  ? wdSel.Range.Comments
                                                  : wdSel.Comments;
                    // The first comment whose range ends at or after the selection end is chosen.
                    // For example, with the selection ending at 120 and comments ending at 100
                    // then 150, the one ending at 150 is removed.
                    foreach (Word.Comment c in cmts)
                        if (wdSel.Range.End <= c.Range.End)
                        {
                            //don't limit by comment access mode because we need the window to close when all the 
                            //comments in the credits are restricted
                            comment = c;
                            break;
                        }
                }
                else
                {
                    comment = TrackChanges.Comment.GetComment(wdSel.Range);
                }
                // When no comment is found, nothing is removed and no undo entry is added.
                if (comment != null)
                {
                    Fenneza.Xpress.Undo.UndoDeleteComment udc = new UndoDeleteComment(comment, cam.GetRequiredAttributes(comment), cam.GetOptionalAttributes(comment));
                    cam.Remove(comment, true);
                    undo.Add(udc);

                    // From Word version 15, removing the last comment also closes the comments
                    // pane by setting the split view to none.
                    if ((int)GData.appObj.WordVersion >= 15
                             && doc.WordDocument.Comments.Count == 0)
                    {
                        doc.WordDocument.ActiveWindow.View.SplitSpecial = Word.WdSpecialPane.wdPaneNone;
                    }
                }
            }
            else
            {
                string query = this.GetAttribute("query");
                ArrayList operations = new ArrayList();
                // Parse returns the criteria and fills operations with the && and || tokens in
                // query order.
                ArrayList criteria = Parse(query, ref operations);

                ArrayList comments = GetMatchingComments(criteria, operations);

                int num = 0;
                // Removal and undo bookkeeping mirror the deleteAll path: one UndoDeleteComment
                // per comment, then an UndoMultiple with the count when at least one was removed.
                foreach (Word.Comment c in comments)
                {
                    UndoDeleteComment udc = new UndoDeleteComment(c, cam.GetRequiredAttributes(c), cam.GetOptionalAttributes(c));
                    cam.Remove(c, true);
                    undo.Add(udc);
                    num++;
                }

                if (num > 0)
                {
                    UndoMultiple um = new UndoMultiple(num);
                    undo.Add(um);
                }
            }
        }

        void SelectionChanged()
        {
            // For non-document selections the application's current selection is used and is never
            // treated as inside an endnote. The null document makes update fall back to
            // XpressDocument.
            update(ActiveDocControl.Instance.WordApplication.WrappedSelection, false, null);
        }

        void SelectionChanged(ISelectionData data)
        {
            // Document selections carry their own selection, endnote flag and document.
            update(data.Selection, data.InXpressEndnote, data.XpressDocument);
        }
        
        void Update(System.Object sender, System.EventArgs args)
        {
            // Uses the current selection and the endnote manager's flag for this document.
            update(ActiveDocControl.Instance.WordApplication.WrappedSelection, base.XpressDocument.XpressEndnoteMgr.InEndnote, null);
        }
        
    	/// <summary>
    	/// Sets Enabled from the selection and then refreshes the external UI. The early returns
    	/// that disable the command skip RefreshExternalUI, and any exception is reported as
    	/// deferred instead of propagating.
    	/// </summary>
    	private void update(XA.Core.GlobalData.WordSelection sel, bool inEndnote, XpressDocument xDoc)
    	{
            try
            {
                if (xDoc == null)
                {
                    xDoc = this.XpressDocument;
                }

                // With a query attribute the command does not depend on the selection and is
                // always enabled.
                if (!HasAttribute("query"))
                {
                    Word.WdStoryType storyType = sel.StoryType;
                    Word.WdSelectionType selType = sel.Type;
                    // Whole-row or whole-column table selections disable the command before
                    // anything else is checked.
                    if (selType == Word.WdSelectionType.wdSelectionRow || selType == Word.WdSelectionType.wdSelectionColumn)
                    {
                        Enabled = false;
                        return;
                    }

                    if (!xDoc.GetAccessMode().AllowCommenting)
                    {
                        Enabled = false;
                        return;
                    }

                    // The order matters. The comments story enables the command, the endnote and
                    // footnote stories disable it, and then the Xpress endnote flag is checked.
                    // Only ordinary text looks for a comment at the selection.
                    if (storyType == Word.WdStoryType.wdCommentsStory)
                    {
                        Enabled = true;
                    }
                    else if (storyType == Word.WdStoryType.wdEndnotesStory || storyType == Word.WdStoryType.wdFootnotesStory)
                    {
                        Enabled = false;
                        return;
                    }
                    else if (inEndnote)
                    {
                        Enabled = false;
                        return;
                    }
                    else
                    {
                        Word.Comment comment = Fenneza.Xpress.TrackChanges.Comment.GetComment(sel.Range);
                        // Enabled when the selection holds comments or a comment is found at its
                        // range.
                        Enabled = (sel.Comments.Count > 0) || (comment != null);
                    }
                }
                else
                {
                    this.Enabled = true;
                }

                RefreshExternalUI();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, MethodInfo.GetCurrentMethod(), ex, "");
            }
		}

        /// <summary>
        /// Splits a query such as author='Ann|Bob' &amp;&amp; index='3' into criteria and
        /// operators. Each criterion is a two-item list: the property name without its '=' and a
        /// list of values. Here the result is [author, [Ann, Bob]] and [index, [3]], with
        /// operations [&amp;&amp;].
        /// </summary>
        private ArrayList Parse(string query, ref System.Collections.ArrayList operations)
        {
            ArrayList criteria = new ArrayList();
            // Finds each property name, a run of ASCII letters followed by '=', starting at a word
            // boundary.
            Regex regex = new Regex(@"\b([A-Z]|[a-z])+=");
            MatchCollection mc = regex.Matches(query);
            
            foreach (Match m in mc)
            {
                // Builds a pattern for this name followed by a quoted value. Only the match
                // starting where the name was found is kept, so a name repeated elsewhere in the
                // query is not counted twice.
                Regex criteriaRx = new Regex(m.Value + @"'(.)+?'\b?");
                MatchCollection criteriaCollection = criteriaRx.Matches(query);

                foreach (Match criteriaMatch in criteriaCollection)
                {
                    if (criteriaMatch.Index != m.Index)
                        continue;

                    //Parse each OR-ed statement for individual values
                    Regex criteriaValueRx = new Regex(@"((\w|-)|(\s))+");
                    // The name and the surrounding quotes are stripped. The values are then the
                    // runs of word characters, hyphens and whitespace, so a single '|' separates
                    // values and spaces stay inside a value.
                    MatchCollection criteriaValues = criteriaValueRx.Matches(criteriaMatch.Value.Replace(m.Value, "").Trim(new char[] { '\'' })); 

                    ArrayList values = new ArrayList();
                    foreach (Match value in criteriaValues)
                        values.Add(value.Value.Trim(new char[] {'|'}));

                    //assemble final expression
                    ArrayList condition = new ArrayList();
                    condition.Add(m.Value.Trim(new char[] { '=' }));
                    condition.Add(values);

                    criteria.Add(condition);
                }

            }
            

            // Only double operators count as operators, so the single '|' between values is not
            // one.
            Regex opsRx = new Regex(@"(&&)|(\|\|)");
            MatchCollection mc2 = opsRx.Matches(query);
            // operations is replaced rather than appended to, so whatever list the caller passed
            // in is discarded.
            operations = new ArrayList();

            for(int i = 0; i < mc2.Count; i++)
                operations.Add(mc2[i].Value);

            return criteria;
        }

        /// <summary>
        /// Tests every comment in the Word document against the parsed query; with no criteria
        /// nothing matches.
        /// </summary>
        private ArrayList GetMatchingComments(ArrayList criteria, ArrayList operations)
        {
            ArrayList comments = new ArrayList();

            Word.Document doc = XpressDocument.WordDocument;
            foreach (Word.Comment c in doc.Comments)
            {
                if (IsCommentAMatch(doc, c, criteria, operations))
                    comments.Add(c);
                
            }
            
            return comments;
        }

        /// <summary>
        /// Folds the criteria left to right with no operator precedence: the operator after
        /// criterion i decides how criterion i+1 combines with the result so far. The first
        /// criterion is combined as OR with false, so it alone sets the starting value. Example:
        /// author='Ann' || index='3' &amp;&amp; id='x', for a comment by Ann at index 5 with id x,
        /// gives true, stays true under OR, then stays true under AND, so it is evaluated as ((A ||
        /// B) &amp;&amp; C).
        /// </summary>
        private bool IsCommentAMatch(Word.Document doc, Word.Comment comment, ArrayList criteria, ArrayList operations)
        {
            bool match = false;
            bool isAndOperation = false;
            XpressDocument xDoc = XpressDocument;
            Fenneza.Xpress.TrackChanges.OptionalCommentAttributeContainer opt = xDoc.CommentAttributeMgr.GetOptionalAttributes(comment);
            

            for (int i = 0; i < criteria.Count; i++)
            {
                string property = (criteria[i] as ArrayList)[0] as string;

                switch (property)
                {
                    case "author": 
                        // A hit sets the result to true under OR and leaves it unchanged under
                        // AND. A miss forces false under AND and leaves it unchanged under OR.
                        // Every property case follows this rule.
                        if((((criteria[i] as ArrayList)[1]) as ArrayList).Contains(comment.Author))
                            match = (match && isAndOperation) || !isAndOperation;
                        else
                            match = isAndOperation ? false : match;
                        break;

                    case "initial":
                        if ((((criteria[i] as ArrayList)[1]) as ArrayList).Contains(comment.Initial))
                            match = (match && isAndOperation) || !isAndOperation;
                        else
                            match = isAndOperation ? false : match;
                        break;

                    case "commentText":
                        // The whole comment text must equal one of the values exactly.
                        if ((((criteria[i] as ArrayList)[1]) as ArrayList).Contains(comment.Range.Text))
                            match = (match && isAndOperation) || !isAndOperation;
                        else
                            match = isAndOperation ? false : match;
                        break;

                    case "index":
                        // The index is compared as a string, so the query value must be written in
                        // decimal.
                        if ((((criteria[i] as ArrayList)[1]) as ArrayList).Contains(comment.Index.ToString()))
                            match = (match && isAndOperation) || !isAndOperation;
                        else
                            match = isAndOperation ? false : match;
                        break;

                    case "id":
                        if ((((criteria[i] as ArrayList)[1]) as ArrayList).Contains(xDoc.CommentAttributeMgr.GetID(comment)))
                            match = (match && isAndOperation) || !isAndOperation;
                        else
                            match = isAndOperation ? false : match;
                        break;

                    default:
                        // Names other than the built-in properties are looked up among the
                        // comment's optional attributes.
                        match = CheckCustomAttribute(doc, comment, property, (criteria[i] as ArrayList)[1] as ArrayList, match, isAndOperation);
                        break;
                    
                }

                // A well-formed query has one operator fewer than it has criteria, so the last
                // criterion sets no operator.
                if (operations.Count > i)
                {
                    if (operations[i] as String == "&&")
                        isAndOperation = true;
                    else
                        isAndOperation = false;
                }
            }


            return match;
        }
        
        /// <summary>
        /// Applies the same hit/miss rule as IsCommentAMatch to an optional attribute. A comment
        /// without the attribute, or with no optional attributes at all, counts as a miss under AND
        /// and leaves the result unchanged under OR.
        /// </summary>
        bool CheckCustomAttribute(Word.Document doc, Word.Comment comment, string attributeName, ArrayList attributeValues, bool statusSoFar, bool isAndOperation)
        {

            bool match = statusSoFar;

            Fenneza.Xpress.TrackChanges.OptionalCommentAttributeContainer optAttrbs = XpressDocument.CommentAttributeMgr.GetOptionalAttributes(comment);
            if (optAttrbs != null && optAttrbs.Attributes.ContainsKey(attributeName))
            {
                if (attributeValues.Contains(optAttrbs.Attributes[attributeName]))
                    match = (match && isAndOperation) || !isAndOperation;
                else
                    match = isAndOperation ? false : match;
            }
            //the comment datails don't have the key
            else
            {
                if (isAndOperation)
                    match = false;
            }



            return match;
        }

        /// <summary>
        /// The getter re-checks live state instead of only returning the stored flag. Commenting
        /// rights are required. With deleteAll, any existing comment enables the command; otherwise
        /// the comment pane or the selection must hold a comment. Only when none of these grants it
        /// does the stored base value decide. The setter stores the value unchanged.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                if (!this.XpressDocument.GetAccessMode().AllowCommenting)
                    return false;

                if (GetAttribute("deleteAll") == "true")
                {
                    Word.Document doc = XpressDocument.WordDocument;
                    if (doc.Comments.Count > 0)
                        return true;
                }
                else
                {
                    XA.Core.GlobalData.WordSelection wdSel = GData.appObj.WrappedSelection;
                    if (((bool)wdSel.get_Information(Word.WdInformation.wdInCommentPane)) && wdSel.Comments.Count > 0)
                        return true;
                    Word.Comment comment = null;
                    comment = Fenneza.Xpress.TrackChanges.Comment.GetComment(wdSel.Range);
                    if (comment != null)
                        return true;
                }

                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }
    }
}
