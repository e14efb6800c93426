using System;
using System.Collections;
using System.Collections.Generic;
using System.Management;
using Fenneza.Xpress.DataManager.ChangeStyle;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using XA.Core.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Linq;
using Microsoft.Office.Interop.Word;
using System.Xml;

namespace Fenneza.Xpress.Events
{
    /// <summary>
    /// Provides properties which describe the state of the
    /// current selection in the current <see cref="XpressDocument"/>.
    /// Note that some objects may be <see langword="null"/>.
    /// </summary>
    public interface ISelectionData
    {
        /// <summary>
        /// Returns an object of type XSelection
        /// that defines the range of active document
        /// elements in a document.
        /// </summary>
        WordSelection Selection { get; }

        /// <summary>
        /// Returns the currently selected markup in the DataRep
        /// </summary>
        string SelectionMarkup { get; }

        /// <summary>
        /// Returns the current EmphInfo data object for a <b>collapsed</b> selection
        /// in the current <see cref="XpressDocument"/>.  Note that this may be null
        /// </summary>
        EmphInfo CurrentEmphasisOnCollapsedSelection { get; }


        /// <summary>
        /// Unlike CurrentEmphasisOnCollapsedSelection, this is not limited to a collapsed
        /// selection; like the other members here it may be null.
        /// </summary>
        EmphInfo CurrentEmphasis { get; }

        /// <summary>
        /// Returns a SchemaDefCollection of allowable emphasis
        /// for the current selection.
        /// </summary>
        SchemaDefCollection AllowableEmphasis { get; }

        /// <summary>
        /// Returns a SchemaDefCollection of allowable emphasis
        /// for the current collpased selection.
        /// </summary>
        SchemaDefCollection AllowableEmphasisOnCollapsedSelection { get; }

        /// <summary>
        /// Returns a list of emphasis objects
        /// which are applied in the current selection.
        /// </summary>
        List<EmphInfo> AvailableEmphasis { get; }

        /// <summary>
        /// Emphasis file starting inside the current selection
        /// </summary>
        List<EmphInfo> AvailableEmphasisMinusThoseEndingOnSelStart { get; }

        /// <summary>
        /// Returns the XpressDocument of the current selection.
        /// </summary>
        XpressDocument XpressDocument { get; }

        /// <summary>
        /// Gets the BookmarkInfo for the current selection range.
        /// </summary>
        BookmarkInfo CurrentBookmarkInfo { get; }

        /// <summary>
        /// Gets the KeyCode of the current selection.
        /// For a collapsed selection this is the KeyCode the
        /// cursor is between.  For an expanded selection, the
        /// start of the selection is used.
        /// </summary>
        int KeyCode { get; }

        /// <summary>
        /// Indicates whether the current selection is read-only or not.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Returns a SchemaDef which represents the definition of the
        /// top-most emphasis at the start of the current selection.
        /// This emphasis is the parent which will be created when a
        /// new Xpress RegionBoundary element is created from an
        /// inline Xpress element.
        /// </summary>
        ElementDef CurrentElementDefinition { get; }

        /// <summary>
        /// Indicates whether the current selection is inside
        /// of an Xpress document or whether it is in a non-document
        /// Word area such as the header or footer.
        /// </summary>
        bool InNonDocumentArea { get; }

        /// <summary>
        /// Returns ArrayList of emphasis in selection
        /// </summary>
        ArrayList EmphasesInSelection { get; }

        /// <summary>
        /// Returns ArrayList of Emphasis in selection that could possibly be
        /// deleted e.g. block
        /// </summary>
        ArrayList EmphasesThatCouldBeDeleted { get; }

        /// <summary>
        /// Return boolean indicating, if required emph not fully selected,
        /// entire emph will not be deleted and missing endtags will be created
        /// </summary>
        bool WillNotDeleteEmphasis { get; }

        /// <summary>
        /// Return boolean indicating if a required emph not fully selected,
        /// entire emph will not be deleted and missing endtags will be created
        /// </summary>
        bool WillNotDeleteRequiredEmphasis { get; }

        /// <summary>
        /// Boolean indicating whether selection is in an Xpress Endnote,
        /// <bodystuff one or more times>
        /// </summary>
        bool InXpressEndnote { get; }

        /// <summary>
        /// Return the set of allowable change targets from which a
        /// drop-down list may be built using the <see cref="ChangeStyleComboBoxHandler"/>
        /// </summary>
        PotentialChangeTypeItems AllChangeTargets { get; }

        /// <summary>
        /// A list of XMLNodes that exist at the start/end points of the Selection
        /// </summary>
        List<XmlNode> SelectedNodes { get; }

        /// <summary>
        /// Word's own selection type, read through the Word interop types rather than computed by
        /// the add-in.
        /// </summary>
        WdSelectionType SelectionType { get; }

        /// <summary>
        /// If the editor is in a state that is acceptable for pasting
        /// </summary>
        bool AllowPaste { get; }   

        /// <summary>
        /// If the doc has any TrackChanges
        /// </summary>
        bool HasRevisions { get; }
    }
}
