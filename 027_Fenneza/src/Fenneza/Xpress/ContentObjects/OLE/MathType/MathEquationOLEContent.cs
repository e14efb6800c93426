/*
 * Represents an equation held as an OLE object: it reads the equation from XML, places it in the
 * Word document, and writes it back out as XML nodes. Most branches depend on the static
 * versionInfo that initializeMTDLL detects. version6x keeps prebuilt export nodes and tracks edits
 * through a MathML sink. version60 imports and exports through the object that MathTypeFactory
 * creates. Content whose root is eqnWrapper is rebuilt from compressed binary OLE data, and
 * EquationCreatedFromBinary marks that case. performPreNormalizationRoutines stores the shape that
 * getExportedContent reads, and performPostNormalizationRoutines clears it. serialize and the
 * private constructor carry the state through binary serialization.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Globalization;

using Microsoft.Win32;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.ClipboardOps;
using XA.Core.UI.Images;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.TrackChanges.Rtf;

using Word = Microsoft.Office.Interop.Word;

using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using NativeMethods = Fenneza.Utilities.Windows32.NativeMethods;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
  /// <summary>
  /// An equation OLE object whose import, display and export paths depend on the detected editor
  /// version and on whether the content arrived as binary OLE data.
  /// </summary>
  [Serializable]
  internal sealed class MathEquationOLEContent : OLEContent
  {
    /// <summary>
    /// Attribute names written on the OLEObject element by addOleObject and getExportedContent, and
    /// read back by the XML constructor.
    /// </summary>
    const string DxaOriginalStr = "dxaOriginal";
    const string DyaOriginalStr = "dyaOriginal";
    const string DefaultStyleStr = "defaultStyle";
    /// <summary>
    /// Root element name that marks binary OLE content; SetElementType checks for it, and
    /// GetImportedContents and addOleObject emit it.
    /// </summary>
    const string EquationWrapper = "eqnWrapper";
    const string MTEF_STR = "mtef";

    /// <summary>
    /// importer and exporter hold the same MathTypeBaseVersion instance, built by the factory for
    /// the current versionInfo.
    /// </summary>
    IImportOperation importer;
    IExportOperation exporter;
    /// <summary>
    /// Passed to exporter.ExportImage. OnOLERemove sets it to null when the object is not being
    /// moved, and getExportedContent restores it before use.
    /// </summary>
    GetBase64EncodedString getBase64EncodedStringDelegate;
    /// <summary>
    /// Set when the source XML node has no children; addOleObject then refuses to insert the
    /// object.
    /// </summary>
    bool invalidOpenState;
    /// <summary>
    /// Cached PNG path written by CreateEquationImageForDisplay, so the image file is created only
    /// once per instance.
    /// </summary>
    string _imagePath;
    /// <summary>
    /// Module handle from LoadLibrary in initializeMTDLL; checkValidity frees it in its finally
    /// block.
    /// </summary>
    IntPtr hMtDll = IntPtr.Zero;
    /// <summary>
    /// Defaults to mtef and changes only in SetElementType; its name is also what the extension
    /// property returns.
    /// </summary>
    ElementType elementType = ElementType.mtef;

    internal delegate string GetBase64EncodedString(Stream str);

    internal enum ElementType
    {
      OLEObject,
      OLEImage,
      image,
      mtef,
      mathML
    }

    /// <summary>
    /// Static, so every instance shares one detected version. initializeMTDLL sets it, and
    /// deserialization overwrites it too.
    /// </summary>
    static Version versionInfo = Version.notInstalled;
    /// <summary>
    /// Set only when version6x is detected. InitForImport inserts this file to seed a MathML
    /// import.
    /// </summary>
    static string blankEqnPath = string.Empty;

    public static Version VersionInfo
    {
      get
      {
        return versionInfo;
      }
    }

    #region members
    /// <summary>
    /// Raw equation bytes supplied by the MathTypeEqnUpdated event; GetMTEF throws while this is
    /// still null.
    /// </summary>
    byte[] Data;
    /// <summary>
    /// Nodes returned unchanged by getExportedContent for version6x. They come from the source
    /// text, from deserialization, or from the stub resource.
    /// </summary>
    XmlNode[] _NodesToExport;
    MathML _mathML;
    /// <summary>
    /// Valid only between the pre- and post-normalization calls; getExportedContent dereferences it
    /// to find the OLE data.
    /// </summary>
    [NonSerialized]
    Word.InlineShape _shape;
    #endregion members

    #region properties

    #region internal properties

    internal MathML MathML
    {
      get
      {
        return _mathML;
      }
    }

    /// <summary>
    /// True when SetElementType found an eqnWrapper root, meaning the equation is restored from
    /// stored OLE binary rather than imported.
    /// </summary>
    public bool EquationCreatedFromBinary
    {
      get;
      private set;
    }

    #endregion internal properties

    #endregion properties

    #region methods

    #region scope: public

    /// <summary>
    /// Passes a null document to the base; no importer or exporter is created here.
    /// </summary>
    public MathEquationOLEContent()
      : base(null)
    {

    }

    /// <summary>
    /// Has an effect only after transform has created the MathML helper, which happens on the
    /// version6x path.
    /// </summary>
    public void CreateSink(Word.InlineShape shape)
    {
      if (_mathML != null)
        _mathML.CreateSink(shape);
    }

    /// <summary>
    /// The export nodes are joined under a synthetic &lt;a&gt; root so the constructor can parse
    /// them back as one document; when there are none, an empty string is stored. The static
    /// versionInfo and blankEqnPath are saved along with the instance fields.
    /// </summary>
    protected override void serialize(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("invalidOpenState", invalidOpenState);
      info.AddValue("elementType", elementType);
      info.AddValue("versionInfo", versionInfo);
      info.AddValue("_imagePath", _imagePath);
      info.AddValue("blankEqnPath", blankEqnPath);
      StringBuilder nds = new StringBuilder();
      if (_NodesToExport != null)
      {
        nds.Append("<a>");
        foreach (var nd in _NodesToExport)
          nds.Append(nd.OuterXml);
        nds.Append("</a>");
      }
      info.AddValue("_NodesToExportStr", nds.ToString());
      info.AddValue("Data", Data);
      info.AddValue("EquationCreatedFromBinary", EquationCreatedFromBinary);
    }

    /// <summary>
    /// versionInfo must be restored before the factory call, because the importer and exporter are
    /// not serialized and are rebuilt for that version. Restoring the statics changes them for
    /// every instance.
    /// </summary>
    private MathEquationOLEContent(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      invalidOpenState = info.GetBoolean("invalidOpenState");
      elementType = (ElementType)info.GetValue("elementType", typeof(ElementType));
      versionInfo = (Version)info.GetValue("versionInfo", typeof(Version));
      _imagePath = info.GetString("_imagePath");
      blankEqnPath = info.GetString("blankEqnPath");
      string nds = info.GetString("_NodesToExportStr");
      EquationCreatedFromBinary = info.GetBoolean("EquationCreatedFromBinary");
      if (!string.IsNullOrEmpty(nds))
      {
        XmlDocument doc = new XmlDocument();
        // With no resolver, parsing fetches no external DTDs or entities; the same setting is used
        // for every untrusted string below.
        doc.XmlResolver = null;
        doc.LoadXml(nds);
        // Children of the synthetic <a> root become the export array again; the wrapper itself is
        // dropped.
        _NodesToExport = doc.DocumentElement.ChildNodes.OfType<XmlNode>().ToArray();
      }
      Data = (byte[])info.GetValue("Data", typeof(byte[]));
      MathTypeBaseVersion mathTypeVersion = MathTypeFactory.CreateMathTypeForVersion(GetXpressDocument(), versionInfo, this);
      importer = mathTypeVersion;
      exporter = mathTypeVersion;
      getBase64EncodedStringDelegate = getBase64EncodedString;
    }

    /// <summary>
    /// Only the first text or CDATA child is handled, because the loop breaks after it. For
    /// version6x that text is parsed and its root's children kept for export. Otherwise the element
    /// type is detected and initialize runs, and for binary content the OLEObject and OLEImage
    /// children of the root are decompressed into serializedOleProperties.
    /// </summary>
    public MathEquationOLEContent(XmlNode oleNode, XpressDocument xDoc)
      : base(xDoc)
    {
      MathTypeBaseVersion mathTypeVersion = MathTypeFactory.CreateMathTypeForVersion(xDoc, versionInfo, this);
      importer = mathTypeVersion;
      exporter = mathTypeVersion;
      serializedOleProperties = new SerializedOLEProperties();
      getBase64EncodedStringDelegate = getBase64EncodedString;
      if (oleNode != null)
      {
        XmlNode nodeToRemove = null;
        if (oleNode.HasChildNodes)
        {
          foreach (XmlNode cNode in oleNode.ChildNodes)
          {
            if ((cNode is XmlCDataSection) || (cNode is XmlText))
            {
              if (versionInfo == Version.version6x)
              {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(cNode.Value);
                _NodesToExport = doc.DocumentElement.ChildNodes.OfType<XmlNode>().ToArray();
              }
              else
              {
                // SetElementType must run before the binary check below, because it is what sets
                // EquationCreatedFromBinary.
                SetElementType(cNode.Value);
                initialize(cNode.Value, true);
                nodeToRemove = cNode;
                if (EquationCreatedFromBinary)
                {
                  XmlDocument doc = new XmlDocument();
                  doc.XmlResolver = null;
                  doc.LoadXml(cNode.Value);
                  XmlElement nodeOleObject = doc.DocumentElement.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == ElementType.OLEObject.ToString());
                  if (nodeOleObject != null)
                  {
                    serializedOleProperties.EmbeddedOleBinary = GZip.DecompressBase64String(nodeOleObject.InnerText);
                    // The defaultStyle, dxaOriginal and dyaOriginal attributes are read without a
                    // null check, so an OLEObject element lacking any of them throws here.
                    serializedOleProperties.DefaultShapeStyle = nodeOleObject.Attributes[DefaultStyleStr].Value;
                    serializedOleProperties.DxaOriginal = nodeOleObject.Attributes[DxaOriginalStr].Value;
                    serializedOleProperties.DyaOriginal = nodeOleObject.Attributes[DyaOriginalStr].Value;
                  }
                  XmlElement nodeOleImage = doc.DocumentElement.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == ElementType.OLEImage.ToString());
                  if (nodeOleImage != null)
                  {
                    serializedOleProperties.ImageBinary = GZip.DecompressBase64String(nodeOleImage.InnerText);
                  }
                }                
              }              
              // Stops after the first text or CDATA child; any later ones are ignored.
              break;
            }
          }
        }
        else
        {
          // An element with no children has nothing to import, so insertion is blocked later.
          invalidOpenState = true;
        }
        if (nodeToRemove != null)
        {
          // The text child is removed after the loop, because removing it inside the foreach would
          // invalidate the ChildNodes enumeration.
          oleNode.RemoveChild(nodeToRemove);
        }
      }
      else
      {
        // A null node means a new, empty equation.
        initialize(null, false);
      }
    }

    /// <summary>
    /// Binary equations are matched by AlternativeText equal to ID, which the markup builder was
    /// given. If no inline shape in the range matches, nothing is transformed.
    /// </summary>
    internal override void TransformOLEContent(Microsoft.Office.Interop.Word.Range range, bool isXOMAndUIUpdated)
    {
      if (EquationCreatedFromBinary)
      {
        var shape = range.InlineShapes.Cast<Word.InlineShape>().FirstOrDefault(shape1 => shape1.AlternativeText == ID);
        if (shape == null)
          return;
        transform(shape, isXOMAndUIUpdated);
      }
      else
      {
        base.TransformOLEContent(range, isXOMAndUIUpdated);
      }
    }


    #region markup generation

    /// <summary>
    /// In the content rendition the object is built as in the markup rendition.
    /// </summary>
    internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
    {
      return CreateMarkupContent(builderFactory, keyCode, idi, type);
    }

    /// <summary>
    /// Returns null when the data manager has no element for keyCode. A fresh GUID becomes ID on
    /// every call, and later lookups by alternative text depend on that value. Non-6x versions
    /// build an OLE shape; version6x builds a placeholder image instead.
    /// </summary>
    internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
    {
      XmlNode xmlNode = GetXpressDocument().DataManager.getElementNode(keyCode);
      if (xmlNode != null)
      {
        ElementRevision rev = new ElementRevision(GetXpressDocument(), xmlNode as XmlElement);
        this.ID = Guid.NewGuid().ToString();
        if (versionInfo != Version.version6x)
        {
          OOXMLOLE oleShape = (OOXMLOLE)builderFactory.GetBuilder(BuilderType.OLE);
          oleShape.InitOOXMLOLE(this.ClassType, this.localURL, this.ID, this.OLEType, serializedOleProperties);
          return this.FinalCreateMarkup(builderFactory, keyCode, idi, type, rev, oleShape);
        }
        OOXMLImage imageBuilder = (OOXMLImage)builderFactory.GetBuilder(BuilderType.Image);
        imageBuilder.FileName = EquationImagePath;
        imageBuilder.AlternativeText = this.ID;
        // The image carries the same ID as its alternative text, and the ID is recorded in the OLE
        // manager's ContentPlaceholders list.
        GetXpressDocument().OLEContentMgr.ContentPlaceholders.Add(this.ID);
        return this.FinalCreateMarkup(builderFactory, keyCode, idi, type, rev, imageBuilder);
      }

      return null;
    }

    /// <summary>
    /// Maps the tracked-change type onto the markup revision type; any type other than Insert or
    /// Delete is built as Normal. Floating shapes, those where IsInline is false, are also recorded
    /// in InsertedContent.InsertedShapes.
    /// </summary>
    string FinalCreateMarkup(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type, ElementRevision revision, OOXMLShape shapeBuilder)
    {
      XA.Core.UI.Presentation.MarkupRendition.Interfaces.RevisionType revisionType = XA.Core.UI.Presentation.MarkupRendition.Interfaces.RevisionType.Normal;
      if (revision.Type == Fenneza.Xpress.TrackChanges.Revision.RevisionType.Insert)
      {
        revisionType = XA.Core.UI.Presentation.MarkupRendition.Interfaces.RevisionType.Insert;
      }
      else if (revision.Type == Fenneza.Xpress.TrackChanges.Revision.RevisionType.Delete)
      {
        revisionType = XA.Core.UI.Presentation.MarkupRendition.Interfaces.RevisionType.Delete;
      }
      TrackableShape trackableEquation = new TrackableShape(shapeBuilder, revisionType, revision.Author, revision.TimeStamp);
      if (InsertedContent != null && InsertedContent.InsertedShapes != null && !IsInline)
        InsertedContent.InsertedShapes.Add(new ElementShapeDetails() { Attrs = idi.Attributes, Content = this, ElementKeyCode = keyCode });
      return trackableEquation.Build(keyCode, builderFactory, InsertedContent, idi, type);
    }


    #endregion markup generation


    #region public members

    public override string ReadOnlyMessage
    {
      get
      {
        return XA.Core.Properties.Resources.MathTypeReadonlyContainer;
      }
    }

    /// <summary>
    /// The first read writes a PNG via CreateEquationImageForDisplay; later reads return the cached
    /// path.
    /// </summary>
    internal string EquationImagePath
    {
      get
      {
        if (!string.IsNullOrEmpty(_imagePath))
          return _imagePath;
        else
          return CreateEquationImageForDisplay();
      }
    }

    public override OLEType OLEType
    {
      get
      {
        return OLEType.MathTypeEquation;
      }
    }

    /// <summary>
    /// version6x returns the whole node. Otherwise, any non-empty OLEObject or OLEImage children
    /// are cloned into an eqnWrapper, which is the form the XML constructor reads back. Failing
    /// that, the first non-empty mtef child gives its text, or a mathML child gives its inner XML.
    /// If none match, null is returned.
    /// </summary>
    public override string GetImportedContents(XmlNode nodeBeingSerialized)
    {
      if (nodeBeingSerialized == null)
      {
        throw new ArgumentNullException(XA.Core.Properties.Resources.exc_NodeBeingSerialized);
      }
      if (versionInfo == Version.version6x)
      {
        return nodeBeingSerialized.OuterXml;
      }
      else
      {
        // The wrapper is created in the node's own document so the clones can be appended without
        // importing them.
        XmlNode wrapper = nodeBeingSerialized.OwnerDocument.CreateElement(EquationWrapper);
        bool useWrapper = false;
        foreach (var node in nodeBeingSerialized.ChildNodes.OfType<XmlElement>())
        {
          if (node.InnerText.Length == 0)
            continue;
          if (node.LocalName == ElementType.OLEObject.ToString() || node.LocalName == ElementType.OLEImage.ToString())
          {
            useWrapper = true;
            // A deep clone leaves the original children in place under nodeBeingSerialized.
            wrapper.AppendChild(node.CloneNode(true));
          }
        }
        if (useWrapper)
        {
          return wrapper.OuterXml;
        }
        else
        {
          foreach (var node in nodeBeingSerialized.ChildNodes.OfType<XmlElement>())
          {
            // Empty elements are skipped. For example, an empty mtef followed by a filled mathML
            // returns the mathML inner XML.
            if (node.InnerText.Length == 0)
              continue;
            if (node.LocalName == MTEF_STR)
            {
              return node.InnerText;
            }
            else if (node.LocalName == "mathML")
            {
              return node.InnerXml;
            }
          }
          return null;
        }
      }
    }

    /// <summary>
    /// Returns the live array, not a copy.
    /// </summary>
    internal byte[] GetMTEF()
    {
      if (Data != null)
      {
        return Data;
      }
      throw new SerializationException(XA.Core.Properties.Resources.MathTypeMTEFDataNotFound);
    }

    #endregion public members

    internal override void InitOLEContentDimensions()
    {
      // Binary equations skip dimension syncing; otherwise syncOleObject is invoked through the
      // thread holder with the current shape.
      if (!EquationCreatedFromBinary)
        ActiveDocControl.ThreadHolder.Invoke(syncOleObject, getShape(), false);
    }

    /// <summary>
    /// Unsubscribes before closing so no update events reach this instance afterwards. The base64
    /// delegate is kept during a move so a later export can still use it.
    /// </summary>
    internal override void OnOLERemove(bool oleBeingMoved)
    {
      if (_mathML != null)
      {
        _mathML.MathTypeEqnUpdated -= _mathML_MathTypeEqnUpdated;
        _mathML.OnDocumentClose();
        _mathML = null;
        if (!oleBeingMoved)
          getBase64EncodedStringDelegate = null;
      }
    }

    #endregion scope: public

    #region scope: protected

    /// <summary>
    /// Result starts non-zero so the finally block disconnects only after a successful connect. If
    /// initializeMTDLL returns false, no connection is tried and the method still returns true.
    /// Calling this has a side effect: it updates the static versionInfo and blankEqnPath.
    /// </summary>
    protected override bool checkValidity()
    {
      int Result = 10000;
      try
      {
        if (initializeMTDLL())
        {
          Result = NativeAPI.MTAPIConnect(0, 10);
          if (Result != 0)
          {
            string message = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.MathTypeInitializationException, Result);
            throw new InvalidOperationException(message);
          }
        }
        return true;
      }
      finally
      {
        // Errors during cleanup are reported rather than thrown, so they cannot replace the result
        // or an exception already in flight.
        try
        {
          if (Result == 0)
          {
            NativeAPI.MTAPIDisconnect();
          }
          if (hMtDll != IntPtr.Zero)
          {
            NativeMethods.FreeLibrary(hMtDll);
          }
        }
        catch (Exception ex)
        {
          ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
        }
      }
    }

    /// <summary>
    /// A node passes if at least one direct child element is named mtef or mathML; text and other
    /// children are ignored.
    /// </summary>
    protected override bool isStructureValid(XmlNode oleNode)
    {
      if (oleNode == null || !(oleNode is XmlElement))
        return false;

      bool valid = false;
      foreach (XmlNode node in oleNode.ChildNodes)
      {
        if (node is XmlElement)
        {
          if (node.LocalName == ElementType.mtef.ToString() || node.LocalName == ElementType.mathML.ToString())
          {
            valid = true;
            break;
          }
        }
      }
      return valid;
    }

    public override string ClassType
    {
      get
      {
        return "Equation.DSMT4";
      }
    }

    /// <summary>
    /// For ElementType.mathML this yields "mathML", the same ending InitForImport looks for on
    /// localURL.
    /// </summary>
    protected override string extension
    {
      get
      {
        return elementType.ToString();
      }
    }

    #region scope: protected: OLE insertion

    /// <summary>
    /// There are three paths. When serializedOleProperties holds a binary, the stored OLE markup is
    /// rebuilt and pasted. Otherwise, when localURL is set, the file is imported through the
    /// importer. Failing both, the base insertion runs. In every path that inserts, initOLE is
    /// given the first inline shape in the range.
    /// </summary>
    protected override void addOleObject(Word.Range range, int keyCode, AttrCollection attrs)
    {
      if (invalidOpenState || versionInfo == Version.version6x)
      {
        throw new InvalidOperationException(XA.Core.Properties.Resources.exc_InvalidContent);
      }

      if (serializedOleProperties.EmbeddedOleBinary != null)
      {
        XmlDocument doc = new XmlDocument();
        XmlElement elementForSerialization = WordUtils.createCustomerSchemaElement(Definition, doc);
        string defaultStyle = string.Format("{0}='{1}'", DefaultStyleStr, serializedOleProperties.DefaultShapeStyle);
        string dxaOriginal = string.Format("{0}='{1}'", DxaOriginalStr, serializedOleProperties.DxaOriginal);
        string dyaOriginal = string.Format("{0}='{1}'", DyaOriginalStr, serializedOleProperties.DyaOriginal);
        // Builds the OLEObject element with the three attributes, e.g. <OLEObject defaultStyle='…'
        // dxaOriginal='…' dyaOriginal='…'>binary</OLEObject>. The OLEImage element follows it, and
        // both go inside the schema element.
        string oleContent = string.Format("<{0} {2} {3} {4}>{1}</{0}>", ElementType.OLEObject, serializedOleProperties.EmbeddedOleBinary, defaultStyle, dxaOriginal, dyaOriginal);
        string oleImage = string.Format("<{0}>{1}</{0}>", ElementType.OLEImage, serializedOleProperties.ImageBinary);
        elementForSerialization.InnerXml = oleContent + oleImage;
	      XmlElement wrapper = doc.CreateElement(EquationWrapper);
        wrapper.AppendChild(elementForSerialization);
        doc.AppendChild(wrapper);
        TextRun textRun = new TextRun(GetXpressDocument(), doc.DocumentElement.OuterXml, EmphasisNameTypes.Name, null);
        // The eqnWrapper markup is pasted as a text run, which places the object into the range.
        Fenneza.Xpress.ClipboardOps.PasteETR.PasteContent(GetXpressDocument(), textRun, attrs, range, false, keyCode);
        if (range.InlineShapes.Count > 0)
          initOLE(range.InlineShapes.Item(1), range, keyCode, attrs);
      }
      else
      {
        if (range != null && keyCode > 0)
        {
          if (!string.IsNullOrEmpty(localURL))
          {
            // The paragraph count is taken before the import so any extra paragraphs it adds can
            // be detected afterwards.
            int pCount = GetXpressDocument().WordDocument.Paragraphs.Count;
            if (InitForImport(range, keyCode, attrs))
            {
              importer.Import(range, localURL);
              if (IsInline)
              {
                int newPCount = GetXpressDocument().WordDocument.Paragraphs.Count;
                // For inline equations only: if the import added paragraphs, a paragraph mark
                // directly before or directly after the range is deleted. For example, a count
                // going from 10 to 11 triggers both checks.
                if (newPCount > pCount)
                {
                  Word.Range del = range.Duplicate;
                  // Narrows del to the single character just before the range start.
                  del.Start -= 1;
                  del.End = range.Start;
                  object unit = Word.WdUnits.wdCharacter;
                  object count = 1;
                  if (del.Text != null && del.Text[0] == '\r')
                  {
                    del.Delete(ref unit, ref count);
                  }

                  del = range.Duplicate;
                  // Narrows del to the single character just after the range end.
                  del.Start = range.End;
                  del.End = range.End + 1;

                  if (del.Text != null && del.Text[0] == '\r')
                  {
                    del.Delete(ref unit, ref count);
                  }
                }
              }
              if (range.InlineShapes.Count > 0)
                initOLE(range.InlineShapes.Item(1), range, keyCode, attrs);
            }
            else
            {
              string errorMsg = XA.Core.Properties.Resources.MathTypeImportError;
              GData.ShowMessage(errorMsg, GData.MessageBoxIcons.ERROR);
              // The message is shown to the user before the exception is thrown.
              throw new System.InvalidOperationException(errorMsg);
            }
          }
          else
          {
            base.addOleObject(range, keyCode, attrs);
          }
        }
      }
    }

    /// <summary>
    /// On version6x a MathML helper is built from the localURL file text, or from null when there
    /// is no file. A binary equation only gets an advise sink; anything else is imported into the
    /// shape. On version60 the import runs only when a file exists and the UI has not already been
    /// updated.
    /// </summary>
    protected override void transform(Word.InlineShape shapeBeingTransformed, bool isXOMAndUIUpdated)
    {
      if (versionInfo == Version.version6x)
      {
        _mathML = new MathML(string.IsNullOrEmpty(localURL) ? null : System.IO.File.ReadAllText(localURL));
        _mathML.MathTypeEqnUpdated += _mathML_MathTypeEqnUpdated;
        if (EquationCreatedFromBinary)
        {
          this.MathML.CreateSink(shapeBeingTransformed);
        }
        else
          _mathML.Import(shapeBeingTransformed);
      }
      else if (versionInfo == Version.version60)
      {
        if (!string.IsNullOrEmpty(localURL) && !isXOMAndUIUpdated)
        {
          Word.Range range = shapeBeingTransformed.Range;
          importer.Import(range, localURL);
          // The ID is written as alternative text only when exactly one inline shape results, so
          // TransformOLEContent can find it later.
          if (range.InlineShapes.Count == 1)
            range.InlineShapes.Item(1).AlternativeText = ID;
        }
      }
    }
    #endregion scope: protected: OLE insertion

    /// <summary>
    /// version6x returns the stored nodes. Other versions read the OLE binary and image from the
    /// openXml snapshot, or else from the markup of _shape's range, so pre-normalization must
    /// already have set _shape. Each item overwrites the element contents, so the last item wins.
    /// MathML and image nodes are then exported through a temporary directory.
    /// </summary>
    protected override XmlNode[] getExportedContent(OLEOptions options, string namespaceUri, out ImageMetrics imageMetrics)
    {
      imageMetrics = null;
      if (versionInfo == Version.version6x)
      {
        return _NodesToExport;
      }
      else
      {
        List<XmlNode> nodes = new List<XmlNode>();
        XmlDocument doc = new XmlDocument();
        MathTypeOptions mtOps = (MathTypeOptions)options;
        XmlElement oleObject = doc.CreateElement(ElementType.OLEObject.ToString(), namespaceUri);
        XmlElement oleImage = doc.CreateElement(ElementType.OLEImage.ToString(), namespaceUri);
        XmlAttribute cTypeAtt = doc.CreateAttribute("content-type");
        // The OLEImage element is always tagged with content-type WMF.
        cTypeAtt.Value = "WMF";
        oleImage.Attributes.Append(cTypeAtt);

        List<SerializedOLEProperties> serializedOleObjects;
        if (GetXpressDocument().openXmlSnapshot != null)
          serializedOleObjects = GetXpressDocument().openXmlSnapshot.GetOleObjectNodes(new List<string>() { _shape.AlternativeText });
        else
        {
          string markup = OpenXmlUtils.GetMarkup(GetXpressDocument(), _shape.Range);
          serializedOleObjects = OpenXmlUtils.GetOleObjectNodes(markup);
        }
        foreach (var item in serializedOleObjects)
        {
          oleObject.InnerText = GZip.CompressBase64String(item.EmbeddedOleBinary);
          oleImage.InnerText = GZip.CompressBase64String(item.ImageBinary);
          XmlAttribute attDxaOriginal = doc.CreateAttribute(DxaOriginalStr);
          attDxaOriginal.Value = item.DxaOriginal;
          oleObject.Attributes.Append(attDxaOriginal);
          XmlAttribute attDyaOriginal = doc.CreateAttribute(DyaOriginalStr);
          attDyaOriginal.Value = item.DyaOriginal;
          oleObject.Attributes.Append(attDyaOriginal);
          XmlAttribute attDefaultStyle = doc.CreateAttribute(DefaultStyleStr);
          attDefaultStyle.Value = item.DefaultShapeStyle;
          oleObject.Attributes.Append(attDefaultStyle);
          // Metrics are derived from the defaultStyle attribute; if there are no items,
          // imageMetrics stays null.
          imageMetrics = ImageFile.GetImageMetrics(attDefaultStyle);
        }
        // The OLE elements are returned only when the options ask for the OLE object; the MathML
        // and image nodes below are added either way.
        if (mtOps.SaveOLEObject)
        {
          nodes.Add(oleObject);
          nodes.Add(oleImage);
        }

        // The directory name comes from the hash of the current time, placed under
        // GData.TempDirectory.
        string tempDir = GData.TempDirectory + ("\\" + DateTime.Now.GetHashCode().ToString(CultureInfo.InvariantCulture));
        {
          string fullDirName = string.Empty;
          if (!Directory.Exists(tempDir))
          {
            fullDirName = Directory.CreateDirectory(tempDir).FullName;
          }
          bool saved = GetXpressDocument().WordDocument.Saved;
          {
            XmlNode mathMLNode = exporter.ExportMathML(doc, fullDirName, mtOps, namespaceUri);
            if (mathMLNode != null)
            {
              nodes.Add(mathMLNode);
            }
            // The delegate may have been nulled by OnOLERemove, so it is restored before
            // ExportImage uses it.
            if (getBase64EncodedStringDelegate == null)
              getBase64EncodedStringDelegate = getBase64EncodedString;

            XmlNode imageNode = exporter.ExportImage(doc, fullDirName, getBase64EncodedStringDelegate, mtOps, namespaceUri);
            if (imageNode != null)
            {
              nodes.Add(imageNode);
            }
            ////time being workaround: for a bug that MathType changes 
            ////the document status offer all
            GetXpressDocument().WordDocument.Saved = saved;
            // the temporary directory is removed here rather than in destroy() function because in Word 2007 and 2010
            // destroy() is sometimes called AFTER this method is called meaning at the time of executing this method
            // the temp dir is in use
            try
            {
              if (!string.IsNullOrEmpty(tempDir) && Directory.Exists(tempDir))
              {
                Directory.Delete(tempDir, true);
              }
            }
            catch
            { }
          }
          return nodes.ToArray();
        }
      }
    }

    /// <summary>
    /// The shape is stored first for getExportedContent. The stub resource is loaded only for
    /// version6x when no export nodes exist. In every other case, including version6x with nodes
    /// already present, the exporter's pre-normalization runs.
    /// </summary>
    protected override void performPreNormalizationRoutines(Word.InlineShape shape)
    {
      _shape = shape;
      base.performPreNormalizationRoutines(shape);
      if (versionInfo == Version.version6x && _NodesToExport == null)
      {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(XA.Core.Properties.Resources.MathTypeStub);
        _NodesToExport = doc.DocumentElement.ChildNodes.OfType<XmlNode>().ToArray();
      }
      else
      {
        exporter.PerformPreNormalizationRoutines(shape);
      }
    }

    protected override void performPostNormalizationRoutines(Word.InlineShape shape)
    {
      // Clearing _shape ends the window in which getExportedContent can read it.
      _shape = null;
      exporter.PerformPostNormalizationRoutines(shape);
    }

    /// <summary>
    /// Data is replaced on every event, but revisions are cleaned up only on a DataChange. An
    /// AccessViolationException from that cleanup is swallowed.
    /// </summary>
    private void _mathML_MathTypeEqnUpdated(Word.Range oleShapeRange, byte[] underlyingData, MathTypeAdviseSink.AdviseEventType eventType)
    {
      Data = underlyingData;
      if (eventType == MathTypeAdviseSink.AdviseEventType.DataChange)
      {
        try
        {
          acceptMiscRevisions(oleShapeRange);
        }
        catch (AccessViolationException)
        {
        }
      }
    }

    /// <summary>
    /// A range whose Text cannot be read is treated as unusable, and the method returns. Outside
    /// document opening the range is widened by one character on each side, e.g. 100–101 becomes
    /// 99–102. Insert and delete revisions lying fully inside are gathered; every other revision
    /// type is gathered regardless of position.
    /// </summary>
    void acceptMiscRevisions(Word.Range range)
    {
      if (range == null)
      {
        return;
      }
      try
      {
        string text = range.Text;
      }
      catch
      {
        return;
      }
      if (!GetXpressDocument().IsDocOpening)
      {
        range.Start = range.Start - 1;
        range.End = range.End + 1;
      }
      int start = range.Start;
      int end = range.End;
      List<Word.Revision> toAccept = new List<Word.Revision>();
      List<Word.Revision> others = new List<Word.Revision>();
      foreach (Word.Revision revision in range.Revisions)
      {
        if (revision.Type == Word.WdRevisionType.wdRevisionInsert || revision.Type == Word.WdRevisionType.wdRevisionDelete)
        {
          if (revision.Range.Start >= start && revision.Range.End <= end)
          {
            toAccept.Add(revision);
          }
        }
        else
        {
          others.Add(revision);
        }
      }
      try
      {
        // An insert or delete is accepted only when at least two were found, and then only the
        // first one. The accept runs inside a ReadonlyDocumentProtection scope that is disposed
        // right after it.
        if (toAccept.Count > 1)
        {
          using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(GetXpressDocument().WordDocument))
          {
            toAccept[0].Accept();
          }
        }
      }
      finally
      {
        if (toAccept != null)
          toAccept.Clear();
      }
      try
      {
        //Just take care not to leave a crash condition if clean-up of these revisions leads to crash
        foreach (Word.Revision rev in others)
        {
          try
          {
            // Each remaining revision is accepted on its own, so one failure does not stop the
            // rest.
            rev.Accept();
          }
          catch
          {
          }
        }
       
      }
      finally
      {
        if (others != null)
          others.Clear();
      }
    }
    #endregion scope: protected



    /// <summary>
    /// The registry key is looked up in the normal view first, then under Wow6432Node. A 4-byte
    /// IntPtr means a 32-bit process, which reads AppSystemDir; otherwise AppSystemDir64 is read.
    /// The method returns true once the key is found and no exception occurs, even when no library
    /// was loaded or the version check left versionInfo unchanged.
    /// </summary>
    private bool initializeMTDLL()
    {
      RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Design Science\\DSMT6\\Directories", false);
      if (key == null)
      {
        key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\Design Science\\DSMT6\\Directories", false);
      }
      if (key != null)
      {
        try
        {
          string mtDataLocation = null;
          if (IntPtr.Size == 4)
          {
            mtDataLocation = key.GetValue("AppSystemDir") as string;
          }
          else
          {
            mtDataLocation = key.GetValue("AppSystemDir64") as string;
          }

          // Adds a trailing backslash when it is missing, so the DLL name appends to a proper
          // directory path.
          if (mtDataLocation != null && !mtDataLocation.EndsWith("\\", StringComparison.Ordinal))
            mtDataLocation += "\\";
          if (mtDataLocation != null)
          {
            mtDataLocation += "MT6.dll";
            hMtDll = NativeMethods.LoadLibrary(mtDataLocation);
          }
          string localPath = key.GetValue("ProgDir") as string;

          // ProgDir must be an absolute path; a relative one stops detection with an exception,
          // which the catch below reports.
          if (!Path.IsPathRooted(localPath))
          {
            throw new InvalidOperationException(XA.Core.Properties.Resources.MathTypeLocationNotSecure);
          }

          FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(localPath + "\\MathType.exe");
          // Version 6.0 maps to version60. Any other major 6 or higher, e.g. 6.9 or 7.1, maps to
          // version6x and sets the blank equation path. Versions below 6 leave versionInfo as it
          // was.
          if (fileVersion.ProductMajorPart >= 6)
          {
            if (fileVersion.ProductMajorPart == 6 && fileVersion.ProductMinorPart == 0)
            {
              versionInfo = Version.version60;
            }
            else
            {
              versionInfo = Version.version6x;
              blankEqnPath = Path.Combine(localPath, Path.Combine("Office Support", "BlankEqn.doc"));
            }
          }
          return true;
        }
        catch (Exception ex)
        {
          ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
        }
      }
      return false;
    }

    /// <summary>
    /// Applies only when localURL ends in mathML; any other file returns true without touching the
    /// range. When MathML is supported, the blank equation document is inserted first. It returns
    /// false only when MathML is unsupported.
    /// </summary>
    bool InitForImport(Word.Range range, int keyCode, AttrCollection attrs)
    {
      bool isMTEFSupported = true;

      if (localURL.EndsWith("mathML", StringComparison.Ordinal))
      {
        MathTypeBaseVersion mathTypeBaseVersion = importer as MathTypeBaseVersion;
        if (mathTypeBaseVersion.IsMathMLSupported())
        {
          int oldRangeStart = range.Start;
          range.InsertFile(blankEqnPath, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
          // Collapses the range to StoryLength - 1 and deletes one character there, e.g. position
          // 119 when StoryLength is 120. The start is then restored so the range covers the
          // inserted content.
          range.Start = range.End = range.StoryLength - 1;
          range.Delete(Missing.Value, Missing.Value);
          range.Start = oldRangeStart;
        }
        else
        {
          isMTEFSupported = false;
        }
      }
      return isMTEFSupported;
    }

    /// <summary>
    /// Only strings starting with '&lt;' are parsed. A root named math selects mathML, and an
    /// eqnWrapper root selects OLEObject and the binary flag. Any other root, plain MTEF text or a
    /// parse error leaves the type at its default of mtef.
    /// </summary>
    private void SetElementType(string str)
    {
      try
      {
        if (string.IsNullOrEmpty(str))
          return;
        if (str.StartsWith("<", StringComparison.Ordinal))
        {
          XmlDocument doc = new XmlDocument();
          doc.XmlResolver = null;
          doc.LoadXml(str);
          if (doc.DocumentElement != null)
          {
            if (doc.DocumentElement.LocalName == "math")
            {
              elementType = ElementType.mathML;
              this.EquationCreatedFromBinary = false;
            }
            else if (doc.DocumentElement.LocalName == EquationWrapper)
            {
              elementType = ElementType.OLEObject;
              this.EquationCreatedFromBinary = true;
            }
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Uses the base64 content of the first export node named image, or else the fallback resource
    /// image. The result is written as ID.png in the system temp directory. FileMode.CreateNew
    /// throws if that file already exists. The file is registered with TempFileDisposer, and the
    /// Image is disposed in finally whether or not saving succeeded.
    /// </summary>
    private string CreateEquationImageForDisplay()
    {
      XmlNode imageData = null;
      if (_NodesToExport != null)
        imageData = _NodesToExport.FirstOrDefault(node => node.Name == ElementType.image.ToString());
      Image img = null;
      try
      {
        if (imageData != null)
          img = Image.FromStream(new MemoryStream(Convert.FromBase64String(imageData.InnerText)), true, true);
        else
          img = XA.Core.Properties.Resources.MathTypeImageNotFound;

        _imagePath = Path.Combine(Path.GetTempPath(), ID + ".png");
        using (FileStream fs = new FileStream(_imagePath, FileMode.CreateNew))
          img.Save(fs, System.Drawing.Imaging.ImageFormat.Png);                  
        XA.Core.Util.TempFileDisposer.RegisterFile(_imagePath);
        return _imagePath;
      }
      finally
      {
        if (img != null)
        {
          img.Dispose();
          img = null;
        }
      }      
    }
    #endregion methods
  }
}
