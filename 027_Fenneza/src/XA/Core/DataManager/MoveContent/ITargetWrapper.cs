using System;
using System.Collections.Generic;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DataManager.MoveContent
{
    /// <summary>
    /// Destination of a move, described by Type and Range. Structure and inline content are
    /// relocated through separate calls.
    /// </summary>
    interface ITargetWrapper
    {
        TargetType Type { get; }

        // Whether the target can get/give structure
        bool RelocateStructure(IList<XmlNode> xomNodeToBeMoved);


        // Used for moving the inline normal text / objects (not PLT/ PTT) into a non eligible location
        RelocatedNodesWrapper RelocateInlineContent(IList<XmlNode> inlineContents);

        string GetMarkup(string tempLocation, IMarkupCollector collector);

        // Target may consume characters in the process of moving. This needs to be handled when
        // target contents are part of source's hierarchy. Reset should get the target in its unmodified stat again
        void Reset();

        // Various target attributes
        Word.Range Range { get; }

        int PreviousVisibleKeyCode { get; }

        Services.ILoggingService Logger { get; }
    }

    // Possible targets
    enum TargetType
    {
        /// <summary>
        /// Invalid is zero, so an unset TargetType reads as Invalid.
        /// </summary>
        Invalid,
        Inline,
        Empty
    }
}
