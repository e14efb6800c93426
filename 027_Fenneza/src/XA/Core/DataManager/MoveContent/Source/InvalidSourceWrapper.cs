/*
 * A source wrapper returned by SourceWrapperFactory when a range fails its checks or lies outside
 * the main text story. It has no text, no structure, no ranges and no positions, and CanBeMoved is
 * false.
 */
using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using XAU = XA.Core.Util;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using XA.Core.Services;
using XA.Core.Properties;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.DataManager.MoveContent.Source
{
    // Use this class when the content selected cannot be moved
    // Eg :  Selection ends/starts with structure + text, or starts with text but ends within structure etc.
    internal class InvalidSourceWrapper : ISourceWrapper
    {

        #region CTOR

        internal InvalidSourceWrapper(ILoggingService logger)
        {
            Logger = logger;
            // -1 for both positions means the wrapper has no place in the document.
            StartPosition = EndPosition = -1;
            SafeRanges = new List<Word.Range>();
        }

        #endregion

        #region Properties

        private ILoggingService Logger
        {
            get;
            set;
        }

        public Word.Range PartialLeadingText
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Each read returns a new empty list.
        /// </summary>
        public IList<XmlNode> DeletableRootXomNodes
        {
            get
            {
                return new List<XmlNode>();
            }
        }
        public Word.Range PartialTrailingText
        {
            get
            {
                return null;
            }
        }

        public bool HasPLT
        {
            get
            {
                return false;
            }
        }

        public bool HasStructure
        {
            get
            {
                return false;
            }
        }

        public bool HasPTT
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// False here is the only flag that differs from IgnoreSourceWrapper.
        /// </summary>
        public bool CanBeMoved
        {
            get
            {
                return false;
            }
        }

        public bool IsContiguous(ISourceWrapper prevWrapper)
        {
            return false;
        }

        public int StartPosition
        {
            get;
            private set;
        }

        public int EndPosition
        {
            get;
            private set;
        }

        public List<Word.Range> SafeRanges
        {
            get;
            private set;
        }

        #endregion

        #region ToString

        /// <summary>
        /// Returns fixed text, because there is no range to show.
        /// </summary>
        public override string ToString()
        {
            return "Invalid Source";
        }
        #endregion
    }

}
