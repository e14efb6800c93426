using Microsoft.Office.Interop.Word;
using System.Collections.Generic;
using System;
using Fenneza.Xpress.GlobalData;

namespace XA.Core.UI.Presentation
{
    /// <summary>
    /// This class represents a rangee already inserted in a WordDocument.
    /// </summary>
    internal class RangeWrapper : XA.Core.Util.DisposableBase
    {
        /// <summary>
        /// Gets the insertion type of the range
        /// </summary>
        internal InsertType InsType { get; private set; }

        /// <summary>
        /// Gets or sets the existing range that this object wraps
        /// </summary>
        internal Range InsertedRange { get; private set; }

        /// <summary>
        /// Gets or sets the list of bookmarks of the inserted range
        /// </summary>
        internal Dictionary<string, Bookmark> Bookmarks { get; private set; }

        /// <summary>
        /// Gets or sets the list of emphasis bookmarks in the inserted range
        /// </summary>
        internal Dictionary<string, Bookmark> EmphasisBookmarks { get; private set; }

        /// <summary>
        /// Gets or sets the list of element bookmarks in the inserted range
        /// </summary>
        internal Dictionary<string, Bookmark> ElementBookmarks { get; private set; }

        /// <summary>
        /// Gets or sets a map between Guids and shapes of images and equations in this range
        /// </summary>
        internal Dictionary<string, InlineShape> ShapeGuidShapeMap { get; private set; }

        /// <summary>
        /// Constructor: initialized all the structures 
        /// </summary>
        /// <param name="insertedRange">the inserted range</param>
        internal RangeWrapper(WordDocument doc, Range insertedRange, Dictionary<string, Bookmark> insertedBookmarks, InsertType insType)
        {
            // Both fields are set before the null check, so a null range still leaves InsType
            // readable while the dictionaries stay null.
            this.InsertedRange = insertedRange;
            this.InsType = insType;

            if (InsertedRange != null)
            {
                // The current ShowHidden value is captured so the finally block can put it back
                // whatever happens while the bookmarks are sorted.
                bool oldValue = insertedRange.Bookmarks.ShowHidden;
                try
                {
                    //store the new bookmarks
                    Bookmarks = new Dictionary<string, Bookmark>();

                    //Store the new element bookmarks
                    ElementBookmarks = new Dictionary<string, Bookmark>();

                    //Store new emphasis bookmarks
                    EmphasisBookmarks = new Dictionary<string, Bookmark>();

                    string key;
                    foreach (KeyValuePair<string, Bookmark> item in insertedBookmarks)
                    {
                        key = item.Key;

                        // Keys with either emphasis prefix go only to EmphasisBookmarks; a key
                        // matching neither prefix appears only in Bookmarks.
                        if (key.StartsWith("Emphasis_") || key.StartsWith("_Emphasis_"))
                        {
                            EmphasisBookmarks[key] = item.Value;
                        }
                        else if (key.StartsWith("Xpress_Internal_"))
                        {
                            ElementBookmarks[key] = item.Value;                            
                        }

                        // Every key lands in Bookmarks, so Bookmarks is a superset of the emphasis
                        // and element maps. Duplicate keys overwrite rather than throw.
                        Bookmarks[key] = item.Value;
                    }
                }
                finally
                {
                    // A failure while restoring ShowHidden is swallowed so it cannot hide an
                    // exception thrown from the try block.
                    try
                    {
                        insertedRange.Bookmarks.ShowHidden = oldValue;
                    }
                    catch { }
                }

                //to store new images and equations 
                ShapeGuidShapeMap = new Dictionary<string, InlineShape>();
                // Only picture and OLE kinds are mapped; other inline shape types, and shapes with
                // empty alternative text, are skipped.
                foreach (InlineShape shape in insertedRange.InlineShapes)
                {
                    string guid = shape.AlternativeText;
                    WdInlineShapeType type = shape.Type;
                    switch (type)
                    {
                        case WdInlineShapeType.wdInlineShapeEmbeddedOLEObject:
                        case WdInlineShapeType.wdInlineShapeOLEControlObject:
                        case WdInlineShapeType.wdInlineShapeLinkedOLEObject:
                        case WdInlineShapeType.wdInlineShapeLinkedPicture:
                        case WdInlineShapeType.wdInlineShapePicture:
                            if (!string.IsNullOrEmpty(guid))
                            {
                                // The alternative text acts as the key, so two shapes with the
                                // same text keep only the last one found.
                                ShapeGuidShapeMap[guid] = shape;
                            }
                            break;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // A second Dispose throws here instead of being ignored.
            if (Disposed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }
            // Only Bookmarks is cleared; the emphasis, element and shape maps keep their
            // references.
            if (Bookmarks != null)
            {
                Bookmarks.Clear();
                Bookmarks = null;
            }
        }
    }
}
