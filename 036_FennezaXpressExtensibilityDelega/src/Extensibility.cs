using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Fenneza.Xpress.ExtensibilityDelegates
{
    /// <summary>
    /// This class is used to specify context menu items
    /// </summary>
    public class ContextMenuItem
    {
        /// <summary>
        /// Text shown for the menu item.
        /// </summary>
        public string Caption;
        /// <summary>
        /// When true, a separator goes before this item.
        /// </summary>
        public bool BeginGroup;
        /// <summary>
        /// -1 means no icon face is given.
        /// </summary>
        public int FaceId = -1;
        /// <summary>
        /// Free-form data for the plugin.
        /// </summary>
        public string Tag;
        /// <summary>
        /// Id of a method with no arguments and no return value, which content authors run through
        /// eiInvokeMethodById. Leave it null for items that cannot be invoked externally.
        /// </summary>
        public string ExternalMethodId;

        public ContextMenuItem()
        {
        }

        /// <summary>
        /// Shortcut for an item that can be invoked externally. BeginGroup stays false and FaceId
        /// stays -1.
        /// </summary>
        public ContextMenuItem(string caption, string externalMethodId)
        {
            Caption = caption;
            ExternalMethodId = externalMethodId;
        }
    }

    /// <summary>
    /// Class using which File contents could be requested through Resolver
    /// </summary>
    public class DownloadReference
    {
        /// <summary>
        /// The only field the constructor sets. The other fields are filled while the request is
        /// served.
        /// </summary>
        public string uri;
        public string returnContentType;
        public string alternateText;
        /// <summary>
        /// Stream that receives the downloaded content. It is not created here.
        /// </summary>
        public Stream outputStream;

        public DownloadReference(string uriStr)
        {
            uri = uriStr;
        }
    }

    /// <summary>
    /// Style information for headers/footers.
    /// </summary>
    public class HeaderFooterStyle : PortionmarkStyle
    {
        /// <summary>
        /// Paragraph alignment
        /// </summary>
        public AlignmentType Alignment;
    }

    /// <summary>
    /// None is the default value, so a HeaderFooterStyle that never sets Alignment keeps no
    /// explicit paragraph alignment.
    /// </summary>
    public enum AlignmentType
    {
        None,
        Left,
        Right,
        Center
    }

    /// <summary>
    /// Defines the replace map which consists of the original Xom node and the node to be replaced
    /// Additional properties can be added later
    /// </summary>
    public class ReplaceMap
    {
        /// <summary>
        /// Node in the current XOM to replace.
        /// </summary>
        public XmlNode OriginalXomNode;
        /// <summary>
        /// Replacement content that takes the place of OriginalXomNode.
        /// </summary>
        public XmlNode ReplaceNode;
        /// <summary>
        /// The field initializer and the two-argument constructor both give Dynamic. Only the
        /// three-argument constructor can choose Redraw.
        /// </summary>
        public ReplaceStrategy StrategyToUse = ReplaceStrategy.Dynamic;

        public ReplaceMap(XmlNode xomNode, XmlNode replaceNode, ReplaceStrategy strategyToUse)
        {
            OriginalXomNode = xomNode;
            ReplaceNode = replaceNode;
            StrategyToUse = strategyToUse;
        }

        /// <summary>
        /// Uses the Dynamic strategy.
        /// </summary>
        public ReplaceMap(XmlNode xomNode, XmlNode replaceNode)
            : this(xomNode, replaceNode, ReplaceStrategy.Dynamic)
        {
        }
    }

    /// <summary>
    /// Class for portionmark styling during header/footer generation.
    /// </summary>
    public class PortionmarkStyle
    {
        /// <summary>
        /// The fields of this class are left unset by default. false, the enum default and
        /// Color.Empty all mean no styling applied.
        /// </summary>
        public bool Bold;
        public bool Italic;

        /// <summary>
        /// Strikethrough styling.
        /// </summary>
        public StrikethroughStyle Strikethrough;

        /// <summary>
        /// Superscript or Subscript styling.
        /// </summary>
        public ScriptStyle Script;

        /// <summary>
        /// Shadow. true, if the shadow. false, otherwise.
        /// </summary>
        public bool Shadow;

        /// <summary>
        /// Text styling (Outline, Embossed. etc).
        /// </summary>
        public EffectStyle Effect;

        /// <summary>
        /// Capitalization. AllCaps or SmallCaps.
        /// </summary>
        public CapsStyle Caps;
        /// <summary>
        /// Set explicitly, because UnderlineStyle's default value is Dash and not None.
        /// </summary>
        public UnderlineStyle Underline = UnderlineStyle.None;
        /// <summary>
        /// Color.Empty means no explicit colour is given.
        /// </summary>
        public Color UnderlineColor = Color.Empty;
        /// <summary>
        /// Color.Empty means the text keeps its inherited colour.
        /// </summary>
        public Color TextColor = Color.Empty;
        /// <summary>
        /// Color.Empty means no background shading.
        /// </summary>
        public Color BackgroundColor = Color.Empty;

        /// <summary>
        /// Size of the font. Point value.
        /// </summary>
        public float FontSize = -1;
        /// <summary>
        /// A null value means no font name is given.
        /// </summary>
        public string FontName;
    }
}
