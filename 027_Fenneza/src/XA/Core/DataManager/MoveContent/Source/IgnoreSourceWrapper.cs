/*
 * A source wrapper for a selection that should be skipped. It reports no leading text, no
 * structure and no trailing text, yet says it can be moved, so it adds nothing to the factory's
 * order checks and does not block the move. SourceWrapperFactory returns it when a selection
 * covers only cell sections and leaves nothing to delete. The leading and trailing ranges it
 * receives are used only by ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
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
    internal class IgnoreSourceWrapper : ISourceWrapper
    {
        /// <summary>
        /// Kept only for diagnostic output; none of the properties below return them.
        /// </summary>
        private Word.Range ignoreSourceLeadingRange;
        private Word.Range ignoreSourceTrailingRange;
        #region CTOR

        internal IgnoreSourceWrapper(Word.Range partialLeadRange,
                                                Word.Range partialTrailingRange,
                                                ILoggingService logger)
        {
            Logger = logger;
            // -1 for both positions means the wrapper has no place in the document.
            StartPosition = EndPosition = -1;
            SafeRanges = new List<Word.Range>();
            ignoreSourceLeadingRange = partialLeadRange;
            ignoreSourceTrailingRange = partialTrailingRange;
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
        /// Each read returns a new empty list, so callers find no nodes to delete.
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
        /// Unlike InvalidSourceWrapper, this wrapper reports that it can be moved, so it does not
        /// stop the move.
        /// </summary>
        public bool CanBeMoved
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Never contiguous with a previous wrapper.
        /// </summary>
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
        /// Shows the text of each range, or " NULL" when that range is absent.
        /// </summary>
        public override string ToString()
        {
            StringBuilder retString = new StringBuilder();
            retString.Append("\n Ignore Ranges :\n Leading Text:" + (ignoreSourceLeadingRange != null ? ignoreSourceLeadingRange.Text : " NULL"));
            retString.Append("\n Trailing  Text:" + (ignoreSourceTrailingRange != null ? ignoreSourceTrailingRange.Text : " NULL"));
            return retString.ToString();
        }
        #endregion
    }

}
