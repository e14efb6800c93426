using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using XA.Core;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.Util.DocumentProtection;
using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Class handling the request for shading a table cell.
    /// </summary>
    public class FormatTableCellShading : TableBaseEventHandler
    {
        public FormatTableCellShading()
            : base(true)
        {
        }
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // When enabling, the button stays enabled only if the table and every model cell
                // are editable and each cell defines a background colour setting; disabling is
                // passed through unchanged.
                bool val = value;
                if ( val )
                {
                    try
                    {
                        TableRange range = Manager.Range;
                        if ( range != null && range.HasTables && WordUtils.IsEditableElement( range.Table.Node ) )
                        {
                            val = true;
                            foreach ( ICell q in range.Cells )
                            {
                                TableSubsystem.Model.Cell cell = q as TableSubsystem.Model.Cell;
                                if ( cell != null )
                                {
                                    val = val && WordUtils.IsEditableElement( cell.Node )
                                                  && cell.Settings[ XA.Core.TableSubsystem.TableDatatype.CELL_BACKGROUND_COLOR ].IsDefined;
                                }
                            }
                        }
                        else
                        {
                            val = false;
                        }
                    }
                    catch ( Exception )
                    {
                        // Any failure while inspecting the cells leaves the command disabled.
                        try
                        {
                            val = false;
                        }
                        catch ( Exception )
                        { }
                    }
                }
                if ( button != null )
                    button.Enabled = val;
                base.Enabled = val;
            }
        }

        public override void Init( CommandBarButton button )
        {
            base.Init( button );
            Init();
        }

        public override void Init()
        {
            Enabled = true;
        }

        public override bool RequestDocumentAccess()
        {
            return !( XpressDocument.IsReadOnly );
        }

        public override void Execute( CommandBarButton oButton )
        {
            XpressDocument currentDocument = this.XpressDocument;
            TableRange range = currentDocument.TableMgr.Range;

            if ( range.HasTables )
            {
                List<String> availableColors = FindAvailableColors( range );
                // The current colour is taken from the first selected cell only; automatic or
                // unparsable values are shown as transparent.
                TableStyle.Color currentVal = TableStyle.Color.FromString( range.Cells.First.Settings[ XA.Core.TableSubsystem.TableDatatype.CELL_BACKGROUND_COLOR ].Value );
                System.Drawing.Color currentCol = currentVal != null && currentVal != TableStyle.Color.Automatic ? currentVal.ToSystemColor() : Color.Transparent;
                // A null list means no restriction, so the current colour is kept whatever it is.
                if ( availableColors != null && !availableColors.Contains( currentCol.Name ) )
                    currentCol = Color.Transparent; // some inconsistency, fall back to transparent

                XA.Core.UI.Dialogs.frmTableCellShading sw = new XA.Core.UI.Dialogs.frmTableCellShading( currentCol, availableColors, null );
                if ( sw.ShowDialog( new WordHWND( GlobalData.GData.appObj.Caption ) ) == System.Windows.Forms.DialogResult.OK )
                {
                    // Take a snap shot of the old data for the undo queue
                    UndoTableCellShading undoSettings = new UndoTableCellShading( range.Cells, sw.SelectedColor );
                    currentDocument.Undo.Add( undoSettings );

                    // The model is updated first and Word second; both use the same selected
                    // colour.
                    ApplyColorToTableModel( range, sw.SelectedColor );
                    ApplyColorInWord( range, sw.SelectedColor, currentDocument );
                }
            }
        }

        /// <summary>
        /// Applies the supplied color to the selected table cells in the data model.
        /// </summary>
        /// <param name="range"></param>
        /// <param name="color"></param>
        private void ApplyColorToTableModel( TableRange range, System.Drawing.Color color )
        {
            // Transparent is stored as an empty hex string, which clears the cell's background
            // colour in the model.
            string hex = color == Color.Transparent ? "" : TableStyle.Color.FromSystemColor( color ).ToRGBHex();

            // Depending on the selection made, it should shade one or several cells
            // and/or a column, row or table. It is performed by the same method.
            ITable xTable = range.Table;
            xTable.Features.Execute( "CellShading", this, new CellShadingEventArgs {
                    BackgroundColor = hex,
                    Cells = range.Cells
            } );
        }



        /// <summary>
        /// Applies the supplied color to the selected table cells in MS Word.
        /// </summary>
        /// <param name="range"></param>
        /// <param name="color"></param>
        private static void ApplyColorInWord( TableRange range, System.Drawing.Color color, XpressDocument xDoc )
        {

            // Protection is lifted and revision tracking turned off only for the duration of the
            // formatting, and the finally block restores tracking even on failure.
            using ( new ReadonlyDocumentProtection( xDoc.WordDocument, false ) )
            {
                bool originalTrackRevisions = xDoc.WordDocument.TrackRevisions;
                xDoc.WordDocument.TrackRevisions = false;

                try
                {
                    range.TableLock.Lock( true );

                    // If only a subrow or subcolumn is selected, we have to temporarily
                    // expand the visible selection and apply shading to all supposed to
                    // be affected cells, including the hidden ones. Remember the initial
                    // selection before anything is changed.

                    Word.Selection wdSel = GlobalData.GData.appObj.WrappedSelection;
                    Word.Range wdSelRange = null;
                    // A partial selection inside a single cell is collapsed so the shading reaches
                    // the whole cell; the original range is kept and reselected afterwards.
                    if ( wdSel.Cells.Count == 1 && wdSel.Start != wdSel.End )
                    {
                        wdSelRange = wdSel.Range.Duplicate;
                        object direction = Missing.Value;
                        wdSel.Collapse( ref direction );
                    }

                    // Perform a reverse-style shading in Word, using the supplied color.
                    if ( color == System.Drawing.Color.Transparent )
                    {
                        xDoc.WordDocument.ActiveWindow.Selection.Cells.Shading.BackgroundPatternColor = Word.WdColor.wdColorAutomatic;
                    }
                    else
                    {
                        xDoc.WordDocument.ActiveWindow.Selection.Cells.Shading.BackgroundPatternColor = TableStyle.Color.FromSystemColor( color ).ToWordColor();
                    }

                    // Revert to the original user selection.
                    if ( wdSelRange != null )
                        wdSelRange.Select();

                    // Style manager would not go through individual cells when Transparent.
                    // We need to explicitly set Shading to Automatic, so that no Shading override
                    // for Shading. If Shading abscent - inherited from table style.
                    if ( color == System.Drawing.Color.Transparent )
                    {
                        XA.Core.TableSubsystem.Style.StyleManager sm = new XA.Core.TableSubsystem.Style.StyleManager( range.Table );
                        sm.InitializeTableStyle();
                        sm.InitializeWidths();

                        foreach ( ICell cell in range.Cells )
                        {
                            TableSubsystem.Model.Cell c = cell as TableSubsystem.Model.Cell;
                            if ( c != null )
                            {
                                string backg = sm.GenerateTableCellProperties( c ).Shading.Fill.Value;
                                // When the style gives no fill, white ("FFFFFF") is written so the
                                // cell still receives an explicit shading value.
                                if ( String.IsNullOrEmpty( backg ) )
                                    backg = "FFFFFF";
                                // Cells whose style-derived fill is automatic are left as Word set
                                // them above.
                                if ( backg != TableStyle.Color.Automatic.ToString() )
                                    range.WordTable.Cell( cell.Position.Row, cell.Position.Column ).Shading.BackgroundPatternColor =
                                        TableStyle.Color.FromRGBHex( backg ).ToWordColor();
                            }
                        }
                    }
                }
                finally
                {
                    range.TableLock.Unlock();
                    xDoc.WordDocument.TrackRevisions = originalTrackRevisions;
                }
            }
        }

        /// <summary>
        /// Finds the supplied attribute and get's the list of values for it.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        private static List<String> FindAvailableColors( TableRange range )
        {
            // Returns null when no selected cell has a colour enumeration, which means any colour
            // is allowed; otherwise it returns system colour names.
            List<String> finalList = new List<String>();
            List<List<String>> intersectionSets = new List<List<String>>();

            // Gather value lists for all subject cells: used mostly for standalone cells
            // and degenerated rows/columns that were already single in the DTD. Other
            // rows and columns always have one value by design.

            foreach ( ICell q in range.Cells )
            {
                TableSubsystem.Model.Cell cell = q as TableSubsystem.Model.Cell;
                if ( cell != null && cell.Settings[ XA.Core.TableSubsystem.TableDatatype.CELL_BACKGROUND_COLOR ].Metadata.Definition.HasEnumeration )
                {
                    intersectionSets.Add( new List<String>( cell.Settings[ XA.Core.TableSubsystem.TableDatatype.CELL_BACKGROUND_COLOR ].Metadata.Definition.EnumerationList ) );
                }
            }

            // An empty cell valuelist by itself is enough to disable the UI dropdown in most cases

            if ( intersectionSets.Count > 1 )
            {
                // If there are two or more value lists, find the color possibilities common
                // to all cells. Preserve the order of colors.

                List<String> intersectionList = intersectionSets.Aggregate( ( a, b ) => a.Intersect( b ).ToList() );

                // Convert Hex values to system color names.

                foreach ( String hex in intersectionList )
                {
                    finalList.Add( Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString( hex ).ToSystemColor().Name );
                }

            }
            else if ( intersectionSets.Count == 1 )
            {
                // If there is just one, it better be in the defined color enumeration.
                foreach ( string col in intersectionSets[ 0 ] )
                {
                    finalList.Add( Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString( col ).ToSystemColor().Name );
                }

            }
            else if ( intersectionSets.Count < 1 )
            {
                // Nothing defined. Happens when the cell is Inheritable. DTD says: ALlowed values not available via DDD.
                finalList = null;
            }

            return finalList;
        }
    }
}
