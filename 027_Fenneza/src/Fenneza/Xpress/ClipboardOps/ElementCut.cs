/*
 * Cuts a node by copying it through ElementCopy and then deleting it from the data manager, and
 * defines MediaMetadata, an XML-serializable record of a media element placed on the clipboard.
 * Because the base constructor runs first, the node is serialized while it is still in the
 * document. Deletion, the selection move and the selection-changed event then follow in that
 * order. MediaMetadata is built either empty around a MediaContent or from an existing media node,
 * capturing its name, namespace, local file location and attributes. Serialize and Deserialize
 * convert it to and from XML text, with the location kept only in encrypted Base64 form.
 */
using System;
using System.Text;
using System.Xml;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;


namespace Fenneza.Xpress.ClipboardOps
{

    // this class provides a cut of an xml node
    // it puts an xml copy into the ElementClipboard
    // the copy transform (if one exists) is applied before the xml is placed into the buffer
    // then it deletes the data from the dataManager
    public class ElementCut : ElementCopy
    {
        /// <summary>
        /// Shortcut that replaces the clipboard data instead of preserving other formats, and shows
        /// the delete warning.
        /// </summary>
        public ElementCut(XmlNode node, XpressDocument xDoc, TextRunCopyFormat addEtrFormat)
            : this(node, false, true, xDoc, addEtrFormat)
        {
        }

        /// <summary>
        /// Passes cutOperation true to the base, so a legacy ElementCopyTransform is not applied to
        /// cut content.
        /// </summary>
        public ElementCut(XmlNode node, bool preserveOtherClipboardFormats, bool displayDeleteWarning, XpressDocument xDoc, TextRunCopyFormat addEtrFormat)
            : base(node, true, preserveOtherClipboardFormats, xDoc, addEtrFormat)
        {
            // delete the node through DataManager
            xDoc.DeleteManager.DeleteFromDM(
                node, 
                false, 
                displayDeleteWarning,
                Fenneza.Xpress.DataManager.DeleteContentManager.SpecialDeleteRoots.None,
                // if node was a root one, it means we cut the whole document,
                // in which case we should keep the root node in place to be used for paste 
                true            // preserveRoot
                );
           
            // then move cursor to predecessor
            WordUtils.MoveSelectionToPrevNonEmpty(xDoc, false, false);

            // Raised last, so listeners see the document after both the delete and the cursor
            // move.
            xDoc.SelectionChangedEvent.SelectionChanged();
        }
    }

    /// <summary>
    /// The MediaMetadata class is used to embed certain metadata about an image
    /// or other media artifact. The serialized form of this class will be inserted
    /// into the clipboard and contains a path to the actual artifact.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("MediaMetadata")]
    public class MediaMetadata
    {
        /// <summary>
        /// Parameterless constructor used by the xml serializer.
        /// </summary>
        public MediaMetadata()
        {
        }

        /// <summary>
        /// Create flavor is used to create a new media metadata object. It does not add
        /// any of the elements.
        /// </summary>
        /// <param name="mc">The media content for which this instance will be created</param>
        /// <returns>The created instance of the MediaMetadata object</returns>
        public static MediaMetadata CreateNew(Fenneza.Xpress.ContentObjects.Media.MediaContent mc)
        {
            // The result has no Element and no attributes until they are set, for example by the
            // XML serializer.
            return new MediaMetadata(mc);
        }

        /// <summary>
        /// This wraps the exisiting mediaNode to create the MediaMetadata object
        /// instance.
        /// </summary>
        /// <param name="mediaNode">The media node for which this instance will be created</param>
        /// <param name="mc">MediaContent that corresponds to the node</param>
        /// <returns>An instance of the MediaMetadata class that wraps the media node</returns>
        public static MediaMetadata WrapExisting(XmlNode mediaNode, Fenneza.Xpress.ContentObjects.Media.MediaContent mc)
        {
            // A null node gives the same result as CreateNew; mc must still be non-null.
            return new MediaMetadata(mediaNode, mc);
        }

        /// <summary>
        /// private Constructor. Use the create and wrap calls to get the instance.
        /// </summary>
        /// <param name="mc">The media content that needs to be wrapped</param>
        private MediaMetadata(Fenneza.Xpress.ContentObjects.Media.MediaContent mc)
        { 
            // Both creation paths pass through here, so neither accepts a null MediaContent.
            if (mc == null)
                throw new ArgumentNullException("mediaContent");
            mediaContent = mc;
        }

