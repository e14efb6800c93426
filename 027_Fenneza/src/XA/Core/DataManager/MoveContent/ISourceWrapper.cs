using System;
using System.Collections.Generic;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DataManager.MoveContent
{
    /// <summary>
    /// Source side of a move: optional partial leading text, whole structure nodes to delete, and
    /// optional partial trailing text.
    /// </summary>
    interface ISourceWrapper
    {
        Word.Range PartialLeadingText { get; }

        IList<XmlNode> DeletableRootXomNodes { get; }

        Word.Range PartialTrailingText { get; }

        /// <summary>
        /// HasPLT and HasPTT tell whether PartialLeadingText and PartialTrailingText apply.
        /// </summary>
        bool HasPLT { get; }

        bool HasStructure { get; }

        bool HasPTT { get; }

        // Whether the source content is movable
        bool CanBeMoved { get; }

        // Check if this instance is contiguous with the previous one (based on range only, no key codes involved)
        bool IsContiguous(ISourceWrapper prevWrapper);

        // The starting and ending position of the source content, taking into account any 
        // existing partial leading and paritial trailing text
        int StartPosition { get; }

        int EndPosition { get; }

        // for moveback previous visible of source and its descendants each and every safe range section that can be used later
        List<Word.Range> SafeRanges { get; }
    }
}
