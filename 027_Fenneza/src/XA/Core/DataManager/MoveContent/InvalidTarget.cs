/*
 * Stands for a destination where nothing may be placed: every operation reports failure or returns
 * nothing, and Reset does nothing. Unlike EmptyTarget, RelocateStructure returns false even for an
 * empty list. PreviousVisibleKeyCode is always -1.
 */
using System;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Xml;
using System.Collections.Generic; 
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Services;
namespace XA.Core.DataManager.MoveContent
{
    internal class InvalidTarget : ITargetWrapper
    {
        internal InvalidTarget(ILoggingService logger)
        {
            this.Logger = logger;
        }
        #region ITargetWrapper Members

        public TargetType Type
        {
            get { return TargetType.Invalid; }
        }

        /// <summary>
        /// False even for null or empty input.
        /// </summary>
        public bool RelocateStructure(IList<XmlNode> xomNodeToBeMoved)
        {
            return false;
        }

        public RelocatedNodesWrapper RelocateInlineContent( IList<XmlNode> inlineContents)
        {
            return null;
        }

        public void Reset()
        {
        }

        public string GetMarkup(string tempLocation, IMarkupCollector collector)
        {
            return null;
        }


        public Word.Range Range
        {
            get { return null; }
        }

        public int PreviousVisibleKeyCode
        {
            get { return -1; }
        }

        public ILoggingService Logger { get; private set; }
        #endregion
    }
}
