  using System;
  using System.Xml;
  using System.Windows.Forms;
  using System.Collections.Generic;
  using Fenneza.Xpress.DataManager;
  using Fenneza.Xpress.GlobalData;
  using Fenneza.Xpress.Util;
  using Fenneza.Xpress.UI;
  using XA.Core.Emphasis.Specialized.Notes.XpressNotes;
  using XA.Core.UI.Presentation;
  using Word = Microsoft.Office.Interop.Word;

  namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
  {
    /// <summary>
    /// Encapsulates the endnote data and operations associated with 
    /// the endnote section in a document.
    /// </summary>
    public class EndnoteArea : XpressDocumentInstance
    {
      /// <summary>
      /// XML node under which new endnote item elements are created; Add returns false while it is
      /// null.
      /// </summary>
      private XmlNode targetEndnoteAreaNode;
      /// <summary>
      /// Sub-areas keyed by the emphasis node's local name, one per kind of note; each kind keeps
      /// its own numbering sequence.
      /// </summary>
      private KeyedList<string /*emphasisName*/, EmphasisEndnoteSubArea> emphasisEndnotesSubAreasDictionary = new KeyedList<string /*emphasisBkName*/, EmphasisEndnoteSubArea>();
      /// <summary>
      /// Sub-areas whose Add returned false are parked here by local name until
      /// AddPendingEndnoteItems moves them into the active list.
      /// </summary>
      private KeyedList<string/*emphasis name*/, EmphasisEndnoteSubArea> potentialEmphasisEndnotesSubAreasDictionary = new KeyedList<string /*emphasisName*/, EmphasisEndnoteSubArea>();

      public EndnoteArea(XpressDocument xDoc, XmlNode _targetEndnoteAreaNode) : base(xDoc)
      {
        targetEndnoteAreaNode = _targetEndnoteAreaNode;
      }

      /// <summary>
      /// Number of endnote items 
      /// </summary>
      public int EndnoteAreaContentCount { get { return emphasisEndnotesSubAreasDictionary.Count; } }

      /// <summary>
      /// Gets the endnote element for the specified emphasis and emphasis bookmark
      /// </summary>
      /// <param name="emphasisBkName">Name of the emphasis bookmark</param>
      /// <param name="emphasisName">Name/Type of the emphasis</param>
      /// <returns>endnote element</returns>
      public XmlNode GetEndnoteElement(string emphasisBkName, string emphasisName)
      {
        // The lookup methods below share one pattern: an unknown emphasis name or a null sub-area
        // gives null, or -1 for the key code, rather than throwing.
        if(emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          EmphasisEndnoteSubArea een = 
            emphasisEndnotesSubAreasDictionary.GetValue(
            emphasisEndnotesSubAreasDictionary.IndexOf(emphasisName));
          if(een == null)
            return null;

          return een.GetEndnoteElement(emphasisBkName);
        }
        return null;
      }

      /// <summary>
      /// Gets the endnote key code for the specified emphasis and emphasis bookmark
      /// </summary>
      /// <param name="emphasisBkName">Name of the emphasis bookmark</param>
      /// <param name="emphasisName">Name/Type of the emphasis</param>
      /// <returns>endnote key code, or -1 if not found</returns>
      public int GetEndnoteKeyCode(string emphasisBkName, string emphasisName)
      {
        if (emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          EmphasisEndnoteSubArea een =
            emphasisEndnotesSubAreasDictionary.GetValue(
            emphasisEndnotesSubAreasDictionary.IndexOf(emphasisName));
          if (een == null)
            return -1;

          return een.GetEndnoteKeyCode(emphasisBkName);
        }
        return -1;
      }

      /// <summary>
      /// Gets the endnote range for the specified emphasis and emphasis bookmark
      /// </summary>
      /// <param name="emphasisBkName">Name of the emphasis bookmark</param>
      /// <param name="emphasisName">Name/Type of the emphasis</param>
      /// <returns>endnote range</returns>
      internal Word.Range GetEndnoteRange(string emphasisBkName, string emphasisName)
      {
        if(emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          EmphasisEndnoteSubArea een = 
            emphasisEndnotesSubAreasDictionary.GetValue(
            emphasisEndnotesSubAreasDictionary.IndexOf(emphasisName));
          if(een == null )
            return null;

          return een.GetEndnoteRange(emphasisBkName);
        }
        return null;
      }

      internal XENSerializer GetEndnoteDetails(string emphasisBkName, string emphasisName)
      {
        if (emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          EmphasisEndnoteSubArea een =
            emphasisEndnotesSubAreasDictionary.GetValue(
            emphasisEndnotesSubAreasDictionary.IndexOf(emphasisName));
          if (een == null)
            return null;

          return een.GetEndnoteDetails(emphasisBkName);
        }
        return null;
      }

      /// <summary>
      /// Changes the numbering for the given emphasis name.
      /// </summary>
      /// <param name="emphasisName">Name/Type of the emphasis</param>
      /// <param name="emphBKName">Name of the emphasis bookmark</param>
      /// <param name="allowableList">The allowed numbering schemes</param>
      public void ChangeNumbering(string emphasisName, string emphBKName, List<string> allowableList)
      {
        if(emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          emphasisEndnotesSubAreasDictionary[emphasisName].ChangeNumbering(emphBKName, allowableList);
        }   
      }

      /// <summary>
      /// Adds an EndnoteItem element to the endnote area.
      /// As each endnote is added, updates the endnote area element node ,  
      /// adds the necessary EndnoteItem node , 
      /// adds the endnote field code to the paragraph, and inserts the current 
      /// emphasis (should be a deleted revision).
      /// </summary>
      public bool Add(
        Word.Bookmark emphBookmark, 
        XmlNode emphasisNode, 
        string defaultNumberingScheme, 
        int paraKeyCode,
        XENSerializer xen)
      {
        bool added = false;
        // Start must be past zero and the paragraph key code positive; otherwise nothing is
        // recorded and no sub-area is created.
        if (emphasisNode == null || emphBookmark.Start <= 0 
          || targetEndnoteAreaNode == null || paraKeyCode <= 0)
          return false;

        EmphasisEndnoteSubArea eesa = null;
        // Reuses the sub-area for this emphasis kind so all its notes share one sequence; the
        // first note of a kind creates it.
        if(emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisNode.LocalName))
        {
          eesa = emphasisEndnotesSubAreasDictionary[emphasisNode.LocalName];
        }
        else
        {
          eesa = new EmphasisEndnoteSubArea(GetXpressDocument());
          // The sub-area stays registered even when the add below fails, so it can hold items that
          // are still pending.
          emphasisEndnotesSubAreasDictionary[emphasisNode.LocalName] = eesa;
        }

        added = eesa.Add(emphBookmark, emphasisNode, defaultNumberingScheme, targetEndnoteAreaNode,
          xen, paraKeyCode);

        if (!added)
        {
          // A failed add parks the sub-area for a later AddPendingEndnoteItems call; a second
          // failure for the same name overwrites the entry with the same object.
          potentialEmphasisEndnotesSubAreasDictionary[emphasisNode.LocalName] = eesa;
        }

        return added;
      }

      public void Remove(string emphasisName, string emphBookmarkName, bool deleteEndnote)
      {
        // An empty or unknown emphasis name leaves everything unchanged.
        if(!string.IsNullOrEmpty(emphasisName) && emphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
        {
          EmphasisEndnoteSubArea eesa = emphasisEndnotesSubAreasDictionary[emphasisName];
          eesa.Remove(emphBookmarkName, deleteEndnote);

          // If we have killed all endnotes in this EmphasisEndnoteSubArea, delete the sub area 
          if(eesa.EndnoteItemsCount == 0)
          {
            // Dropping an empty sub-area keeps EndnoteAreaContentCount equal to the number of
            // kinds that still have notes.
            emphasisEndnotesSubAreasDictionary.Remove(emphasisName);
          }
        }
      }

      /// <summary>
      /// Converts the pending endnote elements for one Emphasis EndnoteSubArea 
      /// </summary>
      public KeyedList<string, int> AddPendingEndnoteItems(string emphasisName, RestoreSelection restoreType, KeyedList<string, CachedContentDetails> cachedContent)
      {
        // Null, not an empty list, means nothing was pending for this emphasis name.
        if (!potentialEmphasisEndnotesSubAreasDictionary.ContainsKey(emphasisName))
          return null;

        EmphasisEndnoteSubArea  eesa = potentialEmphasisEndnotesSubAreasDictionary[emphasisName];
        KeyedList<string, int> results = eesa.AddPendingEndnoteItems(targetEndnoteAreaNode, restoreType, cachedContent);
        // The pending sub-area becomes active, but it also stays in the pending list, so a repeat
        // call runs the conversion again.
        emphasisEndnotesSubAreasDictionary[emphasisName] = eesa;
        return results;
      }
    }
  }
