namespace Fenneza.Xpress.ContentObjects
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Reflection;
  using System.Runtime.Serialization;
  using System.Text;
  using System.Text.RegularExpressions;
  using System.Xml;
  using Fenneza.Parser;
  using Fenneza.Xpress.ContentObjects.Media;
  using Fenneza.Xpress.DataManager;
  using Fenneza.Xpress.Emphasis;
  using Fenneza.Xpress.Interfaces.XmlResolvers;
  using Fenneza.Xpress.SchemaLayoutManager;
  using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
  using Fenneza.Xpress.Services;
  using Fenneza.Xpress.TrackChanges;
  using Fenneza.Xpress.TrackChanges.Rtf;
  using Fenneza.Xpress.Util;
  using Fenneza.Xpress.XOMSerializer;
  using Fenneza.Xpress.XOMSerializer.TrackChangeConversion;
  using Word = Microsoft.Office.Interop.Word;
  using XA.Core.ContentObjects.Text;
  using XA.Core.ContentObjects.Text.OpenXML;
  using XA.Core.Formatting;
  using XA.Core.Properties;
  using XA.Core.UI.Presentation;
  using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
  using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
  using PresentationInlineObjectDetails = XA.Core.UI.Presentation.InlineObjectDetails;

  /// <summary>An inline object for storing text contents and emphasis.</summary>
  [Serializable]
  public sealed class TextRun : ContentObject
  {
    #region Private Fields

    /// <summary>
    /// Next key for inlineObjectsTable and the number of non-revision fragments inserted so far;
    /// Insert reads the fragment at ctr - 1 to place the new one right after it, so keys stay dense
    /// from 0.
    /// </summary>
    private int ctr;
    /// <summary>
    /// Offline XML of the run. Null means the run is not offline, and then getXMLString and the
    /// copy constructor throw. runText sets it to the converted input; SetXmlString and the append
    /// methods replace it.
    /// </summary>
    private string XmlString;

    /// <summary>
    /// Extra character counts of inline objects that took more than one character in Word, recorded
    /// by getInlineElementAdjustment in render order and read by position in insertRevisions to
    /// stretch OLE revisions; Render clears it before and after each pass.
    /// </summary>
    private List<int> inlineObjectOffsets = new List<int>();

    /// <summary>
    /// Top-level fragments keyed by insertion order; revision markers never enter it, so
    /// NumFragments, GetText and the fragment loops see only content.
    /// </summary>
    [NonSerialized]
    private readonly KeyedList<int, InlineObjectMapper>
      inlineObjectsTable = new KeyedList<int, InlineObjectMapper>();

    /// <summary>
    /// Every top-level mapper in document order, including InlineRevisionMapper markers; this is
    /// the list the OpenXML builders receive, so revision boundaries keep their places among the
    /// runs.
    /// </summary>
    [NonSerialized]
    private readonly List<InlineObjectMapper>
      inlineObjectsTableWithRevisions = new List<InlineObjectMapper>();

    /// <summary>
    /// Style format given at construction; the copy constructor and RemoveRevisions pass it on to
    /// the runs they create.
    /// </summary>
    [NonSerialized]
    private XARtfTextFormat elementStyleRtfTextFormat;

    /// <summary>
    /// Stays null unless a caller sets InsertedEmphasis; addStyle records applied emphasis only
    /// when the list exists.
    /// </summary>
    [NonSerialized]
    private List<EmphInfo> insertedEmphasis = null;

    /// <summary>
    /// Keys of fragments whose emphasis name is not Normal (compared ignoring case), filled by
    /// Insert and sorted in place by GetEmphasizedFragments.
    /// </summary>
    private readonly List<int> emphasisIndices = new List<int>();

    /// <summary>
    /// Tracked revisions with offsets relative to the run's start. GetRevisionsAndComments stops at
    /// the first revision starting past its range, so it expects the list sorted, as SortRevisions
    /// and combineRevisions leave it.
    /// </summary>
    [NonSerialized]
    private readonly List<Revision> revisions = new List<Revision>();

    /// <summary>
    /// Comments keyed by their Id; AddComment keeps the first comment for an Id and ignores later
    /// ones.
    /// </summary>
    [NonSerialized]
    private readonly KeyedList<string, Comment> comments = new KeyedList<string, Comment>();

    /// <summary>
    /// Comments touched by the content that are not rebuilt by parsing, so the copy constructor and
    /// the append methods carry them over by hand.
    /// </summary>
    [NonSerialized]
    private readonly KeyedList<string, Comment> affectedComments = new KeyedList<string, Comment>();

    /// <summary>
    /// Revisions whose start node has been parsed, keyed by Id, waiting for the end node that sets
    /// their End and adds them to revisions. Entries stay here after they are matched.
    /// </summary>
    [NonSerialized]
    private readonly Dictionary<string, TextRevision> textRevisionsStarted = new Dictionary<string, TextRevision>();

    /// <summary>
    /// Read by joinWithAdjacentEmphasis, which first overwrites it from the document state (false
    /// while opening or loading, true while undoing), so the value left behind by one render
    /// carries into the next.
    /// </summary>
    private bool joinAdjacentEmphasis = true;

    #endregion

    #region Public Constructors

    /// <summary>standard constructor</summary>
    /// <param name = "xDoc">the parent document</param>
    public TextRun(XpressDocument xDoc)
      : base(xDoc)
    {
      this.ctr = 0;
      this.IsInline = false;
    }
    /// <summary>standard constructor</summary>
    /// <param name = "xDoc">the parent document</param>
    /// <param name = "sXml">the XML to render</param>
    /// <param name = "type">xml name is default</param>
    public TextRun(
      XpressDocument xDoc,
      string sXml,
      EmphasisNameTypes type = EmphasisNameTypes.XmlName,
      XARtfTextFormat elementStyleRtfTextFormat = null)
      : this(xDoc)
    {
      // init stores the style format before parsing so it is in place when the fragments are
      // built.
      this.init(sXml, type, elementStyleRtfTextFormat);
    }

    /// <summary>standard constructor</summary>
    /// <param name = "xDoc">the parent document</param>
    /// <param name = "sXml">the XML to render</param>
    /// <param name = "type">xml name is default</param>
    public TextRun(
      XpressDocument xDoc,
      string sXml,
      EmphasisNameTypes type,
      XARtfTextFormat elementStyleRtfTextFormat,
      bool insertInProgress)
      : this(xDoc)
    {
      // Set before init because parsing hands InsertInProgress to the mapper factory for every
      // node, and addStyle reads it again when rendering.
      this.InsertInProgress = insertInProgress;

      this.init(sXml, type, elementStyleRtfTextFormat);
    }

    /// <summary>offline mode constructor</summary>
    /// <param name = "etr">the source etr</param>
    public TextRun(TextRun etr)
      : this(etr.GetXpressDocument())
    {
      // Copying works by reparsing the source's offline XML rather than cloning its mappers, so
      // every fragment, revision and comment of the copy is a new object.
      this.XmlString = etr.XmlString;
      if (this.XmlString == null)
      {
        throw new Exception("Not offline!");
      }

      this.elementStyleRtfTextFormat = etr.elementStyleRtfTextFormat;
      this.InsertInProgress = etr.InsertInProgress;

      // Both tables are already empty after this(xDoc); clearing them again makes sure runText
      // starts from an empty state.
      this.inlineObjectsTableWithRevisions.Clear();
      this.inlineObjectsTable.Clear();

      // Parsing also rebuilds revisions and comments from the markers inside the XML and stores
      // the converted XML back into XmlString.
      this.runText(this.XmlString, EmphasisNameTypes.XmlName);
      for (int i = 0; i < etr.affectedComments.Count; i++)
      {
        this.affectedComments.Add(etr.affectedComments[i]);
      }

      // Offline shape XML, shape size and special emphasis offsets are not part of the XML, so
      // they are copied mapper by mapper in flattened order. The copy happens only when both runs
      // flatten to the same count, and a pair whose types differ is skipped.
      List<InlineObjectMapper> origMappers = this.getAllMappers(etr);
      List<InlineObjectMapper> newMappers = this.getAllMappers(this);
      if (origMappers.Count == newMappers.Count)
      {
        for (int i = 0; i < origMappers.Count; i++)
        {
          if (newMappers[i] is InlineShapeMapper
              && origMappers[i] is InlineShapeMapper)
          {
            ((InlineShapeMapper)newMappers[i]).OfflineXmlString = ((InlineShapeMapper)origMappers[i]).OfflineXmlString;
            ((InlineShapeMapper)newMappers[i]).OfflineSize = ((InlineShapeMapper)origMappers[i]).OfflineSize;
          }
          else if (newMappers[i] is EmphasisMapper
                   && origMappers[i] is EmphasisMapper)
          {
            ((EmphasisMapper)newMappers[i]).OfflineSpecialEmphasisOffset = ((EmphasisMapper)origMappers[i]).OfflineSpecialEmphasisOffset;
          }
        }
      }
    }

    /// <summary>
    /// Flattens every top-level fragment with GetAllChildren(true), which yields the fragment
    /// itself followed by its descendants, the order adjustOffsets also relies on.
    /// </summary>
    private List<InlineObjectMapper> getAllMappers(TextRun textRun)
    {
      List<InlineObjectMapper> list = new List<InlineObjectMapper>();
      foreach (InlineObjectMapper mapper in textRun.GetAllFragments())
      {
        list.AddRange(mapper.GetAllChildren(true));
      }

      return list;
    }

    /// <summary>serialization constructor</summary>
    /// <param name = "info">the info</param>
    /// <param name = "context">the context</param>
    private TextRun(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region Private Methods

    private void init(string sXml, EmphasisNameTypes type, XARtfTextFormat elementStyleRtfTextFormat)
    {
      this.elementStyleRtfTextFormat = elementStyleRtfTextFormat;
      this.runText(sXml, type);
    }

    #endregion
    #region Public Methods

    /// <summary>retrieves the xml string</summary>
    /// <remarks>only callable in offline mode</remarks>
    /// <returns>the xml</returns>
    public string getXMLString()
    {
      // Only a run that kept or rebuilt its XML can answer; a run without XmlString throws instead
      // of building the XML on demand.
      if (this.XmlString != null)
      {
        return this.XmlString;
      }
      else
      {
        throw new Exception("Not offline");
      }
    }

    /// <summary>
    /// Stores the given XML as is without reparsing, so the fragments keep their current state even
    /// if the XML describes other content.
    /// </summary>
    public void SetXmlString(string xml)
    {
      this.XmlString = xml;
    }

    /// <summary>
    ///   sets the xml string that represents this etr. This is so that the
    ///   xml can be
    ///   retrieved in the offline state and returns the xml. Called by the
    ///   XOM Serializer
    /// </summary>
    /// <param name = "elementKeyCode">the element key code</param>
    public void SetXmlString(int elementKeyCode)
    {
      // Rebuilds the XML from the current fragments, revisions and comments through
      // getNormalizedNode for the given element; Render calls this at its end, so a rendered run
      // is offline afterwards.
      this.XmlString = this.getNormalizedNode(elementKeyCode);
    }

    /// <summary>
    ///   create the string representation of this object.
    ///   This is not the XML string
    /// </summary>
    /// <returns>the string</returns>
    public override string ToString()
    {
      // Debug listing of the fragments, each on its own line after a header.
      StringBuilder retVal = new StringBuilder();
      retVal.Append("\n***ETR Contents***\n");

      foreach (InlineObjectMapper fragment in this.GetAllFragments())
      {
        retVal.Append("\n" + fragment.ToString());
      }

      return retVal.ToString();
    }

    /// <summary>gets the text of all fragments</summary>
    /// <param name="dropHidden">whether to drop non visible text</param>
    /// <param name="dropNotes">whether to drop note text</param>
    /// <returns>the text</returns>
    public string GetText(bool dropHidden, bool dropNotes)
    {
      // Concatenates getTextFragment for each top-level fragment. Inline shapes and other
      // non-emphasis fragments contribute spaces equal to their length, so with nothing dropped
      // the result length matches the fragment offsets; dropping hidden or note text shortens it.
      StringBuilder retVal = new StringBuilder();

      for (int i = 0; i < this.NumFragments; i++)
      {
        retVal.Append(this.getTextFragment(i, dropHidden, dropNotes));
      }

      return retVal.ToString();
    }

    /// <summary>gets the text of all fragments</summary>
    /// <returns>the text</returns>
    public string GetText()
    {
      return this.GetText(false, false);
    }

    /// <summary>
    ///   gets the content of the emphasis fragment with the given index, or
    ///   the text of all normal fragments
    /// </summary>
    /// <param name="index">the fragment index</param>
    /// <param name="getNormalText">whether to return the normal text of all fragments</param>
    /// <returns>the text</returns>
    public string getEmphasisText(int index, bool getNormalText)
    {
      // With getNormalText false and an index inside the table, only that fragment is read: its
      // ContentFragment when it is an emphasis, otherwise an empty string. In every other case,
      // including an index of -1 or past the end, the ContentFragment of every top-level fragment
      // named Normal is joined; for fragments "ab" (Normal), "cd" (another emphasis) and "ef"
      // (Normal) that gives "abef".
      if (!getNormalText && index > -1 && index < this.inlineObjectsTable.Count)
      {
        InlineObjectMapper mapper = this.inlineObjectsTable.GetValue(index);
        if (mapper is EmphasisMapper)
        {
          return mapper.ContentFragment;
        }

        return string.Empty;
      }

      StringBuilder retVal = new StringBuilder();

      for (int i = 0; i < this.NumFragments; i++)
      {
        InlineObjectMapper fragment = this.inlineObjectsTable.GetValue(i);
        if (fragment is EmphasisMapper && fragment.Name == EmphasisManager.Normal)
        {
          retVal.Append(fragment.ContentFragment);
        }
      }

      return retVal.ToString();
    }

    /// <summary>gets the emphasis mapper with the given index</summary>
    /// <param name="iIndex">the fragment index</param>
    /// <returns>the emphasis mapper, or null if the fragment is no emphasis</returns>
    public EmphasisMapper getEmphasisMapper(int iIndex)
    {
      // Returns null for inline shapes and character formatting fragments, which Append uses to
      // decide that no join is possible.
      InlineObjectMapper mapper = this.inlineObjectsTable.GetValue(iIndex);
      if (mapper is EmphasisMapper)
      {
        return (EmphasisMapper)mapper;
      }

      return null;
    }

    /// <summary>gets all fragments that carry an emphasis other than normal</summary>
    /// <returns>the emphasized fragments</returns>
    public EmphasisMapper[] GetEmphasizedFragments()
    {
      // Sorts the recorded keys in place so the result follows text order; a slot whose fragment
      // is not an emphasis stays null. Positions are then shifted for hidden fragments, and since
      // the array holds the stored mappers, that shift changes the run's own Start and End values.
      EmphasisMapper[] retVal = new EmphasisMapper[this.emphasisIndices.Count];
      this.emphasisIndices.Sort();

      for (int i = 0; i < this.emphasisIndices.Count; i++)
      {
        int index = this.emphasisIndices[i];
        InlineObjectMapper mapper = this.inlineObjectsTable.GetValue(index);
        if (mapper is EmphasisMapper)
        {
          retVal[i] = (EmphasisMapper)mapper;
        }
      }

      this.setVisibleMapperPositions(retVal);
      return retVal;
    }

    /// <summary>gets all fragments</summary>
    /// <returns>the fragments</returns>
    public InlineObjectMapper[] GetAllFragments()
    {
      return this.GetAllFragments(false);
    }

    /// <summary>gets all fragments</summary>
    /// <param name="adjustForHidden">whether to adjust the positions for hidden fragments</param>
    /// <returns>the fragments</returns>
    public InlineObjectMapper[] GetAllFragments(bool adjustForHidden)
    {
      // Copies references into an array in key order; with adjustForHidden the shift is applied to
      // the stored mappers themselves, not to copies of them.
      InlineObjectMapper[] retVal = new InlineObjectMapper[this.inlineObjectsTable.Count];

      for (int i = 0; i < this.inlineObjectsTable.Count; i++)
      {
        retVal[i] = this.inlineObjectsTable.GetValue(i);
      }

      if (adjustForHidden)
      {
        this.setVisibleMapperPositions(retVal);
      }

      return retVal;
    }

    /// <summary>gets all fragments including the revision mappers</summary>
    /// <param name="adjustForHidden">whether to adjust the positions for hidden fragments</param>
    /// <returns>the fragments</returns>
    public InlineObjectMapper[] GetAllFragmentsWithRevisionMappers(bool adjustForHidden)
    {
      // The array follows document order and includes revision markers; adjustForHidden shifts the
      // stored mappers as in GetAllFragments.
      InlineObjectMapper[] retVal = this.inlineObjectsTableWithRevisions.ToArray();

      if (adjustForHidden)
      {
        this.setVisibleMapperPositions(retVal);
      }

      return retVal;
    }

    #endregion

    #region Public Properties

    /// <summary>
    ///   setter/getter for IsJoinAdjacentEmphasis. Determines if adjacent
    ///   emphases should be
    ///   joined together. This is used to save off schema data and is
    ///   generally set to false
    /// </summary>
    public bool JoinAdjacentEmphasis
    {
      get
      {
        return this.joinAdjacentEmphasis;
      }

      set
      {
        this.joinAdjacentEmphasis = value;
      }
    }

    /// <summary>gets or sets whether an insert is in progress</summary>
    public bool InsertInProgress { get; set; }

    /// <summary>gets or sets the list that collects the emphasis applied while inserting</summary>
    public List<EmphInfo> InsertedEmphasis
    {
      get
      {
        return this.insertedEmphasis;
      }

      set
      {
        this.insertedEmphasis = value;
      }
    }

    public bool RestoreEmphasis { get; set; }

    /// <summary>
    /// Returns the live list, so callers that add to it or sort it change the run directly.
    /// </summary>
    public List<Revision> Revisions
    {
      get
      {
        return this.revisions;
      }
    }

    /// <summary>
    /// Returns the keyed list's ordered values; insertComments works through this order when it
    /// shifts positions.
    /// </summary>
    public List<Comment> Comments
    {
      get
      {
        return this.comments.OrderedValues;
      }
    }

    public List<Comment> AffectedComments
    {
      get
      {
        return this.affectedComments.OrderedValues;
      }
    }

    /// <summary>returns the total number of inline shapes</summary>
    public int TotalInlineShapeCount
    {
      get
      {
        // Sums getInlineShapeCount over the top-level fragments: each non-emphasis fragment counts
        // as one, and each emphasis counts all non-emphasis mappers anywhere under it. An emphasis
        // holding two shapes followed by one top-level shape gives 3.
        int retVal = 0;

        for (int i = 0; i < this.NumFragments; i++)
        {
          retVal += this.getInlineShapeCount(i);
        }

        return retVal;
      }
    }

    /// <summary>
    ///   returns the total length of the text of the fragments
    /// </summary>
    public int TotalTextLength
    {
      get
      {
        // Adds up the same pieces GetText joins, hidden and note text included, so it equals
        // GetText().Length without building the whole string.
        int retVal = 0;

        for (int i = 0; i < this.NumFragments; i++)
        {
          retVal += this.getTextFragment(i, false, false).Length;
        }

        return retVal;
      }
    }

    /// <summary>
    ///   retrieves a boolean indicating whether the content holds text
    ///   that is not an inserted revision.
    /// </summary>
    public bool HasConfirmedContent
    {
      get
      {
        // Subtracts the lengths of all insert revisions from the total text length. With 10
        // characters and insert revisions of 4 and 6, nothing confirmed is left and the result is
        // false.
        int insertedTextLength = 0;
        foreach (TextRevision tr in this.revisions)
        {
          if (tr.Type == Revision.RevisionType.Insert)
          {
            insertedTextLength += tr.Length;
          }
        }

        return (this.TotalTextLength - insertedTextLength) > 0;
      }
    }

    /// <summary>gets the number of fragments</summary>
    public int NumFragments
    {
      get
      {
        return this.inlineObjectsTable.Count;
      }
    }

    /// <summary>
    ///   gets a boolean indicating whether this content has no fragments.
    /// </summary>
    public bool IsEmpty
    {
      get
      {
        return this.NumFragments == 0;
      }
    }

    #endregion

    #region Internal Methods

    internal void ResetDropWrapperEmphasis()
    {
      // Visits only top-level emphasis fragments and clears DropWrapperEmphasis on every emphasis
      // mapper in their trees, the root included; shape and character formatting roots are passed
      // over.
      foreach (var rootMapperKvp in this.inlineObjectsTable)
      {
        if (rootMapperKvp.Value is EmphasisMapper)
        {
          foreach (InlineObjectMapper mapper in rootMapperKvp.Value.GetAllChildren(true))
          {
            if (mapper is EmphasisMapper)
            {
              ((EmphasisMapper)mapper).DropWrapperEmphasis = false;
            }
          }
        }
      }
    }

    /// <summary>
    /// Builds a new run from the offline XML with the content of delText spans removed, so it needs
    /// XmlString and throws through getXMLString otherwise.
    /// </summary>
    internal TextRun RemoveRevisions()
    {
      TextRun retVal = null;

      try
      {
        string xml = this.getXMLString();

        IndexPairs revDelIndices = new IndexPairs(-1, -1);
        // The first delText marker found is taken as the opening one and the next delText marker
        // after it as the closing one; each End is the position of the '>' that ends the
        // self-closing marker.
        revDelIndices.Start = xml.IndexOf("<xt:delText", StringComparison.Ordinal);
        if (revDelIndices.Start > -1)
        {
          IndexPairs revOpenIndices = new IndexPairs(-1, -1);
          IndexPairs delCharEmphIndices = new IndexPairs(-1, -1);
          int index = -1;
          string delText = string.Empty;

          while (revDelIndices.Start > -1)
          {
            revDelIndices.End = xml.IndexOf("/>", revDelIndices.Start, StringComparison.Ordinal) + 1;

            revOpenIndices.Start = xml.IndexOf("<xt:delText", revDelIndices.End, StringComparison.Ordinal);
            revOpenIndices.End = xml.IndexOf("/>", revOpenIndices.Start, StringComparison.Ordinal) + 1;

            // delText is everything between the two markers.
            delText = xml.Substring(revDelIndices.End + 1, revOpenIndices.Start - revDelIndices.End - 1);

            // remove the text between the tags around the deleted characters
            index = 0;

            // Keeps only the tags inside the span and removes the characters between them. For
            // "ab<b>cd</b>ef" the loop removes "ab" and then "cd", leaving "<b></b>ef", and the
            // trailing Remove drops "ef", giving "<b></b>", so the elements survive while their
            // text is gone.
            delCharEmphIndices.Start = delText.IndexOf("<", index, StringComparison.Ordinal);

            if (delCharEmphIndices.Start > -1)
            {
              while (delCharEmphIndices.Start >= index)
              {
                delText = delText.Remove(index, delCharEmphIndices.Start - index);

                delCharEmphIndices.Start = delText.IndexOf("<", index, StringComparison.Ordinal);
                if (delCharEmphIndices.Start > -1)
                {
                  delCharEmphIndices.End = delText.IndexOf(">", delCharEmphIndices.Start, StringComparison.Ordinal);
                }

                index = delCharEmphIndices.End + 1;
                delCharEmphIndices.Start = delText.IndexOf("<", index, StringComparison.Ordinal);
              }

              //don't forget there's potential for what needs to be trimmed off the end of the string
              if (index > -1)
              {
                delText = delText.Remove(index);
              }

              // The whole span from the opening marker to the end of the closing marker is swapped
              // for the remaining tags.
              xml = xml.Replace(xml.Substring(revDelIndices.Start, revOpenIndices.End - revDelIndices.Start + 1), delText);
            }
            else
            {
              //remove the whole revision sub-string before searching for the next delText element in the xml string
              xml = xml.Remove(revDelIndices.Start, (revOpenIndices.End - revDelIndices.Start + 1));
            }

            // The search restarts at the beginning of the changed string, since the removals moved
            // every later index.
            revDelIndices.Start = xml.IndexOf("<xt:delText", StringComparison.Ordinal);
            revDelIndices.End = -1;
          } //end while
        }

        // The cleaned XML is parsed into a fresh run with the same style format; this run is left
        // unchanged.
        retVal = new TextRun(this.GetXpressDocument(), xml, EmphasisNameTypes.XmlName, this.elementStyleRtfTextFormat);
      }
      catch (Exception e)
      {
        throw e;
      }

      return retVal;
    }

    /// <summary>
    /// Adds the other run's revision objects as they are, with their offsets unchanged, and its
    /// comments under their keys; the objects are shared, not copied.
    /// </summary>
    public void ImportRevisions(TextRun etr)
    {
      this.revisions.AddRange(etr.revisions);
      foreach (KeyValuePair<string, Comment> kvp in etr.comments)
      {
        this.comments.Add(kvp.Key, kvp.Value);
      }
    }

    #endregion
    #region Public Methods

    /// <summary>
    ///   inserts a fragment for a normal or char emphasis, or revision range
    /// </summary>
    /// <param name = "sTextFrag">the text fragment</param>
    /// <param name = "emphasis">the emphasis</param>
    /// <param name = "attributes">the attributes</param>
    public void Insert(string sTextFrag, string emphasis, AttrCollection attributes)
    {
      // Entities in the text are decoded before storing, and the key is set empty, so two
      // fragments built here have equal keys and Append can join them.
      EmphasisMapper mapper = new EmphasisMapper(this.GetXpressDocument(), emphasis);
      mapper.ContentFragment = TokenTypes.DecodeXmlEntities(sTextFrag);
      mapper.Key = string.Empty;
      mapper.Attributes = attributes;

      this.Insert(mapper);
    }

    /// <summary>
    ///   inserts an emphasis for an inline object, emphasis, or noscope
    ///   element
    /// </summary>
    /// <param name = "mapper">the inline object mapper</param>
    public void Insert(InlineObjectMapper mapper)
    {
      // A null mapper is ignored, so a null from the mapper factory in examineNode adds nothing.
      if (mapper == null)
      {
        return;
      }

      // Positions are contiguous: a fragment starts where the last table fragment ends. With
      // fragments of lengths 5 and 3, the second gets Start 5 and End 8. Revision markers get a
      // position this way too but, not being stored in the table, never move what follows.
      mapper.Start = (this.ctr != 0) ? this.inlineObjectsTable.GetValue(this.ctr - 1).End : 0;
      mapper.End = mapper.Start + mapper.GetLength();

      // Emphasis fragments are stored, and those not named Normal also have their key recorded for
      // GetEmphasizedFragments.
      if (mapper is EmphasisMapper)
      {
        this.inlineObjectsTable.Add(this.ctr, mapper);
        if (!mapper.Name.Equals(EmphasisManager.Normal, StringComparison.OrdinalIgnoreCase))
        {
          this.emphasisIndices.Add(this.ctr);
        }
      }
      else if (!(mapper is InlineRevisionMapper))
      {
        // Shapes, character formatting and any other non-revision mapper are stored without an
        // emphasis key.
        this.inlineObjectsTable.Add(this.ctr, mapper);
      }

      // Every mapper, revision markers included, is kept in document order for the builders.
      this.inlineObjectsTableWithRevisions.Add(mapper);
      // Only stored fragments advance the key counter, keeping the table keys equal to positions 0
      // to NumFragments - 1.
      if (!(mapper is InlineRevisionMapper))
      {
        this.ctr++;
      }
    }

    /// <summary>appends an etr's fragments to this etr</summary>
    /// <param name = "etr">the fragments to be appended</param>
    public void Append(TextRun etr)
    {
      // Ids of incoming revisions merged into this run's last revision, so the later loop over the
      // source's revisions does not add them again.
      List<string> combinedTextRevisionIds = new List<string>();
      // append the plain
      if (etr.NumFragments > 0)
      {
        // Set to 1 when the first incoming fragment is joined into this run's last one; the
        // insertion loop counts fragments from 1 and skips the one equal to start, so 0 skips
        // nothing.
        int start = 0;

        if (this.NumFragments > 0)
        {
          EmphasisMapper plainMapper1 = etr.getEmphasisMapper(0);
          // A shape in last place gives null, and then no join is made.
          EmphasisMapper plainMapper2 = this.getEmphasisMapper(this.NumFragments - 1);

          // Length of this run's text before the append, used to move incoming revisions, and the
          // End of its last fragment, which decides whether an incoming revision continues the
          // last local one.
          int textLength = this.GetText().Length;
          int lastIndex = this.inlineObjectsTable.GetValue(this.NumFragments - 1).End;

          // The join also needs the incoming first fragment to be an emphasis.
          if (plainMapper1 != null && plainMapper2 != null)
          {
            int len = plainMapper1.GetLength();

            // join them together
            if (plainMapper1.Key == plainMapper2.Key)
            {
              // Fragments join only when their keys match, such as two plain fragments with empty
              // keys. The text is concatenated, End grows by the incoming length and nested
              // emphasis is merged through appendSubEmphasis; "abc" followed by "de" becomes
              // "abcde", ending two characters later.
              plainMapper2.ContentFragment += plainMapper1.ContentFragment;
              start = 1;
              plainMapper2.End += len;

              foreach (EmphasisMapper mapper in plainMapper1.GetAllChildren(false).OfType<EmphasisMapper>())
              {
                this.appendSubEmphasis(plainMapper2, mapper, len);
              }
            }
          }

          // An incoming revision that starts at 0, has the same type as this run's last revision
          // and finds that revision ending exactly at this run's end just extends it: an insert
          // 0..10 followed by an incoming insert 0..4 becomes 0..14. Any other incoming revision
          // is moved by the old text length, so 2..5 after 10 characters becomes 12..15.
          TextRevision lastSourceRevision = this.revisions.Count > 0 ? this.revisions[this.revisions.Count - 1] as TextRevision : null;
          foreach (TextRevision curTextRevision in etr.revisions)
          {
            if (lastSourceRevision != null && curTextRevision.Start == 0 && lastSourceRevision.Type == curTextRevision.Type && lastSourceRevision.End == lastIndex)
            {
              lastSourceRevision.End += curTextRevision.Length;
              combinedTextRevisionIds.Add(curTextRevision.Id);
            }
            else
            {
              curTextRevision.Start += textLength;
              curTextRevision.End += textLength;

              this.revisions.Add(curTextRevision);
            }
          }
        }

        // An affected comment already present is removed and added again, so each occurs once.
        for (int i = 0; i < etr.affectedComments.Count; i++)
        {
          if (this.affectedComments.Contains(etr.affectedComments[i]))
          {
            this.affectedComments.Remove(etr.affectedComments[i]);
          }
          this.affectedComments.Add(etr.affectedComments[i]);
        }

        int index = 0;
        // Fragments are read with the hidden-fragment shift, which changes the source run's own
        // mappers, and the same objects are then inserted here, so both runs share them from now
        // on.
        foreach (InlineObjectMapper mapper in etr.GetAllFragments(true))
        {
          index++;
          if (index != start)
          {
            int origStart = mapper.Start;
            this.Insert(mapper);
            // Insert places the fragment at this run's end; its descendants, every entry after the
            // first, which is the fragment itself, get their offsets moved by the same distance. A
            // fragment that started at 0 and now starts at 20 has each child moved 20 later.
            if (mapper.Start != origStart)
            {
              int diff = mapper.Start - origStart;
              int childNumber = 0;
              foreach (InlineObjectMapper child in mapper.GetAllChildren(true))
              {
                childNumber++;
                if (childNumber != 1)
                {
                  if (diff < 0)
                  {
                    child.startOffset -= diff;
                    child.endOffset -= diff;
                  }
                  else
                  {
                    child.startOffset += diff;
                    child.endOffset += diff;
                  }
                }
              }
            }
          }
        }
      }

      // Comments are added only under new keys and keep their offsets; unlike revisions they are
      // not moved by the old text length.
      for (int i = 0; i < etr.comments.Count; i++)
      {
        KeyValuePair<string, Comment> kvp = etr.comments[i];
        if (!this.comments.ContainsKey(kvp.Key))
        {
          this.comments.Add(kvp);
        }
      }

      // Adds incoming revisions that are still missing: all of them when this run was empty, since
      // the shifting step runs only when this run had fragments, while moved ones are already
      // present and merged ones are skipped by id.
      foreach (TextRevision loadingTextRevision in etr.Revisions)
      {
        if (!this.revisions.Contains(loadingTextRevision) && !combinedTextRevisionIds.Contains(loadingTextRevision.Id))
        {
          this.revisions.Add(loadingTextRevision);
        }
      }

      // The merged run must be expressible as XML, so any inline shape without offline XML makes
      // the method throw; by then the fragments, revisions and comments have already been merged.
      foreach (InlineObjectMapper mapper in this.GetAllFragments())
      {
        if (!(mapper is InlineRevisionMapper))
        {
          if (mapper.GetAllChildren(true).OfType<InlineShapeMapper>().Any<InlineShapeMapper>((InlineShapeMapper shape) => shape.OfflineXmlString == null))
          {
            throw new Exception("Not Offline!");
          }
        }
      }

      // A run that had no XML takes the source's XML as it is; otherwise the XML is rebuilt from
      // the merged fragments with -1 as element key.
      this.XmlString = (this.XmlString == null) ? etr.XmlString : this.getNormalizedNode(-1);
    }

    public void AppendEtr(TextRun etr)
    {
      // Same steps as Append with a different join: the first incoming and the last local fragment
      // join when their names match and both are emphasis or character formatting, whatever their
      // keys. Children are merged by name through MergeMappers and then laid out again by
      // AdjustChildrenOffsets.
      List<string> combinedTextRevisionIds = new List<string>();
      // append the plain
      if (etr.NumFragments > 0)
      {
        int start = 0;

        if (this.NumFragments > 0)
        {
          InlineObjectMapper plainMapper1 = etr.inlineObjectsTable.GetValue(0);
          InlineObjectMapper plainMapper2 = this.inlineObjectsTable.GetValue(this.NumFragments - 1);

          int textLength = this.GetText().Length;
          int lastIndex = plainMapper2.End;

          if (plainMapper1 != null
              && plainMapper1.Name == plainMapper2.Name
              && (plainMapper1 is InlineCharFormattingMapper || plainMapper1 is EmphasisMapper)
              && (plainMapper2 is InlineCharFormattingMapper || plainMapper2 is EmphasisMapper))
          {
            int len = plainMapper1.GetLength();
            // join them together
            plainMapper2.ContentFragment += plainMapper1.ContentFragment;
            start = 1;
            plainMapper2.End += len;

            // Each direct child of the incoming fragment is merged into the last local fragment's
            // tree; offsets of added children are only made contiguous afterwards.
            List<InlineObjectMapper> children = plainMapper1.GetAllChildren(false);
            foreach (InlineObjectMapper mapper in children)
            {
              this.MergeMappers(plainMapper2, mapper);
            }

            // Lays the children out again from the joined fragment's startOffset so the
            // concatenated content and the child offsets agree.
            this.AdjustChildrenOffsets(plainMapper2);
          }

          // Revisions, affected comments, insertion and the offline check follow the same rules as
          // in Append.
          TextRevision lastSourceRevision = this.revisions.Count > 0 ? this.revisions[this.revisions.Count - 1] as TextRevision : null;
          foreach (TextRevision curTextRevision in etr.revisions)
          {
            if (lastSourceRevision != null && curTextRevision.Start == 0 && lastSourceRevision.Type == curTextRevision.Type && lastSourceRevision.End == lastIndex)
            {
              lastSourceRevision.End += curTextRevision.Length;
              combinedTextRevisionIds.Add(curTextRevision.Id);
            }
            else
            {
              curTextRevision.Start += textLength;
              curTextRevision.End += textLength;

              this.revisions.Add(curTextRevision);
            }
          }
        }

        for (int i = 0; i < etr.affectedComments.Count; i++)
        {
          if (this.affectedComments.Contains(etr.affectedComments[i]))
          {
            this.affectedComments.Remove(etr.affectedComments[i]);
          }
          this.affectedComments.Add(etr.affectedComments[i]);
        }

        int index = 0;
        foreach (InlineObjectMapper mapper in etr.GetAllFragments(true))
        {
          index++;
          if (index != start)
          {
            int origStart = mapper.Start;
            this.Insert(mapper);
            if (mapper.Start != origStart)
            {
              int diff = mapper.Start - origStart;
              int childNumber = 0;
              foreach (InlineObjectMapper child in mapper.GetAllChildren(true))
              {
                childNumber++;
                if (childNumber != 1)
                {
                  if (diff < 0)
                  {
                    child.startOffset -= diff;
                    child.endOffset -= diff;
                  }
                  else
                  {
                    child.startOffset += diff;
                    child.endOffset += diff;
                  }
                }
              }
            }
          }
        }
      }

      for (int i = 0; i < etr.comments.Count; i++)
      {
        KeyValuePair<string, Comment> kvp = etr.comments[i];
        if (!this.comments.ContainsKey(kvp.Key))
        {
          this.comments.Add(kvp);
        }
      }

      foreach (TextRevision loadingTextRevision in etr.Revisions)
      {
        if (!this.revisions.Contains(loadingTextRevision) && !combinedTextRevisionIds.Contains(loadingTextRevision.Id))
        {
          this.revisions.Add(loadingTextRevision);
        }
      }

      foreach (InlineObjectMapper mapper in this.GetAllFragments())
      {
        if (!(mapper is InlineRevisionMapper))
        {
          if (mapper.GetAllChildren(true).OfType<InlineShapeMapper>().Any<InlineShapeMapper>((InlineShapeMapper shape) => shape.OfflineXmlString == null))
          {
            throw new Exception("Not Offline!");
          }
        }
      }

      this.XmlString = (this.XmlString == null) ? etr.XmlString : this.getNormalizedNode(-1);
    }

    /// <summary>adds a revision to the etr</summary>
    /// <param name = "startOffset">the start offset</param>
    /// <param name = "endOffset">the end offset</param>
    /// <param name = "revision">the revision type</param>
    public void AddRevision(int startOffset, int endOffset, Word.Revision revision)
    {
      // The Word revision type is cast straight to the run's own revision type, so both
      // enumerations must share numeric values. The revision is appended unsorted; SortRevisions
      // has to run before GetRevisionsAndComments.
      TextRevision revisionMapper = new TextRevision(
        this.GetXpressDocument(),
        startOffset,
        endOffset,
        revision.Date,
        revision.Author,
        (Revision.RevisionType)revision.Type);
      this.revisions.Add(revisionMapper);
    }

    /// <summary>adds a comment to the etr</summary>
    /// <param name = "comment">the comment type</param>
    public void AddComment(Comment comment)
    {
      if (!this.comments.ContainsKey(comment.Id))
      {
        this.comments.Add(comment.Id, comment);
      }
    }

    /// <summary>adds a comment to the etr</summary>
    /// <param name = "comment">the comment type</param>
    public void AddAffectedComment(Comment comment)
    {
      // Affected comments are keyed by Id as well, and a second comment with the same Id is
      // ignored.
      if (!this.affectedComments.ContainsKey(comment.Id))
      {
        this.affectedComments.Add(comment.Id, comment);
      }
    }

    public void SortRevisions()
    {
      // Uses the revisions' own default comparison, which GetRevisionsAndComments relies on when
      // it stops early.
      this.revisions.Sort();
    }

    public List<TextRevision> GetRevisionsAndComments(int startOffset, int endOffset)
    {
      List<TextRevision> rtfTrackedRevisions = new List<TextRevision>();

      // Collects revisions, then comments, whose ranges intersect the given range by
      // WordUtils.RangeIntersects. The revision loop breaks at the first revision starting after
      // endOffset, so it only sees all matches when the list is sorted. Every comment is checked
      // and appended to the same list, which compiles because a Comment is a TextRevision.
      foreach (TextRevision tr in this.revisions)
      {
        if (tr.Start > endOffset)
        {
          break;
        }

        if (WordUtils.RangeIntersects(startOffset, endOffset, tr.Start, tr.End))
        {
          rtfTrackedRevisions.Add(tr);
        }
      }

      foreach (Comment comment in this.comments.OrderedValues)
      {
        if (WordUtils.RangeIntersects(startOffset, endOffset, comment.Start, comment.End))
        {
          rtfTrackedRevisions.Add(comment);
        }
      }

      return rtfTrackedRevisions;
    }

    public void RestoreOriginalCommentRange()
    {
      // Marks comments found in the revisions list and those in the comments list as undoing, so a
      // comment held in both is marked twice.
      foreach (TextRevision trackedChange in this.Revisions)
      {
        if (trackedChange is Comment)
        {
          ((Comment)trackedChange).Undoing = true;
        }
      }

      foreach (Comment comment in this.Comments)
      {
        comment.Undoing = true;
      }
    }

    #endregion

    #region Private Methods

    /// <summary>
    ///   internal method to get allowed inline objects for this etr based
    ///   on the given inlinedataitem
    /// </summary>
    /// <param name="elementKeyCode"></param>
    /// <param name="idi">the inline data item</param>
    /// <returns>the allowed inline objects</returns>
    private List<string> GetAllowedInlineList(int elementKeyCode, InlineDataItem idi)
    {
      // The list from idi is extended in place, so the caller's item grows. With a null idi,
      // allowedList stays null until the element defines something to add.
      List<string> allowedList = null;

      if (idi != null)
      {
        allowedList = idi.AllowedInlineList;
      }

      //ensure that this element has a list and an element definition
      XpressDocument xDoc = this.GetXpressDocument();
      ElementDef element = xDoc.DataManager.getElementDef(elementKeyCode);

      // An element key without a definition returns idi's list unchanged, or null.
      if (element != null)
      {
        SchemaDefCollection inlineMedia = null;
        SchemaDefCollection inlineOLE = null;
        SchemaDefCollection inlineEmph = null;

        // Endnote items take their allowed media, OLE objects and emphasis from the endnote
        // manager; other elements take media and OLE from their definition and leave inlineEmph
        // null, so no emphasis names are added for them.
        if (element.ElementName == "endNoteItem")
        {
          inlineMedia = xDoc.XpressEndnoteMgr.AllowedMedia(elementKeyCode);
          inlineOLE = xDoc.XpressEndnoteMgr.AllowedOLE(elementKeyCode);
          inlineEmph = xDoc.XpressEndnoteMgr.AllowedEmphasis(elementKeyCode);
        }
        else
          {
            inlineMedia = element.InlineMediaElements;
            inlineOLE = element.InlineOLEElements;
          }

        // Names already in the list are skipped, so each name is held once.
        foreach (SchemaDefObject media in inlineMedia)
        {
          string key = media.Name;
          allowedList = allowedList ?? new List<string>();
          if (!allowedList.Contains(key))
          {
            allowedList.Add(key);
          }
        }

        foreach (SchemaDefObject ole in inlineOLE)
        {
          string key = ole.Name;
          allowedList = allowedList ?? new List<string>();
          if (!allowedList.Contains(key))
          {
            allowedList.Add(key);
          }
        }

        if (inlineEmph != null)
        {
          foreach (SchemaDefObject emph in inlineEmph)
          {
            string key = emph.Name;
            allowedList = allowedList ?? new List<string>();
            if (!allowedList.Contains(key))
            {
              allowedList.Add(key);
            }
          }
        }
      }

      return allowedList;
    }

    internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
    {
      // The builder follows the document's soft line break setting.
      OpenXmlBuilder helper = new OpenXmlBuilder(this.GetXpressDocument().DocConfig.AllowSoftLinebreaks);

      if (builderFactory != null)
      {
        try
        {
          // ProcessParagraph receives the table with revision markers so the runs it produces keep
          // the revision boundaries.
          List<string> allowedInlineList = this.GetAllowedInlineList(keyCode, idi);
          helper.ProcessParagraph(this.inlineObjectsTableWithRevisions, keyCode, allowedInlineList);

          InlineObjectsCollection inlineObjectsCollection = null;
          CommentsCollection commentsCollection = null;
          // One collection per element key is kept in InsertedContent: an existing one is reused,
          // otherwise a new one is added, and its contents are replaced below by the builder's
          // results.
          if (this.InsertedContent != null)
          {
            inlineObjectsCollection = this.InsertedContent.InsertedInlineObjects.Find(iio => iio.ElementKeyCode == keyCode);
            if (inlineObjectsCollection == null)
            {
              inlineObjectsCollection = new InlineObjectsCollection { ElementKeyCode = keyCode };
              this.InsertedContent.InsertedInlineObjects.Add(inlineObjectsCollection);
            }

            commentsCollection = this.InsertedContent.InsertedComments.Find(iio => iio.ElementKeyCode == keyCode);
            if (commentsCollection == null)
            {
              commentsCollection = new CommentsCollection { ElementKeyCode = keyCode, Comments = new List<CommentDetails>() };
              this.InsertedContent.InsertedComments.Add(commentsCollection);
            }
          }

          OOXMLParagraph paragraphBuilder =
            builderFactory.GetBuilder(BuilderType.Paragraph) as OOXMLParagraph;
          // When the factory has no OOXMLParagraph builder the method falls through and returns
          // null; Cleanup runs in finally on every path, and exceptions from building pass on to
          // the caller.
          if (paragraphBuilder != null && helper != null)
          {
            paragraphBuilder.Runs = helper.Runs;
            paragraphBuilder.AllowSoftLineBreaks = helper.AllowSoftLineBreaks;
            if (inlineObjectsCollection != null)
            {
              inlineObjectsCollection.InlineObjects = helper.InlineObjects;
            }

            if (commentsCollection != null)
            {
              commentsCollection.Comments = helper.Comments;
            }

            return paragraphBuilder.Build(keyCode, builderFactory, this.InsertedContent, idi, type);
          }
        }
        finally
        {
          this.Cleanup();
        }
      }

      return null;
    }

    internal void Cleanup()
    {
    }

    public override void Render(AttrCollection attrs, Word.Range range, bool trackRevisions, bool registerUndo, int keyCode)
    {
      // Renders each top-level fragment in order from range.Start; positions written later are
      // derived from baseRangeStart, where the run begins in the Word document.
      XpressDocument xDoc = this.GetXpressDocument();
      int baseRangeStart = range.Start;
      bool adjustRange = false;
      xDoc.DataManager.getElementNode(keyCode);
      InlineObjectMapper[] allRootMappers = this.GetAllFragments();

      int inlineObjectAdjustment = 0;
      int index;

      // Offsets from an earlier pass are discarded; this pass records fresh ones for
      // insertRevisions.
      this.inlineObjectOffsets.Clear();
      //inline objects output list
      List<PresentationInlineObjectDetails> emphasisDetails = new List<PresentationInlineObjectDetails>();

      for (index = 0; index < allRootMappers.Length; index++)
      {
        InlineObjectMapper rootMapper = allRootMappers[index];

        // Emphasis and character formatting fragments are written as text first, and their styles
        // are applied afterwards over the written characters.
        if (rootMapper is EmphasisMapper || rootMapper is InlineCharFormattingMapper)
        {
          int newStart = range.Start;
          List<BookmarkDetails> intermediateBookmarksWithRedaction = new List<BookmarkDetails>();
          // Looks one character past the range; unless there is no text or it is a paragraph mark,
          // the emphasis there is read back to find child bookmarks that begin exactly at the
          // insertion point.
          Word.Range tmpRange = range.Duplicate;
          tmpRange.Start = range.End;
          tmpRange.End = range.End + 1;

          if (tmpRange.Text != null && tmpRange.Text[0] != '\r')
          {
            ArrayList bookmarks = new ArrayList();
            TextRun etr = xDoc.EM.GetEmphasisTextRun(tmpRange, keyCode, ref bookmarks, false, EmphasisManager.SyncWord.Inline);

            if (etr != null)
            {
              foreach (EmphasisMapper emphMapper in etr.GetEmphasizedFragments())
              {
                foreach (InlineObjectMapper childMapper in emphMapper.GetAllChildren(true))
                {
                  if (childMapper is EmphasisMapper)
                  {
                    EmphasisMapper childEM = childMapper as EmphasisMapper;
                    if (childEM.Key != null && xDoc.EM.EmphInfoBookmarkMap.ContainsKey(childEM.Key))
                    {
                      EmphInfo info = xDoc.EM.EmphInfoBookmarkMap[childEM.Key];
                      // These bookmarks start where the new text goes in; they are collected so
                      // their start can be moved past the written text afterwards.
                      if (info != null && info.Emph_BK != null && info.Emph_BK.Start == range.Start)
                      {
                        intermediateBookmarksWithRedaction.Add(new BookmarkDetails(info));
                      }
                    }
                  }
                }
              }
            }
          }
          Dictionary<InlineObjectMapper, PresentationInlineObjectDetails> intermediateInlineObjectMap = new Dictionary<InlineObjectMapper, PresentationInlineObjectDetails>();
          //recursively render all children
          int contentLength = this.addContent(
                                            range,
                                            ref adjustRange,
                                            trackRevisions,
                                            registerUndo,
                                            keyCode,
                                            rootMapper,
                                            out inlineObjectAdjustment,
                                            intermediateInlineObjectMap);

          // adjust the offsets of the bookmarks rendered in the emphasis.
          if (rootMapper is EmphasisMapper
              && contentLength > 0)
          {
            // Each collected bookmark's start moves by the number of characters written; after 12
            // characters a bookmark starting at 40 starts at 52.
            foreach (BookmarkDetails b in intermediateBookmarksWithRedaction)
            {
              b.Reset(contentLength);
            }
          }

          // An inline object that took more than one character pushes every later fragment: an
          // object using 4 characters gives 3, and each following fragment moves 3 later.
          if (inlineObjectAdjustment > 0)
          {
            //adjust all future offsets
            for (int i = index + 1; i < allRootMappers.Length; i++)
            {
              this.adjustOffsets(allRootMappers[i], inlineObjectAdjustment);
            }
          }

          int newEnd = range.End;

          //now add the emphasis marker
          if (!rootMapper.Name.Equals(EmphasisManager.Normal, StringComparison.OrdinalIgnoreCase))
          {
            range.Start = range.End = newStart;
            EmphasisDetails detail = this.addStyle(range, rootMapper, keyCode, baseRangeStart, intermediateInlineObjectMap);
            if (rootMapper is EmphasisMapper && detail != null)
            {
              // Only emphasis roots add their details to the output list; character formatting
              // roots just get their font formatting.
              emphasisDetails.Add(detail);
            }

            adjustRange = true;
          }

          // The range is collapsed to the end of the fragment's text for the next fragment.
          range.Start = range.End = newEnd;
        }
        else if (rootMapper is InlineShapeMapper)
        {
          InlineShapeMapper mapper = rootMapper as InlineShapeMapper;
          int tmp = range.Start;
          // The shape content shares this run's InsertedContent so its render records into the
          // same collections.
          mapper.Content.InsertedContent = this.InsertedContent;
          mapper.Content.Render(rootMapper.Attributes, range, trackRevisions, registerUndo, keyCode);
          emphasisDetails.Add(new InlineShapeDetails
            {
              Attrs = rootMapper.Attributes,
              Name = rootMapper.Name,
              Content = mapper.Content
            });
          InlineObjectDetails content = new InlineObjectDetails(mapper.Content, rootMapper.Attributes, mapper.Definition, rootMapper);
          // Later fragments are shifted by this shape's delta alone, because earlier deltas were
          // already applied to them.
          inlineObjectAdjustment = this.getInlineElementAdjustment(range, content, tmp);

          if (inlineObjectAdjustment > 0)
          {
            //adjust all future offsets
            for (int i = index + 1; i < allRootMappers.Length; i++)
            {
              this.adjustOffsets(allRootMappers[i], inlineObjectAdjustment);
            }
          }

          range.Start = range.End;
        }
      }

      // The details collected in this pass replace the inline objects listed for this element key.
      if (this.InsertedContent != null)
      {
        InlineObjectsCollection inlineObjectsCollection = this.InsertedContent.InsertedInlineObjects.Find(iio => iio.ElementKeyCode == keyCode);
        if (inlineObjectsCollection == null)
        {
          inlineObjectsCollection = new InlineObjectsCollection { ElementKeyCode = keyCode };
          this.InsertedContent.InsertedInlineObjects.Add(inlineObjectsCollection);
        }

        inlineObjectsCollection.InlineObjects = emphasisDetails;
      }

      int newStart2 = range.Start;
      // Revisions and comments are stored relative to the run's start, so the range is collapsed
      // to baseRangeStart before they are rendered; revisions go first, then comments.
      range.Start = range.End = baseRangeStart;
      this.insertRevisions(range, baseRangeStart, trackRevisions, keyCode);
      this.insertComments(baseRangeStart, keyCode);
      // The offline XML is rebuilt from the state after rendering, including offsets stretched by
      // inline objects.
      this.SetXmlString(keyCode);
      // range.Start ends at the end of the written content.
      range.Start = newStart2;
      this.inlineObjectOffsets.Clear();
    }

    private void adjustOffsets(InlineObjectMapper inlineObjectMapper, int offset)
    {
      // The first entry of GetAllChildren(true) is the fragment itself, positioned by absolute
      // Start and End; its descendants use startOffset and endOffset. Moving by 3 turns a fragment
      // 10..15 into 13..18 and a child 11..12 into 14..15.
      int index = 0;
      foreach (InlineObjectMapper childMapper in inlineObjectMapper.GetAllChildren(true))
      {
        index++;
        if (index == 1)
        {
          childMapper.Start = childMapper.Start + offset;
          childMapper.End = childMapper.End + offset;
        }
        else
        {
          childMapper.startOffset = childMapper.startOffset + offset;
          childMapper.endOffset = childMapper.endOffset + offset;
        }
      }
    }

    /// <summary>returns normalized text</summary>
    /// <param name="textToBeNormalized"></param>
    private string getNormalizedText(string textToBeNormalized)
    {
      // Turns a CR LF followed by at least one whitespace character into a single CR: "a\r\n  b"
      // becomes "a\rb", while "a\r\nb" stays as it is. Since \s also matches line breaks, several
      // blank lines in a row collapse into one CR.
      return Regex.Replace(textToBeNormalized, @"\r\n\s+", "\r");
    }

    /// <summary>
    /// Handles a track-changes node at the given text offset; examineNode calls it for top-level
    /// markers and also passes it to the mapper factory for markers inside other elements.
    /// </summary>
    private void ProcessRevisionNode(XmlNode revNode, int startOffset)
    {
      XpressDocument xDoc = this.GetXpressDocument();
      if (Revision.IsRevisionNode(revNode))
      {
        string strTrackedRevisionId = ((XmlElement)revNode).GetAttribute("id", "urn:xpressauthor:trackchanges");
        // The id in the track-changes namespace selects the document's tracked revisions for this
        // marker.
        List<IRtfTrackedRevision> rtfTrackedRevisions = xDoc.TrackedRevisions[strTrackedRevisionId];
        int localRevisionStart = startOffset;

        // While the document opens and RTF-tracked entries exist, the text revisions among them
        // are laid out back to back from the marker's offset by each entry's RTF content length:
        // from offset 10 with lengths 3 and 5 they cover 10..13 and 13..18. They are complete at
        // once, so a later end marker with this id finds nothing started and is ignored.
        if (xDoc.IsDocOpening && 0 < rtfTrackedRevisions.Count)
        {
          foreach (IRtfTrackedRevision trackedRevision in rtfTrackedRevisions)
          {
            if(trackedRevision is TextRevision)
            {
              TextRevision textRevision = trackedRevision as TextRevision;
              textRevision.Start = localRevisionStart;
              textRevision.End = textRevision.Start + trackedRevision.RtfContentLength;
              localRevisionStart = textRevision.End;
              this.revisions.Add(textRevision);
            }
          }
        }
        else
          {
            // Otherwise the start is recorded and waits for its end marker; a second start with
            // the same id in one parse makes Dictionary.Add throw.
            TextRevision textRevision = new TextRevision(xDoc, (XmlElement)revNode);
            textRevision.Start = startOffset;
            this.textRevisionsStarted.Add(textRevision.Id, textRevision);
          }
      }
      else if (Revision.IsEndRevisionNode(revNode))
      {
        // The end marker's id is read by building a TextRevision from it. An end without a known
        // start is ignored; a matched one gets its End and joins revisions.
        string id = new TextRevision(xDoc, (XmlElement)revNode).Id;
        if (this.textRevisionsStarted.ContainsKey(id))
        {
          TextRevision tr = this.textRevisionsStarted[id];
          tr.End = startOffset;
          this.revisions.Add(tr);
        }
      }
      else if (Comment.IsCommentNode(revNode))
      {
        // A comment start creates the comment at the current offset. An end with an empty or
        // unknown id is ignored, which leaves the affected comment to runText's length check.
        if (revNode.LocalName == "startComment")
        {
          Comment comment = new Comment(this.GetXpressDocument(), (XmlElement)revNode);
          comment.Start = startOffset;
          this.comments.Add(comment.Id, comment);
        }
        else if (revNode.LocalName == "endComment")
        {
          string id = ((XmlElement)revNode).GetAttribute("id", "urn:xpressauthor:trackchanges");
          if (id != string.Empty)
          {
            if (this.comments.ContainsKey(id))
            {
              Comment comment = this.comments[id];
              comment.End = startOffset;
            }
          }
        }
      }
    }

    /// <summary>
    /// Merges neighbouring revisions after sorting: when one ends where the next starts and both
    /// share type and author but not id, the first takes the second's End and the second is
    /// removed. Inserts 0..5 and 5..9 by the same author become one insert 0..9; stepping i back
    /// checks the grown revision against its new neighbour. Each entry is cast to TextRevision.
    /// </summary>
    private void combineRevisions()
    {
      // combine contiguous revisions of the same type
      this.revisions.Sort();

      for (int i = 0; i < this.revisions.Count; i++)
      {
        if (i != this.revisions.Count - 1)
        {
          TextRevision curr = (TextRevision)this.revisions[i];
          TextRevision rnext = (TextRevision)this.revisions[i + 1];

          if (curr.Type == rnext.Type && curr.End == rnext.Start && curr.Id != rnext.Id && curr.Author == rnext.Author)
          {
            curr.End = rnext.End;
            this.revisions.Remove(rnext);
            i--;
          }
        }
      }
    }


    /// <summary>
    ///   parses the given xml into fragments, revisions and comments
    /// </summary>
    /// <param name = "sXml">the xml</param>
    /// <param name = "type">the emphasis name type</param>
    private void runText(string sXml, EmphasisNameTypes type)
    {
      XmlDocument xXml = null;
      XpressDocument xDoc = this.GetXpressDocument();
      try
      {
        // CDATA markers are stripped so their contents are parsed as ordinary text and markup.
        sXml = sXml.Replace("<![CDATA[", string.Empty).Replace("]]>", string.Empty);

        IRestoreDualNode toDual = new ToDualNode(xDoc);
        // The converted string, not the input, is stored in XmlString and parsed, which makes a
        // freshly built run offline at once.
        sXml = toDual.Convert(sXml, Encoding.GetEncoding(this.GetXpressDocument().FD.Encoding));

        this.XmlString = sXml;
        xXml = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, sXml);

        int startOffset = 0;
        // Only the root's direct children are walked here; nested content is handled while the
        // mapper factory builds each mapper.
        XmlNodeList nlItems = xXml.DocumentElement.ChildNodes;

        //correct duplicate comment ids, e.g. from copy and paste within the element
        this.GetXpressDocument().CommentAttributeMgr.CorrectDuplicateComments(xXml.DocumentElement);
        //split revisions around endnotes to avoid an xpress error
        splitRevisionAroundEndnotes(xXml, nlItems, xDoc);

        // startOffset carries through every child by reference, so each fragment and marker gets
        // the text offset reached so far.
        for (int i = 0; i < nlItems.Count; i++)
        {
          XmlNode nChild = nlItems[i];
          this.examineNode(nChild, ref startOffset, type);
        }

        // RTF-tracked text revisions with no length, or with End not after Start, are dropped with
        // a warning; the loop runs backwards so removals do not skip entries. Other revision types
        // are kept as they are.
        for (int i = this.revisions.Count - 1; i >= 0; i--)
        {
          if (this.revisions[i] is RtfTrackedTextRevision)
          {
            RtfTrackedTextRevision tr = this.revisions[i] as RtfTrackedTextRevision;
            if (tr.Length <= 0 || tr.End <= tr.Start)
            {
              this.revisions.Remove(tr);
              ErrorReporter.Report(ErrorLevel.Warning, MethodInfo.GetCurrentMethod(), new FormatException(Resources.MissingEndRevision), "");
            }
          }
        }


        // Comments whose end marker was missing, or ended no later than they started, are dropped
        // with a warning.
        for (int i = this.comments.Count - 1; i >= 0; i--)
        {
          Comment comment = this.comments.GetValue(i);
          if (comment.Length <= 0 || comment.End <= comment.Start)
          {
            this.comments.Remove(comment.Id);
            ErrorReporter.Report(ErrorLevel.Warning, MethodInfo.GetCurrentMethod(), new FormatException(Resources.MissingEndComment), "");
          }
        }
      }
      catch (NotSupportedException nexc)
      {
        // A NotSupportedException is reported and rethrown as an XpressForWordException carrying
        // only its message; any other exception is reported and wrapped with the type and method
        // name.
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), nexc, "");
        throw new XpressForWordException(nexc.Message);
      }
      catch (Exception exc)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
        throw new XpressForWordException(Resources.ETRError, exc, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
      }
      finally
      {
        // The parsed document is released to the factory on every path, failures included.
        if (xXml != null)
        {
          GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(xXml, xDoc.FD, XmlAuthorOperationType.Read);
        }
      }
    }

    /// <summary>This method split the revision node when an emphasis falls completely inside a revision node if the emphasis is an endnote</summary>
    private void splitRevisionAroundEndnotes(XmlDocument doc, XmlNodeList nlItems, XpressDocument xDoc)
    {
      // Rewrites the top-level nodes so that no revision range encloses a notes emphasis. Nodes
      // revision-start A, "x", note, "y", end A become start A, "x", end A, note, start B, "y",
      // end B, with B a new GUID. ChildNodes is a live list, so the indices are moved by hand
      // after each insertion or removal.
      SLM SLMInstance = xDoc.DataManager.SLMInstance;

      for (int i = 0; i < nlItems.Count; i++)
      {
        XmlElement item = nlItems[i] as XmlElement;

        //The top if condition is checking for a revision node at level 1. The next if condition is ensuring that a node follows the revision node.
        if (item != null && Revision.IsRevisionNode(item))
        {
          // A revision start that is the last node has nothing to split.
          if (i + 1 < nlItems.Count)
          {
            string startId = item.GetAttribute("id", "urn:xpressauthor:trackchanges");
            string newStartId = string.Empty;

            //we know the current item is a revision node and there is a node after that, so let's start our search in i + 1
            for (int j = i + 1; j < nlItems.Count; j++)
            {
              XmlElement element = nlItems[j] as XmlElement;

              if (element != null)
              {
                EmphasisDef emphDef = SLMInstance.GetEmphasisDefByXmlName(element);

                // A notes emphasis or another revision start right after the start means this
                // start needs no split.
                if (j == i + 1 && emphDef is XpressNotesEmphasisDef || j == i + 1 && Revision.IsRevisionNode(element))
                {
                  break;
                }

                // Reaching the matching end finishes the revision: an end right after a note is
                // removed; otherwise, if a split created a new start, the end takes the new id.
                // Setting i to j makes the outer loop resume after it.
                if (Revision.IsEndRevisionNode(element) && element.GetAttribute("id", "urn:xpressauthor:trackchanges") == startId)
                {
                  EmphasisDef previousDef = SLMInstance.GetEmphasisDefByXmlName(element.PreviousSibling);
                  if (previousDef is XpressNotesEmphasisDef)  //if the end revision node is right after the endnote then:
                  {
                    //remove it because it is going to be re-added later at a higher level
                    element.ParentNode.RemoveChild(element);
                    j--;
                  }
                  else if (!string.IsNullOrEmpty(newStartId))
                  {
                    element.SetAttribute("id", "urn:xpressauthor:trackchanges", newStartId);
                  }
                  i = j;        //This causes us to break out of the outer loop also
                  break;
                }

                if (emphDef is XpressNotesEmphasisDef)
                {
                  //an endnote-type element was found inside the revisionNode, so, we need to:
                  //1) split the revision node
                  //2) move the endnote to the end of the split revision node
                  //3) open a new part of the split revision node

                  //find the revision end node to define the new revision node
                  XmlElement revisionEnd = nlItems.OfType<XmlElement>().FirstOrDefault(x => Revision.IsEndRevisionNode(x) && x.GetAttribute("id", "urn:xpressauthor:trackchanges") == startId);
                  // Without a matching end anywhere among the nodes the revision cannot be split
                  // and the scan of this start stops.
                  if (revisionEnd == null)
                  {
                    break;
                  }


                  //clone the end node to use it as the split revision node end
                  XmlNode leftRevisionEnd = revisionEnd.Clone();

                  //set a new Id to it
                  if (!string.IsNullOrEmpty(newStartId))
                  {
                    leftRevisionEnd.Attributes["id", "urn:xpressauthor:trackchanges"].Value = newStartId;
                  }

                  //find the place to put the node, so it is in the correct position
                  XmlNode insertPoint = element;
                  if (insertPoint.PreviousSibling != null)
                  {
                    insertPoint = Revision.IsRevisionNode(insertPoint.PreviousSibling) ? insertPoint.PreviousSibling : insertPoint;
                  }

                  if (insertPoint.PreviousSibling != null)
                  {
                    insertPoint = Revision.IsRevisionNode(insertPoint.PreviousSibling) ? insertPoint.PreviousSibling : insertPoint;
                  }

                  //insert it
                  insertPoint.ParentNode.InsertBefore(leftRevisionEnd, insertPoint);

                  //update our position
                  j += 1;

                  //if the next is A revisionEnd of the current revision, we don't need to open a new one
                  if (!Revision.IsEndRevisionNode(element.NextSibling) || element.NextSibling.Attributes["id", "urn:xpressauthor:trackchanges"].Value != revisionEnd.GetAttribute("id", "urn:xpressauthor:trackchanges"))
                  {
                    //now set the new id for the new start
                    newStartId = Guid.NewGuid().ToString();

                    // The new start copies the original start's attributes apart from its id.
                    XmlNode rightRevisionStart = item.Clone();
                    rightRevisionStart.Attributes["id", "urn:xpressauthor:trackchanges"].Value = newStartId;

                    //find the place to put the node, so it is in the correct position
                    insertPoint = element;
                    // It goes after the note, or after up to two end nodes that directly follow
                    // it.
                    if (insertPoint.NextSibling != null)
                    {
                      insertPoint = Revision.IsEndRevisionNode(element.NextSibling) ? element.NextSibling : element;
                    }

                    if (insertPoint.NextSibling != null)
                    {
                      insertPoint = Revision.IsEndRevisionNode(insertPoint.NextSibling) ? insertPoint.NextSibling : insertPoint;
                    }

                    //insert the new revision node
                    insertPoint.ParentNode.InsertAfter(rightRevisionStart, insertPoint);

                    //update our position
                    j += 1;
                  }
                }
              }
            }
          }
        }
      }
    }

    /// <summary>recursively examines a node for emphasis and inlines</summary>
    /// <param name = "nChild">the xml node to examine</param>
    /// <param name = "startOffset">the start offset</param>
    /// <param name = "type">the emphasis name type</param>
    private void examineNode(XmlNode nChild, ref int startOffset, EmphasisNameTypes type)
    {
      // Track-changes elements become zero-width markers: they are processed and kept only in the
      // list with revisions, leaving the offset unchanged. Every other node, text included, is
      // turned into a mapper by the factory, which advances startOffset past the node's content
      // before Insert stores it.
      int newStartOffset = 0;

      if (nChild is XmlElement)
      {
        if (nChild.NamespaceURI == "urn:xpressauthor:trackchanges")
        {
          this.ProcessRevisionNode(nChild, startOffset);
          this.inlineObjectsTableWithRevisions.Add(new InlineRevisionMapper(this.GetXpressDocument(), nChild));
          newStartOffset += startOffset;
        }
        else
        {
          this.Insert(
            InlineObjectMapperFactory.CreateInlineObjectMapper(
            this.GetXpressDocument(),
            nChild,
            type,
            ref startOffset,
            this.ProcessRevisionNode,
            0,
            this.InsertInProgress));

          newStartOffset += startOffset;
        }
      }
      else
      {
        this.Insert(
          InlineObjectMapperFactory.CreateInlineObjectMapper(
          this.GetXpressDocument(),
          nChild,
          type,
          ref startOffset,
          this.ProcessRevisionNode,
          0,
          this.InsertInProgress));

        newStartOffset += startOffset;
      }

      startOffset = newStartOffset;
    }

    /// <summary>
    ///   sets the visible fragments positions per the list of mappers
    ///   provided based on hidden fragments
    ///   should be set on full ontdoc objects and not offline ones...could
    ///   blast offsets
    /// </summary>
    /// <param name = "list">the list</param>
    private void setVisibleMapperPositions(InlineObjectMapper[] list)
    {
      // Pulls each visible mapper back by the total length of the hidden mappers before it; hidden
      // ones keep their positions. Visible 0..4, hidden 4..7, visible 7..10 leaves the third at
      // 4..7. An exception is reported and the remaining mappers stay unshifted.
      int prevDataStart = 0;

      try
      {
        for (int i = 0; i < list.Length; i++)
        {
          InlineObjectMapper mapper = list[i];
          if (mapper.IsVisible)
          {
            mapper.Start -= prevDataStart;
            mapper.End -= prevDataStart;
          }
          else
          {
            prevDataStart += mapper.GetLength();
          }
        }
      }
      catch (Exception exc)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
      }
    }

    /// <summary>
    ///   Merges the appending mapper into the source mapper.  Attempts to combine char formatting, char emphasis, and normal emphasis elements
    ///   Note that this method does not adjust the offsets of neighboring (i.e. clean, sibling) fragments, just the fragment content and children that
    ///   are being combined with the source mapper.  This method works down the tree, starting with the 'rootMapper' nodes until no match is found.
    ///   Additional emphasis is added to the end of the source tree.
    /// </summary>
    /// <param name="sourceMapper">This is the mapper that will be added to via the appendingMapper</param>
    /// <param name="appendingMapper">This is the source of content for the sourceMapper.  The start and end of the sourceMapper will be adjusted accordingly</param>
    private void MergeMappers(InlineObjectMapper sourceMapper, InlineObjectMapper appendingMapper)
    {
      if (sourceMapper != null && appendingMapper != null)
      {
        // Only the source's last child is compared, so a match further back in the tree is not
        // found.
        InlineObjectMapper sourceLastChild = null;
        //take the last child of the source mapper
        List<InlineObjectMapper> sourceChildren = sourceMapper.GetAllChildren(false);
        if (sourceChildren.Count > 0)
        {
          sourceLastChild = sourceChildren.Last();
        }

        //if we have children, the names are the same then we continue down the tree else we append the appending mapper (without children) to the tree
        if (sourceLastChild != null && sourceLastChild.Name == appendingMapper.Name
            && (sourceLastChild is InlineCharFormattingMapper || sourceLastChild is EmphasisMapper)
            && (appendingMapper is InlineCharFormattingMapper || appendingMapper is EmphasisMapper))
        {
          // A match extends the last child's endOffset and content, then the appending children
          // are merged one level deeper.
          sourceLastChild.endOffset += appendingMapper.GetLength();
          sourceLastChild.ContentFragment += appendingMapper.ContentFragment;

          foreach (InlineObjectMapper child in appendingMapper.GetAllChildren(false))
          {
            this.MergeMappers(sourceLastChild, child);
          }
        }
        else
        {
          // Otherwise a deep clone becomes the new last child; its offsets stay as they were until
          // AdjustChildrenOffsets lays the children out again.
          InlineObjectMapper newMapper = appendingMapper.Clone(true);
          newMapper.Parent = sourceMapper;
          sourceMapper.AddChild(newMapper);
          sourceMapper.AddChildContentWrapper(newMapper);
        }
      }
    }

    /// <summary>
    ///   Recalculates the offsets and levels of all children of the given mapper.
    /// </summary>
    /// <param name="sourceMapper"></param>
    private void AdjustChildrenOffsets(InlineObjectMapper sourceMapper)
    {
      // Keeps each child's length, packs the children one after another from the parent's
      // startOffset, sets their level one below the parent and recurses. With startOffset 10 and
      // children of lengths 3 and 4 the result is 10..13 and 13..17.
      List<InlineObjectMapper> sourceChildren = sourceMapper.GetAllChildren(false);

      int level = sourceMapper.Level;
      int start = sourceMapper.startOffset;

      foreach (InlineObjectMapper child in sourceChildren)
      {
        int len = child.endOffset - child.startOffset;
        child.startOffset = start;
        child.endOffset = (child.startOffset + len);
        start = child.endOffset;
        child.Level = level + 1;
        this.AdjustChildrenOffsets(child);
      }
    }

    /// <summary>
    /// This method seeks to merge an appending emphasis mapper into a source emphasis mapper at the top level
    /// </summary>
    /// <param name="parentSourceMapper">This is the parent of the mapper that will be added to via the appendingMapper</param>
    /// <param name="appendingMapper">This is the source of content for the parentSourceMapper.  The start and end of the parentSourceMapper will be adjusted accordingly</param>
    private void appendSubEmphasis(EmphasisMapper parentSourceMapper, EmphasisMapper appendingMapper, int textLength)
    {
      // Merges an incoming emphasis into the matching emphasis under parentSourceMapper, or adds a
      // copy when none matches, then does the same for its emphasis children.
      EmphasisMapper mapper = null;
      if (parentSourceMapper != null)
      {
        // Non-Normal emphasis is matched by key. Normal emphasis is matched through its parent's
        // key, and the loop leaves the match's last emphasis child in mapper only when that child
        // is Normal; otherwise no match is used.
        if (appendingMapper.Name != EmphasisManager.Normal)
        {
          mapper = parentSourceMapper.GetMapper(appendingMapper.Key);
        }
        else if (appendingMapper.Parent != null)
        {
          //normal emphasis gets a pass, normal emphasis removal at the end of an etr store can break fragment to fragment emphasis matches
          InlineObjectMapper foundMapper = parentSourceMapper.GetMapper(((EmphasisMapper)appendingMapper.Parent).Key);
          if (foundMapper != null)
          {
            foreach (InlineObjectMapper childMapper in foundMapper.GetAllChildren(false))
            {
              if (childMapper is EmphasisMapper)
              {
                if (childMapper.Name == EmphasisManager.Normal)
                  {
                    mapper = childMapper as EmphasisMapper;
                  }
                else
                {
                  mapper = null;
                }
              }
            }
          }
        }
      }

      //create?
      if (mapper != null)
      {
        // A match grows by the incoming endOffset, not by its length, and takes the incoming
        // content.
        mapper.endOffset += appendingMapper.endOffset;
        mapper.ContentFragment += appendingMapper.ContentFragment;
      }
      else
      {
        // A shallow clone is placed right after the parent's last child, or at the parent's start
        // when it has none, keeping its length: a clone at 2..5 after a last child ending at 12
        // becomes 12..15.
        mapper = appendingMapper.Clone(false) as EmphasisMapper;
        mapper.Parent = parentSourceMapper;

        int oldStart = mapper.startOffset;

        //retrieve offsets
        List<InlineObjectMapper> parentChildren = parentSourceMapper.GetAllChildren(false);
        if (parentChildren.Count == 0)
        {
          mapper.startOffset = parentSourceMapper.startOffset;
        }
        else
        {
          //retrieve the last child end offset
          mapper.startOffset = parentChildren[parentChildren.Count - 1].endOffset;
        }

        mapper.endOffset += (mapper.startOffset - oldStart);
        parentSourceMapper.AddChild(mapper);
        parentSourceMapper.AddChildContentWrapper(mapper);
      }

      // Children of the incoming mapper are merged under the matched or new mapper, so the walk
      // follows the incoming tree downwards.
      foreach (InlineObjectMapper childMapper in appendingMapper.GetAllChildren(false))
      {
        if (childMapper is EmphasisMapper)
        {
          this.appendSubEmphasis(mapper, childMapper as EmphasisMapper, textLength);
        }
      }
    }

    /// <summary>builds the normalized xml of this text run</summary>
    /// <returns>the properly rendered xml string</returns>
    private string getNormalizedNode(int elementKeyCode)
    {
      // Writes the run's content into a detached "Para" element through CalsPara.ImportTextRun and
      // returns that element's outer XML. The append methods pass -1 as key; Render passes its
      // element key.
      XmlDocument xmlDoc = null;
      XpressDocument xDoc = this.GetXpressDocument();

      try
      {
        xmlDoc = GlobalData.XmlDocumentFactory.Instance.NewDocument(xDoc.FD, XmlAuthorOperationType.Read);
        XmlNode paraNode = xmlDoc.CreateElement("Para");
        CalsPara para = new CalsPara(xDoc, xDoc.DataManager.KeyMap, null);

        para.ImportTextRun(elementKeyCode, this, null, xDoc.DataManager.SLMInstance, true, false, false, paraNode);

        return paraNode.OuterXml;
      }
      finally
      {
        if (xmlDoc != null)
        {
          // The scratch document goes back to the factory even when the import throws.
          GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(xmlDoc, this.GetXpressDocument().FD, XmlAuthorOperationType.Read);
        }
      }
    }

    /// <summary>
    ///   gets the number of inline shapes that make up this fragment with
    ///   the given index
    /// </summary>
    /// <param name = "iIndex">the fragment index</param>
    /// <returns>the inline shape count</returns>
    private int getInlineShapeCount(int iIndex)
    {
      // Top-level fragments other than emphasis count as one each, character formatting included.
      InlineObjectMapper mapper = this.inlineObjectsTable.GetValue(iIndex);

      if (mapper is EmphasisMapper)
      {
        return getInlineShapeCount(mapper as EmphasisMapper);
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    ///   gets the number of inline shapes that make up a fragment with the
    ///   given starting offset
    /// </summary>
    /// <param name = "em">the emphasis mapper to examine</param>
    /// <returns>the count of inline shapes</returns>
    private static int getInlineShapeCount(EmphasisMapper em)
    {
      // Counts every non-emphasis child under the emphasis, recursing into emphasis children; an
      // emphasis holding only Normal text fragments counts 0.
      int retVal = 0;

      foreach (InlineObjectMapper mapper in em.GetAllChildren(false))
      {
        if (mapper is EmphasisMapper)
        {
          retVal += getInlineShapeCount(mapper as EmphasisMapper);
        }
        else
        {
          retVal++;
        }
      }

      return retVal;
    }

    /// <summary>
    ///   gets the text frgment represented by the given index in the list of
    ///   emphasis starts
    /// </summary>
    /// <param name = "iIndex">the index to retrieve</param>
    /// <param name="dropHidden">whether to drop non visible text</param>
    /// <param name="dropNotes">whether to drop note text</param>
    /// <returns>the text fragment</returns>
    private string getTextFragment(int iIndex, bool dropHidden, bool dropNotes)
    {
      // Emphasis fragments give their Normal text unless dropped as hidden or as notes; other
      // fragments give one space per character of length, so a shape of length 1 gives " ", and a
      // missing fragment gives one space.
      InlineObjectMapper mapper = this.inlineObjectsTable.GetValue(iIndex);
      if (mapper is EmphasisMapper)
      {
        if (dropHidden && !mapper.IsVisible)
        {
          return string.Empty;
        }

        EmphasisMapper emphMapper = mapper as EmphasisMapper;
        if (dropNotes && emphMapper.IsNote)
        {
          return string.Empty;
        }

        return this.getNormalText(mapper);
      }
      if (mapper != null)
      {
        return new string(' ', mapper.GetLength());
      }

      return " ";
    }

    /// <summary>
    /// A Normal emphasis leaf returns its content and a shape returns one space whatever its
    /// length; any other mapper returns its children's text joined, so a leaf that is neither, such
    /// as childless character formatting, adds nothing.
    /// </summary>
    private string getNormalText(InlineObjectMapper mapper)
    {
      List<InlineObjectMapper> children = mapper.GetAllChildren(false);
      if (children.Count == 0 && mapper is EmphasisMapper && mapper.Name == EmphasisManager.Normal)
      {
        if (mapper.ContentFragment != null)
        {
          return mapper.ContentFragment;
        }

        return string.Empty;
      }

      if (mapper is InlineShapeMapper)
      {
        return " ";
      }

      StringBuilder buildup = new StringBuilder();

      foreach (InlineObjectMapper childMapper in children)
      {
        string childFragment = this.getNormalText(childMapper);
        if (childFragment != null && childFragment != null)
        {
          buildup.Append(childFragment);
        }
      }

      return buildup.ToString();
    }

    /// <summary>
    /// Flattens a fragment tree into items to write: Normal leaves become text, encoded with
    /// WordUtils.encode and decoded again by addContent, and consecutive text leaves merge into one
    /// item so they are written in one step. Shapes become object items with their content and
    /// definition; other mapper types add nothing.
    /// </summary>
    private void getContent(InlineObjectMapper mapper, List<InlineObjectDetails> allContent)
    {
      if (mapper is EmphasisMapper || mapper is InlineCharFormattingMapper)
      {
        List<InlineObjectMapper> children = mapper.GetAllChildren(false);

        if (children.Count == 0 && mapper.Name == EmphasisManager.Normal)
        {
          string text = WordUtils.encode(mapper.ContentFragment);

          if (allContent.Count > 0 && allContent[allContent.Count - 1].IsText)
          {
            //concatenate text runs
            allContent[allContent.Count - 1].AppendText(text);
          }
          else
          {
            //convert emphasis wrapping to text
            allContent.Add(new InlineObjectDetails(text, mapper.Attributes, null, mapper));
          }
        }
        else
        {
          foreach (InlineObjectMapper childMapper in children)
          {
            this.getContent(childMapper, allContent);
          }
        }
      }
      else if (mapper is InlineShapeMapper)
      {
        allContent.Add(new InlineObjectDetails((mapper as InlineShapeMapper).Content, mapper.Attributes, (mapper as InlineShapeMapper).Definition, mapper));
      }
    }

    /// <summary>
    /// Writes one fragment tree into range and returns the number of characters it took; inline
    /// objects that took more than one character add their extra count to inlineObjectAdjustment.
    /// </summary>
    private int addContent(
      Word.Range range,
      ref bool adjustRange,
      bool trackRevisions,
      bool registerUndo,
      int keyCode,
      InlineObjectMapper mapper,
      out int inlineObjectAdjustment,
      Dictionary<InlineObjectMapper, PresentationInlineObjectDetails> intermediateInlineObjectMap)
    {
      bool IsTableElement = false;
      inlineObjectAdjustment = 0;

      // check whether the cell exists to avoid an 'ArgumentException'
      // while getting the revision interface of Word when the cell does not exist.
      try
      {
        // Any exception from the check is swallowed and the element is treated as outside a table.
        IsTableElement = (range.Tables.Count > 0) && (range.Cells.Count > 0);
      }
      catch
      {
      }

      int retVal = 0;
      XpressDocument xDoc = this.GetXpressDocument();

      //structure to record multiple consecutive text inline runs that contain emphases
      List<InlineObjectDetails> allContent = new List<InlineObjectDetails>();

      // Word's track-revisions setting is saved, switched to the requested value for the writes
      // and restored in finally; while the document opens it is left untouched.
      bool revs = false;
      if (!xDoc.IsDocOpening)
      {
        revs = WordUtils.GetTrackRevisions(xDoc.WordDocument);
        WordUtils.SetTrackRevisions(trackRevisions, xDoc.WordDocument);
      }
      this.getContent(mapper, allContent);

      try
      {
        int textRenderedCount = 0;
        foreach (InlineObjectDetails content in allContent)
        {
          if (content.IsText)
          {
            textRenderedCount++;

            string txt = XmlUtils.ReplaceHardBreaks(content.TextContent, xDoc.DocConfig.AllowSoftLinebreaks);

            // drop a trailing paragraph mark outside of tables
            if (!IsTableElement && txt.Length > 0 && txt[txt.Length - 1] == '\r')
            {
              txt = txt.Substring(0, txt.Length - 1);
            }

            // Every trailing carriage return plus \a pair is cut off, in tables too; "x\r\a\r\a"
            // becomes "x".
            while (txt.EndsWith("\r\a", StringComparison.Ordinal))
            {
              txt = txt.Substring(0, txt.Length - 2);
            }

            // The range text is replaced with the decoded text, and the characters written are
            // measured from the range rather than from the string.
            range.Text = WordUtils.decode(txt);
            retVal += (range.End - range.Start);

            // The font is reset on the first text item and whenever adjustRange asks for it, after
            // which the flag is cleared.
            if (adjustRange || textRenderedCount == 1)
            {
              WordUtils.FontReset(xDoc.WordDocument, range);
              adjustRange = false;
            }

            range.Start = range.End;
          }
          else
          {
            int rangeStart = range.Start;
            // Objects render themselves at the range; their size in characters is measured
            // afterwards.
            content.ContentObj.Render(content.Attrs, range, trackRevisions, registerUndo, keyCode);

            if (adjustRange)
            {
              WordUtils.FontReset(xDoc.WordDocument, range);
              adjustRange = false;
            }

            retVal += (range.End - rangeStart);

            inlineObjectAdjustment += this.getInlineElementAdjustment(range, content, rangeStart);

            range.Start = range.End;

            // Each object's details are stored under its mapper so getEmphDetailsChildren can
            // place them in the emphasis tree.
            intermediateInlineObjectMap[content.Current] = new InlineShapeDetails
            {
              Attrs = content.Attrs,
              Name = content.Current.Name,
              Content = content.ContentObj
            };
          }
        }
      }
      finally
      {
        if (!xDoc.IsDocOpening)
        {
          WordUtils.SetTrackRevisions(revs, xDoc.WordDocument);
        }
      }

      return retVal;
    }

    /// <summary>delta of the inline element adjustments</summary>
    private int getInlineElementAdjustment(Word.Range range, InlineObjectDetails content, int rangeStart)
    {
      // An object that took more than one character returns the extra count: one taking 5
      // characters returns 4. That count is recorded for insertRevisions, the object's mapper gets
      // the new length and endOffset, nested ancestors grow their endOffset and the top-level
      // ancestor its End. A one-character object returns 0 and changes nothing.
      int retVal = 0;

      if ((range.End - rangeStart) > 1 && content.Current != null)
      {
        retVal = (range.End - rangeStart) - 1;
        this.inlineObjectOffsets.Add(retVal);
        content.Current.SetLength(retVal);
        content.Current.endOffset += retVal;

        for (InlineObjectMapper mapper = content.Current.Parent; mapper != null; mapper = mapper.Parent)
        {
          if (mapper.Parent != null)
          {
            mapper.endOffset += retVal;
          }
          else
          {
            mapper.End += retVal;
          }
        }
      }

      return retVal;
    }

    private EmphasisDetails addStyle(Word.Range range, InlineObjectMapper rootMapper, int keyCode, int rootMapperPosition, Dictionary<InlineObjectMapper, PresentationInlineObjectDetails> intermediateInlineObjectMap)
    {
      XpressDocument xDoc = this.GetXpressDocument();
      // The paragraph's range is adjusted first, and the emphasis available at this point is read
      // once for the whole fragment.
      Word.Range paraRange = range.Paragraphs.First.Range;

      xDoc.IAManager.adjustSelection(paraRange);

      SchemaDefCollection emphasisCollection = xDoc.EM.GetAvailableEmphasis(range, keyCode);
      int fragment = 0;
      List<InsertedNode> insertedNodes = new List<InsertedNode>();
      string parentName = null;
      EmphasisDetails details = new EmphasisDetails();
      details.Children = new List<PresentationInlineObjectDetails>();

      // Walks the fragment and all its descendants; Normal entries are skipped and fragment counts
      // the styled ones.
      foreach (InlineObjectMapper mapper in rootMapper.GetAllChildren(true))
      {
        if (mapper is EmphasisMapper)
        {
          if (!(mapper.Name == EmphasisManager.Normal))
          {
            EmphasisMapper emphasisMapper = mapper as EmphasisMapper;
            fragment++;

            if (fragment == 1)
            {
              parentName = rootMapper.Name;
            }

            // The first styled entry, which is the root when the root is styled, is placed by its
            // absolute Start, later ones by startOffset, both from the run's base. With base 100
            // and a root at 20 of length 5 the range is 120..125.
            range.Start = (fragment == 1)
                              ? rootMapperPosition + emphasisMapper.Start
                              : rootMapperPosition + emphasisMapper.startOffset;
            range.End = range.Start + emphasisMapper.GetLength();
            xDoc.IAManager.adjustSelection(range);

            XmlNode node = xDoc.DataManager.getElementNode(keyCode);
            // For an endnote item with no available emphasis, the endnote manager's allowed
            // emphasis is used instead.
            if (emphasisCollection.Count == 0 && parentName != null && node != null && node.LocalName == "endNoteItem")
            {
              emphasisCollection = xDoc.XpressEndnoteMgr.AllowedEmphasis(keyCode);
            }

            if (emphasisCollection.Contains(emphasisMapper.Name))
            {
              // An emphasis that joinWithAdjacentEmphasis merged into an adjacent one of the same
              // name is not applied again.
              if (!this.joinWithAdjacentEmphasis(range, keyCode, fragment, paraRange, emphasisMapper))
              {
                EmphInfo eInfo = null;
                // During an insert the style is applied without recording undo steps, the undo
                // setting is restored even on failure, and the created node and EmphInfo are
                // collected.
                if (this.InsertInProgress)
                {
                  bool backup = xDoc.Undo.AllowAdd;
                  xDoc.Undo.AllowAdd = false;
                  try
                  {
                    xDoc.EM.ApplyStyle(range, emphasisMapper.Name, keyCode, false, true, mapper.Attributes, out eInfo);
                  }
                  finally
                  {
                    xDoc.Undo.AllowAdd = backup;
                  }

                  if (eInfo != null)
                  {
                    insertedNodes.Add(new InsertedNode(emphasisMapper.Level, eInfo.Node));

                    if (this.InsertedEmphasis != null)
                    {
                      this.InsertedEmphasis.Add(eInfo);
                    }
                  }
                }
                else
                {
                  // Otherwise a bookmark is added for the emphasis and coloured with the
                  // substyle's style when the mapper names a known substyle, else with the
                  // definition's style.
                  Word.Bookmark newBookmark = xDoc.EM.AddEmphBookmark(range, emphasisMapper.Name, mapper.Attributes as EmphAttrCollection, AddInlineObjectOptions.AddToXOMAndUI);

                  EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(mapper.Name);
                  EmphStyle style = null;
                  if (!string.IsNullOrEmpty(emphasisMapper.EmphasisSubStyle))
                  {
                    EmphSubStyle subStyle = emphasisDef.GetSubStyle(emphasisMapper.EmphasisSubStyle);
                    if (subStyle != null)
                    {
                      style = subStyle.Style;
                    }
                  }

                  if (style == null)
                    {
                      style = emphasisDef.Style;
                    }


                  xDoc.EM.SetEmphasisColors(mapper.Name, newBookmark.Range, style, false);

                  // The first styled entry fills the details returned to Render; later ones get
                  // their own details in the map for getEmphDetailsChildren.
                  if (fragment == 1)
                  {
                    details.InlineKeyCode = -1;
                    details.BookmarkName = newBookmark.Name;
                    details.Name = emphasisMapper.Name;
                    details.Attrs = mapper.Attributes;

                    intermediateInlineObjectMap[emphasisMapper] = details;
                  }
                  else
                  {
                    intermediateInlineObjectMap[emphasisMapper] = new EmphasisDetails
                    {
                      BookmarkName = newBookmark.Name,
                      Name = emphasisMapper.Name,
                      Attrs = mapper.Attributes
                    };
                  }
                }
              }
            }
            else if (!emphasisCollection.Contains(emphasisMapper.Name))
            {
              // Emphasis not available here is reported with the element's name and left
              // unapplied.
              ElementDef element = xDoc.DataManager.getElementDef(keyCode);
              MessageReporter.Report(MethodInfo.GetCurrentMethod(), string.Format(CultureInfo.CurrentCulture, Resources.exc_EmphasisNotAlowedUnder_2arg, emphasisMapper.Name, element.ElementName));
            }
          }
        }
        else if (mapper is InlineCharFormattingMapper)
        {
          // Character formatting gets its single format style applied to its characters by
          // FormatFont.
          if (!(mapper.Name == EmphasisManager.Normal))
          {
            InlineCharFormattingMapper charFormattingMapper = mapper as InlineCharFormattingMapper;
            fragment++;

            if (fragment == 1)
            {
              parentName = rootMapper.Name;
            }

            range.Start = (fragment == 1)
                            ? rootMapperPosition + charFormattingMapper.Start
                            : rootMapperPosition + charFormattingMapper.startOffset;
            range.End = range.Start + charFormattingMapper.GetLength();
            xDoc.IAManager.adjustSelection(range);

            List<FormatStyle> fontStyles = new List<FormatStyle>();
            fontStyles.Add(charFormattingMapper.FormatStyle);

            FormatUtils.FormatFont(xDoc, range, fontStyles);
          }
        }
      }

      // Only an emphasis root has its tree of child details assembled.
      if (rootMapper is EmphasisMapper)
      {
        this.getEmphDetailsChildren(rootMapper as EmphasisMapper, details, keyCode, intermediateInlineObjectMap);
      }

      return details;
    }


    /// <summary>
    /// Adds the details of each direct child found in the map, in child order; children without
    /// details, such as plain text, are skipped, and styled emphasis children get their own
    /// children added to their details recursively.
    /// </summary>
    private void getEmphDetailsChildren(EmphasisMapper mapper, EmphasisDetails emphasisDetails, int elementKeyCode, Dictionary<InlineObjectMapper, PresentationInlineObjectDetails> intermediateInlineObjectMap)
    {
      if (emphasisDetails.Children == null)
      {
        emphasisDetails.Children = new List<PresentationInlineObjectDetails>();
      }

      foreach (InlineObjectMapper child in mapper.GetAllChildren(false))
      {
        if (intermediateInlineObjectMap != null && intermediateInlineObjectMap.ContainsKey(child))
        {
          emphasisDetails.Children.Add(intermediateInlineObjectMap[child]);
          if (child is EmphasisMapper && child.Name != EmphasisManager.Normal)
          {
            this.getEmphDetailsChildren(child as EmphasisMapper, intermediateInlineObjectMap[child] as EmphasisDetails, elementKeyCode, intermediateInlineObjectMap);
          }
        }
      }
    }

    /// <summary>
    /// Searching from the newest entry, the latest node at the current level becomes the previous
    /// sibling and the latest one a level up becomes the parent. For levels 1, 2, 2 and current
    /// level 2, the third node is the sibling and the first the parent; either stays null when no
    /// level matches.
    /// </summary>
    private void getXomInsertionPosition(int currentLevel, List<InsertedNode> insertedNodes, out XmlNode parentNode, out XmlNode prevSibling)
    {
      prevSibling = null;
      parentNode = null;

      for (int i = insertedNodes.Count - 1; i > -1; i--)
      {
        InsertedNode inserted = insertedNodes[i];
        if (prevSibling == null && inserted.Level == currentLevel)
        {
          prevSibling = inserted.XomNode;
        }

        if (parentNode == null && inserted.Level == (currentLevel - 1))
        {
          parentNode = inserted.XomNode;
        }
      }
    }

    /// <summary>
    /// First shifts each comment by the ends of the comments before it in list order: each earlier
    /// end before this comment's End adds one to End, and each earlier end at or before its Start
    /// adds one to Start. Comments 2..5 and 6..9 become 2..5 and 7..10.
    /// </summary>
    private int insertComments(int basePos, int keyCode)
    {
      int count = 0;
      List<int> updatedEndOffsets = new List<int>();

      int diff = 0;
      int offset;
      foreach (Comment comment in this.Comments)
      {
        diff = 0;
        offset = 0;
        foreach (int i in updatedEndOffsets)
        {
          if (i < comment.End)
          {
            diff++;
          }

          if (i <= comment.Start)
          {
            offset++;
          }
        }

        comment.Start += offset;
        comment.End += diff;
        updatedEndOffsets.Add(comment.End);
      }

      // Each comment is then rendered at base plus its offsets in the active document.
      foreach (Comment comment in this.Comments)
      {
        object oldRangeStart = basePos + comment.Start;
        object oldRangeEnd = basePos + comment.End;
        Word.Range range = GlobalData.GData.appObj.ActiveDocument.Range(ref oldRangeStart, ref oldRangeEnd);


        //reject the deletions nested into the comment and re-render them after the comment.

        List<TextRevision> curTrackChangeList = new List<TextRevision>();
        int revisionCount = WordUtils.GetRevisionsCount(this.GetXpressDocument(), range);

        if (revisionCount > 0)
        {
          // Delete revisions inside the comment that exactly match a stored delete revision are
          // rejected before rendering and rendered again afterwards with their offsets converted
          // and then restored. The loop runs from the highest index since rejecting changes the
          // collection.
          for (int j = revisionCount; j >= 1; j--)
          {
            Word.Revision curRevision = range.Revisions.Item(j);

            if (curRevision.Type == Word.WdRevisionType.wdRevisionDelete)
            {
              foreach (TextRevision trackChangeToReRender in this.Revisions)
              {
                if (trackChangeToReRender.Type == Revision.RevisionType.Delete && curRevision.Range.Start == (trackChangeToReRender.Start + basePos)
                    && curRevision.Range.End == (trackChangeToReRender.End + basePos))
                {
                  curTrackChangeList.Add(trackChangeToReRender);
                  curRevision.Reject();
                  break;
                }
              }
            }
          }
        }

        //render the comment
        comment.Render(range, this.InsertedContent, keyCode);

        //code to restore old track changes
        if (curTrackChangeList.Count > 0)
        {
          foreach (TextRevision tcRev in curTrackChangeList)
          {
            tcRev.ConvertOffsets(basePos);
            tcRev.Render(this.InsertedContent, keyCode);
            tcRev.RestoreOffsets();
          }
          curTrackChangeList.Clear();
        }

        // The count of rendered comments is returned.
        count++;
      }

      return count;
    }

    /// <summary>
    /// Renders the run's revisions in one of two ways: while the document opens they are rebuilt
    /// from the document-wide queue of RTF-tracked revisions, and when tracking is off each
    /// revision renders itself. With tracking on and the document already open, nothing is
    /// rendered. Delete revisions met while opening are kept and rendered last.
    /// </summary>
    public void insertRevisions(Word.Range range, int basePos, bool trackRevisions, int elementKeyCode)
    {
      XpressDocument xDoc = this.GetXpressDocument();
      int restoreStart = range.Start;
      List<DeleteRevisionDetails> deleteRevisions = new List<DeleteRevisionDetails>();

      int adjustment = 0; //InlineShapeMapper

      if (xDoc.IsDocOpening)
      {
        //handles revision rendering in most cases during full render for xdoc opening
        for (int i = 0; i < this.Revisions.Count; i++)
        {
          if (this.Revisions[i] is TextRevision)
          {
            TextRevision revision = this.Revisions[i] as TextRevision;
            //prevent rendering past end of stored track changes, and prevent full text render throwing
            for (int offset = 0; offset < revision.Length;)
            {
              // Each revision takes queue entries until their RTF content lengths cover its
              // length, so a revision of length 8 made of entries of 5 and 3 takes two steps. Peek
              // gives the entry type and length before deciding whether to take it.
              IRtfTrackedRevision rtfTrackedRevision = xDoc.TrackedRevisions.PeekNextRevision();
              int rtfContentLength = rtfTrackedRevision.RtfContentLength;

              if (rtfTrackedRevision is RtfTrackedTextRevision)
              {
                rtfTrackedRevision = xDoc.TrackedRevisions.GetNextRevision();
                // When the run's revision is itself RTF-tracked it is used in place of the queue
                // entry.
                if (revision is RtfTrackedTextRevision)
                {
                  rtfTrackedRevision = revision as RtfTrackedTextRevision;
                }

                if (rtfTrackedRevision.RtfRevisionType == Revision.RevisionType.Delete)
                {
                  deleteRevisions.Add(new DeleteRevisionDetails(revision, rtfTrackedRevision, xDoc.TrackedRevisions.CurrentIndex));
                }
                else
                {
                  // Non-delete text is imported at once at the run base plus the part already
                  // covered.
                  this.importRTFRange(basePos + offset, xDoc, revision, rtfTrackedRevision, elementKeyCode, -1);
                  range.Start = restoreStart;
                }
              }
              else if (rtfTrackedRevision is RtfTrackedImageRevision)
              {
                if (rtfTrackedRevision.RtfRevisionType == Revision.RevisionType.Delete)
                {
                  rtfTrackedRevision = xDoc.TrackedRevisions.GetNextRevision();
                  deleteRevisions.Add(new DeleteRevisionDetails(revision, rtfTrackedRevision, xDoc.TrackedRevisions.CurrentIndex));
                }
                else
                {
                  this.importRTFRange(basePos + offset, xDoc, revision, rtfTrackedRevision, elementKeyCode, -1);
                }
              }
              else if (rtfTrackedRevision is RtfTrackedOLEObjectRevision)
              {
                (rtfTrackedRevision as RtfTrackedOLEObjectRevision).ConvertOffsets(basePos);
                // The OLE entry's offsets are made absolute and it is taken from the queue. If
                // Render recorded an extra count for this object, read in the order the objects
                // were rendered, the entry spans that count plus one and all later revisions move
                // by the count: an object using 4 characters gives 3, End = Start + 4, and later
                // revisions move 3.
                rtfTrackedRevision = xDoc.TrackedRevisions.GetNextRevision(false);

                if (this.inlineObjectOffsets.Count > 0 && this.inlineObjectOffsets.Count > adjustment)
                {
                  int adjust = this.inlineObjectOffsets[adjustment];
                  (rtfTrackedRevision as RtfTrackedOLEObjectRevision).End = (rtfTrackedRevision as RtfTrackedOLEObjectRevision).Start + adjust + 1;
                  rtfContentLength = adjust + 1;

                  for (int j = i + 1; j < this.Revisions.Count; j++)
                  {
                    TextRevision trAdjust = this.Revisions[j] as TextRevision;
                    if (trAdjust != null)
                    {
                      trAdjust.Start += adjust;
                      trAdjust.End += adjust;
                    }
                  }
                }

                if (rtfTrackedRevision.RtfRevisionType == Revision.RevisionType.Delete)
                {
                  deleteRevisions.Add(new DeleteRevisionDetails(revision, rtfTrackedRevision, xDoc.TrackedRevisions.CurrentIndex));
                }
                else
                {
                  (rtfTrackedRevision as RtfTrackedOLEObjectRevision).Render(this.InsertedContent, elementKeyCode);
                }

                adjustment++;
              }
              offset += rtfContentLength;
            }
          }
        }
      }
      else if (!trackRevisions)
      {
        //we should only get here when Track Revisions is 'turned off'
        for (int i = 0; i < this.Revisions.Count; i++)
        {
          // OLE revisions get the same stretch as while opening; then each revision converts its
          // offsets from the base and renders.
          TextRevision revision = this.Revisions[i] as TextRevision;
          if (revision != null)
          {
            if (revision is RtfTrackedOLEObjectRevision)
            {
              if (this.inlineObjectOffsets.Count > 0 && this.inlineObjectOffsets.Count > adjustment)
              {
                int adjust = this.inlineObjectOffsets[adjustment];
                (revision as RtfTrackedOLEObjectRevision).End = (revision as RtfTrackedOLEObjectRevision).Start + adjust + 1;

                for (int j = i + 1; j < this.Revisions.Count; j++)
                {
                  TextRevision trAdjust = this.Revisions[j] as TextRevision;
                  if (trAdjust != null)
                  {
                    trAdjust.Start += adjust;
                    trAdjust.End += adjust;
                  }
                }
              }

              adjustment++;
            }

            revision.ConvertOffsets(basePos);
            revision.Render(this.InsertedContent, elementKeyCode);
          }
        }
      }

      // Deferred deletes render after everything else: OLE deletes render themselves, the rest are
      // imported with the queue index at which they were taken.
      foreach (DeleteRevisionDetails details in deleteRevisions)
      {
        if (details.RtfTrackedRev is RtfTrackedOLEObjectRevision)
        {
          (details.RtfTrackedRev as RtfTrackedOLEObjectRevision).Render(this.InsertedContent, elementKeyCode);
        }
        else
        {
          this.importRTFRange(basePos, xDoc, details.TextRev, details.RtfTrackedRev, elementKeyCode, details.RtfIndex);
        }

        range.Start = restoreStart;
      }
    }

    private void importRTFRange(int basePos, XpressDocument xDoc, TextRevision revision, IRtfTrackedRevision tr, int elementKeyCode, int rtfIndex)
    {
      // The target range starts at base plus the revision's start and spans the RTF content
      // length.
      object start = basePos + revision.Start;
      object end = (int)start + tr.RtfContentLength;

      Word.Range range = xDoc.WordDocument.Range(ref start, ref end);
      List<BookmarkDetails> bookmarks = new List<BookmarkDetails>();
      List<string> addBookmarks = new List<string>();

      Word.Range bookmarksRange = range.Duplicate;
      bookmarksRange.End = bookmarksRange.End + 1; //this is for intermediate bookmarks that have '\r' at end

      // Emphasis bookmarks known to the emphasis manager are snapshotted with their positions; a
      // bookmark counts as having an ancestor when one of its parents was snapshotted before it.
      foreach (Word.Bookmark b in bookmarksRange.Bookmarks)
      {
        if (b.Name.StartsWith("Emphasis", StringComparison.Ordinal) && xDoc.EM.EmphInfoBookmarkMap.ContainsKey(b.Name))
        {
          EmphInfo eInfo = xDoc.EM.EmphInfoBookmarkMap[b.Name];

          bool parentInIntermediateList = false;
          for (EmphInfo parent = eInfo.Parent; parent != null; parent = parent.Parent)
          {
            if (addBookmarks.Contains(parent.BookmarkName))
            {
              parentInIntermediateList = true;
              break;
            }
          }

          bookmarks.Add(new BookmarkDetails(eInfo, parentInIntermediateList));
          addBookmarks.Add(b.Name);
        }
      }

      // Text revisions replace the range with their formatted text; image revisions render a media
      // object inline, marked as a tracked image with the given RTF index.
      if (tr is RtfTrackedTextRevision)
      {
        range.FormattedText = tr.FormattedText;
      }
      else if (tr is RtfTrackedImageRevision)
      {
        MediaContent mc = new MediaContent(xDoc, tr.RtfContent);
        mc.InlineTrackedImage = mc.IsInline = true;
        mc.RtfIndex = rtfIndex;
        mc.Render(null, range, false, false, elementKeyCode);
      }

      // All bookmarks are put back to their snapshotted positions before any emphasis renders,
      // then only those without a snapshotted ancestor render.
      foreach (BookmarkDetails b in bookmarks)
      {
        b.Adjust(xDoc, range);
      }

      foreach (BookmarkDetails b in bookmarks)
      {
        b.RenderTopEmphasis();
      }
    }

    private bool joinWithAdjacentEmphasis(Word.Range range, int keyCode, int fragmentIndex, Word.Range paraRange, EmphasisMapper emphMapper)
    {
      bool retVal = false;
      XpressDocument xDoc = this.GetXpressDocument();

      EmphasisDef def = xDoc.DataManager.SLMInstance.GetEmphasisDef(emphMapper.Name);

      // emphasis is not joined while the document or its data is loading.
      if (xDoc.IsDocOpening)
      {
        this.joinAdjacentEmphasis = false;
      }
      else if (xDoc.DataManager.LoadInProgress && !xDoc.RevisionRenderInProgress)
      {
        this.joinAdjacentEmphasis = false;
      }
      else if (xDoc.Undo.Undoing)
      {
        this.joinAdjacentEmphasis = true;
      }

      // Joining needs the flag, a known definition and one that is not read-only. The previous
      // side is tried unless the range starts the paragraph, the next side unless it ends it; the
      // result is true if either side joined.
      if (this.joinAdjacentEmphasis
          && def != null
          && !def.IsReadOnly)
      {
        if (paraRange.Start != range.Start)
        {
          retVal = this.joinAdjacent(emphMapper, range, keyCode, paraRange, true);
        }

        if (paraRange.End != range.End)
        {
          retVal |= this.joinAdjacent(emphMapper, range, keyCode, paraRange, false);
        }
      }

      return retVal;
    }

    private bool joinAdjacent(EmphasisMapper mapper, Word.Range range, int keyCode, Word.Range paraRange, bool prev)
    {
      XpressDocument xDoc = this.GetXpressDocument();
      bool retVal = false;
      ArrayList al = new ArrayList();
      Word.Range temp = range.Duplicate;

      // temp covers the one character before or after the range.
      if (prev)
      {
        temp.Start = range.Start - 1;
        temp.End = range.Start;
      }
      else
      {
        temp.Start = range.End;
        temp.End = range.End + 1;
      }

      if (prev)
      {
        // Going backwards, positions with no text but comments, and characters with code 5, are
        // stepped over.
        while ((temp.Text == null && temp.Comments.Count > 0) || (temp.Text != null && temp.Text[0] == (char)5))
        {
          temp.Start = temp.Start - 1;
          temp.End = temp.End - 1;
        }
      }

      // Going forwards, a paragraph mark right after the range means there is nothing to join.
      if (!prev && temp.Text != null && temp.Text[0] == '\r')
      {
        return retVal;
      }

      TextRun plainMapper = xDoc.EM.GetEmphasisTextRun(temp, keyCode, ref al, false, EmphasisManager.SyncWord.Inline);

      EmphasisMapper siblingMapper = null;

      try
      {
        // The first fragment at that character is searched, itself and its descendants, for a
        // styled emphasis with the same name and substyle; any failure here, such as no run being
        // returned, is reported and gives false.
        EmphasisMapper plainEmphasisMapper = plainMapper.getEmphasisMapper(0);
        if (plainEmphasisMapper != null)
        {
          List<InlineObjectMapper> children = plainEmphasisMapper.GetAllChildren(true);

          // if not sibling, search children
          foreach (InlineObjectMapper childMapper in children)
          {
            if (childMapper is EmphasisMapper
                && childMapper.Name != EmphasisManager.Normal
                && mapper.Name == childMapper.Name
                && (childMapper as EmphasisMapper).EmphasisSubStyle == mapper.EmphasisSubStyle)
            {
              siblingMapper = childMapper as EmphasisMapper;
              break;
            }
          }
        }
      }
      catch (Exception exc)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
        return false;
      }

      if (siblingMapper != null)
      {
        try
        {
          object name = siblingMapper.Key;

          // The sibling's bookmark is found by its key in the paragraph and stretched: forwards to
          // the range end when joining the previous one, backwards to the range start when joining
          // the next. Only a change re-renders its EmphInfo, but finding the bookmark already
          // counts as joined.
          Word.Bookmark bookmark = paraRange.Bookmarks.Item(ref name);
          xDoc.DataManager.getElementNode(keyCode);

          bool save = false;
          if (prev && bookmark.End < range.End)
          {
            bookmark.End = range.End;
            save = true;
          }
          else if (!prev && (bookmark.Start + mapper.startOffset) >= range.Start)
          {
            bookmark.Start = range.Start;
            save = true;
          }

          if (save)
          {
            EmphInfo info = xDoc.EM.EmphInfoBookmarkMap[bookmark.Name];
            info.Render();
          }

          retVal = true;
        }
        catch
        {
          // A failed bookmark lookup is reported and the result stays false.
          XpressForWordException exc = new XpressForWordException(string.Format(CultureInfo.CurrentCulture, Resources.exc_CouldNotGetBookmarkFor_1arg, siblingMapper.Key));
          ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
        }
      }

      return retVal;
    }

    /// <summary>
    /// Same preparation as CreateMarkupContent, but the result comes from a ContentDataBuilder and
    /// no runs are handed over; errors are reported and null is returned instead of passing the
    /// exception on.
    /// </summary>
    internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
    {
      OpenXmlBuilder helper = new OpenXmlBuilder(this.GetXpressDocument().DocConfig.AllowSoftLinebreaks);

      if (builderFactory != null)
      {
        try
        {
          List<string> allowedInlineList = this.GetAllowedInlineList(keyCode, idi);
          helper.ProcessParagraph(this.inlineObjectsTableWithRevisions, keyCode, allowedInlineList);

          InlineObjectsCollection inlineObjectsCollection = null;
          CommentsCollection commentsCollection = null;
          if (this.InsertedContent != null)
          {
            inlineObjectsCollection = this.InsertedContent.InsertedInlineObjects.Find(iio => iio.ElementKeyCode == keyCode);
            if (inlineObjectsCollection == null)
            {
              inlineObjectsCollection = new InlineObjectsCollection { ElementKeyCode = keyCode };
              this.InsertedContent.InsertedInlineObjects.Add(inlineObjectsCollection);
            }

            commentsCollection = this.InsertedContent.InsertedComments.Find(iio => iio.ElementKeyCode == keyCode);
            if (commentsCollection == null)
            {
              commentsCollection = new CommentsCollection { ElementKeyCode = keyCode, Comments = new List<CommentDetails>() };
              this.InsertedContent.InsertedComments.Add(commentsCollection);
            }
          }

          ContentDataBuilder contentBuilder =
            builderFactory.GetBuilder(BuilderType.Paragraph) as ContentDataBuilder;
          if (contentBuilder != null && helper != null)
          {
            if (inlineObjectsCollection != null)
            {
              inlineObjectsCollection.InlineObjects = helper.InlineObjects;
            }

            if (commentsCollection != null)
            {
              commentsCollection.Comments = helper.Comments;
            }

            return contentBuilder.Build(keyCode, builderFactory, this.InsertedContent, idi, type);
          }
        }
        catch (Exception exc)
        {
          ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
        }
        finally
        {
          this.Cleanup();
        }
      }

      return null;
    }

    #endregion
    #region Internal Classes

    /// <summary>Helper struct holding a start and end index</summary>
    private struct IndexPairs
    {
      /// <summary>
      /// Start and End of one marker in RemoveRevisions; as a struct it is copied on assignment.
      /// </summary>
      public int Start;
      public int End;
      public IndexPairs(int start, int end)
      {
        this.Start = start;
        this.End = end;
      }
    }

    /// <summary>
    /// One item to write: text when built with a string, an object when built with content. IsText
    /// depends only on TextContent being non-null, and AppendText does nothing for object items.
    /// </summary>
    private class InlineObjectDetails
    {
      [NonSerialized]
      private AttrCollection attrs;
      [NonSerialized]
      private InlineObjectMapper current;
      public ContentObject ContentObj { get; private set; }
      public string TextContent { get; private set; }
      public AttrCollection Attrs
      {
        get { return this.attrs; }
      }

      public ElementDef Definition { get; private set; }

      public InlineObjectMapper Current
      {
        get { return this.current; }
      }

      public bool IsText
      {
        get { return this.TextContent != null; }
      }

      public InlineObjectDetails(string text, AttrCollection attrs, ElementDef definition, InlineObjectMapper current)
      {
        this.TextContent = text;
        this.attrs = attrs;
        this.Definition = definition;
        this.current = current;
      }

      public InlineObjectDetails(ContentObject obj, AttrCollection attrs, ElementDef definition, InlineObjectMapper current)
      {
        this.ContentObj = obj;
        this.attrs = attrs;
        this.Definition = definition;
        this.current = current;
      }

      public void AppendText(string text)
      {
        if (this.TextContent != null)
        {
          this.TextContent += text;
        }
      }
    }

    /// <summary>
    /// Snapshot of an emphasis bookmark's start and end, taken at construction, used to put the
    /// bookmark back after the content around it has been replaced.
    /// </summary>
    private class BookmarkDetails
    {
      private int start;
      private int end;
      private Word.Bookmark bookmark;
      private EmphInfo eInfo;
      private bool hasAncestor;

      public BookmarkDetails(EmphInfo emphInfo)
      {
        this.eInfo = emphInfo;

        this.start = this.eInfo.Emph_BK.Start;
        this.end = this.eInfo.Emph_BK.End;
        this.bookmark = eInfo.Emph_BK;
      }

      public BookmarkDetails(EmphInfo emphInfo, bool hasAncestor)
        : this(emphInfo)
      {
        this.hasAncestor = hasAncestor;
      }

      /// <summary>
      /// Moves only the bookmark's start; the end stays where it is.
      /// </summary>
      public void Reset(int offset)
      {
        this.bookmark.Start += offset;
      }

      /// <summary>
      /// Restores the snapshot into range and onto the bookmark; a bookmark deleted meanwhile is
      /// recreated over that range under its EmphInfo's name.
      /// </summary>
      public void Adjust(XpressDocument xDoc, Word.Range range)
      {
        range.Start = this.start;
        range.End = this.end;
        bool b = false;

        try
        {
          string s = this.bookmark.Name; //probe whether the bookmark still exists
        }
        catch (System.Runtime.InteropServices.COMException)
        {
          b = true;
        }

        if (b)
        {
          xDoc.EM.RecreateBookmark(this.eInfo, range, this.eInfo.BookmarkName);
        }
        else
          {
            bookmark.Start = this.start;
            bookmark.End = this.end;
          }
      }

      /// <summary>
      /// Renders the emphasis over its bookmark range unless an ancestor was also snapshotted.
      /// </summary>
      public void RenderTopEmphasis()
      {
        if (!this.hasAncestor)
        {
          this.eInfo.Render(this.eInfo.Emph_BK.Range);
        }
      }
    }

    /// <summary>
    /// Level and node of an emphasis applied during an insert, the entries getXomInsertionPosition
    /// searches.
    /// </summary>
    private class InsertedNode
    {
      public int Level { get; private set; }
      public XmlNode XomNode { get; private set; }

      public InsertedNode(int level, XmlNode xomNode)
      {
        this.Level = level;
        this.XomNode = xomNode;
      }
    }

    /// <summary>
    /// A delete revision deferred to the end of insertRevisions, with its queue entry and the queue
    /// index at which it was taken.
    /// </summary>
    private class DeleteRevisionDetails
    {

      public TextRevision TextRev { get; private set; }
      public IRtfTrackedRevision RtfTrackedRev { get; private set; }
      public int RtfIndex { get; private set; }

      public DeleteRevisionDetails(TextRevision textRev, IRtfTrackedRevision rtfTrackedRev, int rtfIndex)
      {
        this.TextRev = textRev;
        this.RtfTrackedRev = rtfTrackedRev;
        this.RtfIndex = rtfIndex;
      }
    }

    /// <summary>
    /// Same signature as ProcessRevisionNode.
    /// </summary>
    public delegate void ReportRevision(XmlNode revNode, int startOffset);
    #endregion
  }
}