        /// <summary>
        /// Private constrcutor used in wrapping the existing media node.
        /// </summary>
        /// <param name="mediaNode">Media node that needs to be wrapped</param>
        /// <param name="mc">MediaContent object corresponding to the node</param>
        private MediaMetadata(XmlNode mediaNode, Fenneza.Xpress.ContentObjects.Media.MediaContent mc)
            : this(mc)
        {
            // The stored location comes from the MediaContent's local URL, not from the node, and
            // Element also derives the file extension from it.
            if (mediaNode != null)
            {
                // populate the element portion
                // this is the portion of the media data that identifies this as 
                // an element
                elem = new Element(mediaNode.LocalName, mediaNode.NamespaceURI, mediaContent.getLocalUrl());

                // all the attributes are then filled up
                foreach (XmlAttribute attr in mediaNode.Attributes)
                {
                    // Each attribute is copied as local name, value and namespace URI, so any
                    // prefix is not kept.
                    addAttribute(new Attribute(attr.LocalName, attr.Value, attr.NamespaceURI));
                }
            }
        }

        #region Internal Operations

        /// <summary>
        /// Add an attribute to the internal walue store.
        /// </summary>
        /// <param name="attr">The attribute value that needs to be added</param>
        /// <returns>Associated index</returns>
        private int addAttribute(Attribute attr)
        {
            // Returns the ArrayList index of the new entry, which the caller here ignores.
            return mediaAttributes.Add(attr);
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// Serialized as the attributes name, namespace, extension and location. Only the encrypted
        /// location is written, because Location is marked XmlIgnore.
        /// </summary>
        public class Element
        {
            [System.Xml.Serialization.XmlAttribute("name")]
            public string Name;

            [System.Xml.Serialization.XmlAttribute("namespace")]
            public string Ns;

            [System.Xml.Serialization.XmlAttribute("extension")]
            public string Ext;

            [System.Xml.Serialization.XmlAttribute("location")]
            public string encryptedLoc;

            [System.Xml.Serialization.XmlIgnore]
            public string Location
            {
                // Decrypts on every read instead of caching the result; a null stored value stays
                // null in both directions.
                get { return encryptedLoc == null ? null : decrypt(encryptedLoc); }
                set { encryptedLoc = value == null ? null : encrypt(value); }
            }

            /// <summary>
            /// Key and IV shared by encrypt and decrypt; text written with one pair can only be
            /// read back with the same pair.
            /// </summary>
            private byte[] KEY_64 = new byte[] { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };
            private byte[] IV_64 = new byte[] { 0x88, 0x77, 0x66, 0x55, 0x44, 0x33, 0x22, 0x11 };

            public Element() { }

            public Element(string name, string ns, string localLocation)
            {
                Name = name;
                Ns = ns;
                Location = localLocation;
                // FileInfo.Extension includes the leading dot, so a location ending in a.png gives
                // .png.
                Ext = new System.IO.FileInfo(localLocation).Extension;
            }

            /// <summary>
            /// Writes the text through a StreamWriter into a DES CryptoStream, and FlushFinalBlock
            /// adds the final padded block. GetBuffer may include spare capacity, so only the first
            /// ms.Length bytes are Base64-encoded.
            /// </summary>
            protected string encrypt(string value)
            {
                System.Security.Cryptography.DESCryptoServiceProvider DES = new System.Security.Cryptography.DESCryptoServiceProvider();
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream encStream = new System.Security.Cryptography.CryptoStream(ms, DES.CreateEncryptor(KEY_64, IV_64), System.Security.Cryptography.CryptoStreamMode.Write);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(encStream);
                sw.Write(value);
                sw.Flush();
                encStream.FlushFinalBlock();
                ms.Flush();
                return Convert.ToBase64String(ms.GetBuffer(), 0, Convert.ToInt32(ms.Length));
            }

            protected string decrypt(string value)
            {
                System.Security.Cryptography.DESCryptoServiceProvider DES = new System.Security.Cryptography.DESCryptoServiceProvider();
                // Input that is not valid Base64 makes FromBase64String throw a FormatException
                // before any decryption starts.
                byte[] encArr = Convert.FromBase64String(value);
                System.IO.MemoryStream ms = new System.IO.MemoryStream(encArr);
                System.Security.Cryptography.CryptoStream decStream = new System.Security.Cryptography.CryptoStream(ms, DES.CreateDecryptor(KEY_64, IV_64), System.Security.Cryptography.CryptoStreamMode.Read);
                System.IO.StreamReader sr = new System.IO.StreamReader(decStream);
                return sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Written as name, value and namespace attributes on each repeated Attribute element.
        /// </summary>
        public class Attribute
        {
            [System.Xml.Serialization.XmlAttribute("name")]
            public string Name;

            [System.Xml.Serialization.XmlAttribute("value")]
            public string Value;

            [System.Xml.Serialization.XmlAttribute("namespace")]
            public string Ns;

            public Attribute() { }

            public Attribute(string name, string valueOf, string ns)
            {
                Name = name;
                Value = valueOf;
                Ns = ns;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Media element that will be embdded in the clipboard data.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Element")]
        public MediaMetadata.Element MediaElement
        {
            get { return elem; }
            // A null assignment is ignored, so once set the element cannot be cleared through this
            // property.
            set { if(value != null) elem = value; }
        }

        /// <summary>
        /// The Media attribute wrapper that will be embedded in the clipboard data
        /// </summary>
        [System.Xml.Serialization.XmlElement("Attribute")]
        public MediaMetadata.Attribute[] MediaAttributes
        {
            get
            {
                // Returns a fresh copy on every read, so editing the returned array leaves the
                // stored attributes unchanged.
                Attribute[] arr = new Attribute[mediaAttributes.Count];
                mediaAttributes.CopyTo(arr);
                return arr;
            }
            set
            {
                // silently ignore a null value
                if (value == null)
                    return;
                Attribute[] arr = value;
                // A non-null array replaces all existing attributes instead of adding to them.
                mediaAttributes.Clear();
                foreach (Attribute attr in arr)
                {
                    mediaAttributes.Add(attr);
                }
            }
        }

        /// <summary>
        /// The Media content instance as a convenince to be used by the callers
        /// </summary>
        public Fenneza.Xpress.ContentObjects.Media.MediaContent Media
        {
            // Not written by the serializer because it has no setter. After Deserialize the
            // content is null, so it is created here once from XpressDocument.Current and the
            // decrypted element location, then cached.
            get { return mediaContent != null ? mediaContent : (mediaContent = new ContentObjects.Media.MediaContent(XpressDocument.Current, elem.Location)); }
        }

        #endregion


        #region Static Methods

        /// <summary>
        /// Serialize the specified mediametadata instance into its XML represenatation.
        /// </summary>
        /// <param name="mm">Instance of the Mediametadata to be serialized</param>
        /// <returns>Serialized representation of the Mediametadata object</returns>
        public static string Serialize(MediaMetadata mm)
        {
            StringBuilder b = new StringBuilder();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(MediaMetadata));
            // StringWriter reports UTF-16, so the XML declaration in the returned text names
            // utf-16.
            System.IO.TextWriter w = new System.IO.StringWriter(b, System.Globalization.CultureInfo.InvariantCulture);
            ser.Serialize(w, mm);
            return b.ToString();
        }

        /// <summary>
        /// The Deserialize method is used to convert a properly formatted string containing Media
        /// metadata into the MediaMetadata object. 
        /// </summary>
        /// <param name="mediaMetadataContents">The serialized contents that contain the media metadata</param>
        /// <returns>The Created Media Metadata or Null if the provided data was not in proper format of failed to deserialize</returns>
        public static MediaMetadata Deserialize(string mediaMetadataContents)
        {
            // Null or empty input returns null without reporting anything.
            if (mediaMetadataContents != null && mediaMetadataContents != String.Empty)
            {
                try
                {
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(MediaMetadata));
                    System.IO.TextReader r = new System.IO.StringReader(mediaMetadataContents);
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // With DTDs prohibited and no resolver, text containing a DOCTYPE fails to
                    // parse; like any other deserialization error, it is reported and null is
                    // returned.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    using (XmlReader xr = XmlReader.Create(r, settings))
                    {
                        return (MediaMetadata)ser.Deserialize(xr);
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                    return null;
                }
            }
            else
                return null;
        }

        #endregion

        #region Instance Data
        /// <summary>
        /// Null until set by WrapExisting with a node, or by the serializer.
        /// </summary>
        private Element elem;
        /// <summary>
        /// Holds MediaMetadata.Attribute entries and is only read or written through addAttribute
        /// and MediaAttributes.
        /// </summary>
        private System.Collections.ArrayList mediaAttributes = new System.Collections.ArrayList();
        /// <summary>
        /// Set by the constructors, or lazily by Media after deserialization.
        /// </summary>
        private Fenneza.Xpress.ContentObjects.Media.MediaContent mediaContent;
        #endregion
    }
}
