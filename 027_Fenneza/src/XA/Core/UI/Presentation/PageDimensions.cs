/*
 * Lazily measures the page height and galley width for a Word range of a document, caching each on
 * first read and letting callers set either value directly.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Util.DocumentProtection;
using Fenneza.Xpress;

namespace XA.Core.UI.Presentation
{
    class PageDimensions
    {
        readonly XpressDocument _xDoc;
        readonly Word.Range _rng;

        /// <summary>
        /// -1 marks a value not yet measured; setting a property back to -1 makes the next read
        /// measure again.
        /// </summary>
        private float _galleyHeight = -1f;
        private float _galleyWidth = -1f;
        
        public float GalleyHeight
        {
            get
            {
                // The measurement runs once, and later reads return the cached value until the
                // setter replaces it.
                if (_galleyHeight == -1f)
                {
                    using (new ReadonlyDocumentProtection(_xDoc.WordDocument, false))
                    {
                        _galleyHeight = _xDoc.WordDocument.GetPageHeight(_rng);
                    }
                }
                return _galleyHeight;
            }
            set { _galleyHeight = value; }
        }

        public float GalleyWidth
        {
            get
            {
                if (_galleyWidth == -1f)
                {
                    //Set Document in readonly mode thus ensuring that the lazy properties(GalleyHeight and GalleyWidth) do not modify it.
                    using (new ReadonlyDocumentProtection(_xDoc.WordDocument, false))
                    {
                        _galleyWidth = _xDoc.WordDocument.GetPageGalley(_rng, false);
                    }
                }
                return _galleyWidth;
            }
            set { _galleyWidth = value; }
        }

        /// <summary>
        /// Leaves the document and range unset, so both values must be assigned through the setters
        /// before they are read.
        /// </summary>
        public PageDimensions()
        {

        }

        public PageDimensions(XpressDocument xDoc, Word.Range rng)
        {
            _xDoc = xDoc;
            _rng = rng;
        }
    }
}
