/*
 * Holds one table column's width as a number plus a unit and converts it to points through the
 * Word application object; the units are points, inches, picas, centimetres, millimetres, pixels,
 * twips, percentage, proportional weight or mixed. SetMetadata hands in the stored width text,
 * which DetermineWidth parses into a unit and a number. The Width setter, SetType and SetWidth all
 * end in setWidth, which rounds the number, refreshes a cached points value and raises Updated.
 * Points are the common pivot: asPoints turns any unit into points and convert goes on from points
 * into the target unit. Proportional and mixed widths are resolved by walking every column of the
 * owning table and sharing out whatever page width the fixed-unit columns leave over.
 */
#region using directives
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem;
using XA.Core.UI.Breaks;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;
#endregion

namespace Fenneza.Xpress.TableSubsystem
{
    /// This class encapsulates the width of a given column
    public class TableColumnWidth : XA.Core.Util.DisposableBase
    {
        /// <summary>
        /// Unit suffixes used both when parsing the metadata text in DetermineWidth and when
        /// writing the width back out in ToString; "*" marks a proportional weight and "+" a mixed
        /// width.
        /// </summary>
        internal const String WIDTH_PROP = "*";
        internal const String WIDTH_INCH = "in";
        internal const String WIDTH_PICA = "pi";
        internal const String WIDTH_PNTS = "pt";
        internal const String WIDTH_CENT = "cm";
        internal const String WIDTH_MILL = "mm";
        internal const String WIDTH_PIX = "px";
        internal const String WIDTH_PERC = "%";
        internal const String WIDTH_MIX = "+";
        /// <summary>
        /// Sentinel width: setWidth stores it exactly, without rounding and without recomputing the
        /// cached points value.
        /// </summary>
        internal const double INVALID_WIDTH = 9999999.0;

        /// <summary>
        /// Source text for DetermineWidth; it stays null until SetMetadata, and while it is null
        /// DetermineWidth does nothing.
        /// </summary>
        private TableColumnWidthMetadata m_metadata;
        /// <summary>
        /// The number in the unit held by type (a weight for Proportional, a share of the page
        /// width for Percentage), rounded to two decimals by setWidth.
        /// </summary>
        protected double width;
        /// <summary>
        /// Extra points added on top of the proportional share in asPoints for the Proportional and
        /// Mixed types.
        /// </summary>
        protected double mixedWidth;

        /// <summary>
        /// Last fixed and last relative unit recorded by DetermineWidth; the constructor starts
        /// them at Points and Proportional.
        /// </summary>
        internal WidthType PreferredFixedWidthType { get; set; }
        internal WidthType PreferredProportionalWidthType { get; set; }

        #region private properties
        /// <summary>
        /// Parses the metadata text, e.g. "12pt", in two passes. First the unit: each run of
        /// non-digits that directly follows a digit is matched, and each recognised suffix calls
        /// SetType, so with several suffixes the last one wins; with no suffix the unit stays
        /// Proportional. Then the number: the leading run of digits and dots ("12") is parsed with
        /// the invariant culture and stored through setWidth. Text with no leading number makes
        /// Double.Parse throw inside the try; the exception is swallowed, leaving whatever
        /// SetType's conversions produced.
        /// </summary>
        protected void DetermineWidth()
        {
            if (m_metadata == null)
                return;

            //try to determine the metadata type by simply reading the first few characters.
            //if there is an exception, the column is considered 'invalid'
            string colWidth = m_metadata.Value;
            // Queried once up front so each SetType and setWidth call below reuses it instead of
            // walking the table and asking Word again.
            double pgWidth = GetPageWidth();
            Regex reAlphas = new Regex(@"(?<=[0-9])([^0-9])*(?![0-9])");

            //proportional is the default...
            SetType(pgWidth, WidthType.Proportional);

            //test to determine the format of the width...
            foreach (Match match in reAlphas.Matches(colWidth ?? string.Empty))
            {
                // Empty matches that the pattern can produce, for example between the digit and
                // the decimal point of "2.5in", fall through every case and change nothing.
                switch (match.Value)
                {
                    case WIDTH_INCH:
                        SetType(pgWidth, WidthType.Inches);
                        break;
                    case WIDTH_PICA:
                        SetType(pgWidth, WidthType.Picas);
                        break;
                    case WIDTH_PNTS:
                        SetType(pgWidth, WidthType.Points);
                        break;
                    case WIDTH_CENT:
                        SetType(pgWidth, WidthType.Centimeters);
                        break;
                    case WIDTH_MILL:
                        SetType(pgWidth, WidthType.Millimeters);
                        break;
                    case WIDTH_PIX:
                        SetType(pgWidth, WidthType.Pixels);
                        break;
                    case WIDTH_PERC:
                        SetType(pgWidth, WidthType.Percentage);
                        break;
                    case WIDTH_PROP:
                        SetType(pgWidth, WidthType.Proportional);
                        break;
                    case WIDTH_MIX:
                        SetType(pgWidth, WidthType.Mixed);
                        break;
                }
            }

            //no value, no width...
            if (string.IsNullOrEmpty(colWidth))
            {
                // Null or empty text gives a default weight of 1; the unit is assigned directly so
                // no conversion runs, and the Width setter then works out its own page width for
                // the points cache.
                type = WidthType.Proportional;
                this.Width = 1.0;
            }
            //value, with width
            else
            {
                // Anchored at the start of the text, "12.5in" yields "12.5"; text starting with
                // anything else, including a minus sign, gives an empty match that Double.Parse
                // rejects.
                reAlphas = new Regex(@"[0-9.]*");

                Match match = reAlphas.Match(colWidth);
                try
                {
                    setWidth(pgWidth, Double.Parse(match.Value, NumberStyles.Any, CultureInfo.InvariantCulture));
                }
                catch { }
            }

            //set the preferred type based on the current type
            if (IsWidthTypeRelative(type))
            {
                PreferredProportionalWidthType = type;
            }
            else if (type != WidthType.Invalid)
            {
                // Mixed is not relative according to IsWidthTypeRelative, so a mixed width lands
                // here with the fixed units.
                PreferredFixedWidthType = type;
            }
        }

        /// <summary>
        /// Only Proportional and Percentage count as relative; Mixed does not, although
        /// CalculateProportionalWidth shares it out like Proportional.
        /// </summary>
        internal bool IsWidthTypeRelative(WidthType widthType)
        {
            return widthType == WidthType.Proportional || widthType == WidthType.Percentage;
        }
        #endregion

        /// units that this column's width is measured in
        WidthType type = WidthType.Points;

        /// units that mixed columns are measured in
        WidthType mixedType = WidthType.Invalid;

        /// <summary>
        /// type is set to Proportional here, overriding the Points field initializer; width stays 0
        /// until SetMetadata or a setter runs.
        /// </summary>
        internal TableColumnWidth(IColumn col)
        {
            Owner = col;
            PreferredFixedWidthType = WidthType.Points;
            PreferredProportionalWidthType = WidthType.Proportional;
            type = WidthType.Proportional;
        }

        internal virtual WidthType Type
        {
            get { return type; }
            // Each set calls GetPageWidth, which walks the table and asks Word for the page size,
            // and then converts the existing number into the new unit.
            set { SetType(GetPageWidth(), value); }
        }

        /// <summary>
        /// Converts the current number from the old unit to the new one through points, then
        /// assigns type before setWidth so the cached points value is computed in the new unit.
        /// Converting into Proportional or Points leaves the number in points: 1 inch becomes 72.
        /// </summary>
        public void SetType(double pageWidth, WidthType newWidthTypeValue)
        {
            WidthType origType = type;
            float width_To_Be_Converted = convert((float) width, origType, newWidthTypeValue, pageWidth);
            type = newWidthTypeValue;
            setWidth(pageWidth, width_To_Be_Converted);
        }

        /// <summary>
        /// With updateWidth false only the unit label changes and the number is kept, so 2 inches
        /// becomes 2 centimetres; the points cache and Updated are not touched.
        /// </summary>
        internal void SetType(WidthType newType, bool updateWidth)
        {
            if (updateWidth)
            {
                SetType(GetPageWidth(), newType);
                return;
            }
            type = newType;
        }

        internal virtual WidthType MixedType
        {
            get { return mixedType; }
            set { mixedType = value; }
        }

        internal virtual double Width
        {
            get { return width;; }
            // NaN as the page width makes setWidth fetch the page width itself, but only when the
            // rounded value is positive and the type is not Invalid.
            set { setWidth(double.NaN, value); }
        }

        private void setWidth(double pageWidth, double value)
        {
            // Exact comparison with the sentinel; the sentinel skips rounding and the points
            // cache, but Updated still fires.
            if (value == INVALID_WIDTH)
            {
                width = INVALID_WIDTH;
            }
            else
            {
                // A NaN or infinite input falls back to the cached points value, which is then
                // stored as a number in the current unit.
                if (double.IsInfinity(value) || double.IsNaN(value))
                {
                    value = widthAsPoints;
                }

                //round all widths to two decimal places
                width = Math.Round(value, 2);

                // After rounding (1.23456 becomes 1.23), zero, negative or Invalid widths keep the
                // previous cached points value, as does a non-positive page width, for example
                // when GetPageWidth finds no table root.
                if (0 < width && this.type != WidthType.Invalid)
                {
                    if (double.IsInfinity(pageWidth) || double.IsNaN(pageWidth))
                        pageWidth = GetPageWidth();

                    //consider nothing, which is perfectly valid, an error
                    if (pageWidth > 0)
                        WidthAsPoints = Math.Round(asPoints((float) width, type, pageWidth), 2);
                }
            }

            // Copied to a local so the null check and the call use the same delegate; this runs on
            // every path, including the sentinel.
            EventHandler handler = Updated;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Cached width in points, written by setWidth and GetWidthAsPoints and read by setWidth as
        /// the fallback for a NaN or infinite value.
        /// </summary>
        double widthAsPoints;

        internal virtual double WidthAsPoints
        {
            get
            {
                // The page width is queried on every read, even when the cached value is returned
                // unchanged.
                double pageWidth = GetPageWidth();
                return GetWidthAsPoints(pageWidth);
            }
            private set { widthAsPoints = value; }
        }

        internal double GetWidthAsPoints(double pageWidth)
        {
            const double minimumConversionThreshold = 1.0;
            // The cache is recomputed only when it is 1 point or less (e.g. still 0 after
            // construction) or infinite, and only with a positive page width; a cached value above
            // 1 is returned as it is, whatever pageWidth is passed.
            if (minimumConversionThreshold >= this.widthAsPoints || double.IsInfinity(widthAsPoints))
            {
                //consider nothing, which is perfectly valid, an error
                if (pageWidth > 0)
                    widthAsPoints = Math.Round(asPoints((float) width, type, pageWidth), 2);
            }
            return widthAsPoints;
        }

        internal virtual double MixedWidth
        {
            get { return mixedWidth; }
            // Rounded like width, but this setter neither refreshes the points cache nor raises
            // Updated.
            set { mixedWidth = Math.Round(value, 2); }
        }

        /// <summary>
        /// The column this width belongs to; CalculateProportionalWidth and GetPageWidth start
        /// their table walks from it.
        /// </summary>
        internal virtual IColumn Owner { get; private set; }



        #region public methods

        /// <summary>
        /// This method calculates the portion of the total width that falls to this column
        /// </summary>
        /// <param name="totalWidth">Total width to distribute</param>
        /// <returns>width of this column</returns>
        public virtual double CalculateProportionalWidth(double totalWidth)
        {
            // Sums every column of the table into two totals. Fixed units are converted to points,
            // percentages are taken of totalWidth, and points, pixels, twips and other types are
            // added as raw numbers; Proportional and Mixed add their weight. The leftover is split
            // per weight unit and multiplied by this column's own weight, whatever this column's
            // type. Example: totalWidth 500 with columns "100pt", "2*" and "3*" gives 500 − 100 =
            // 400 and 400 / 5 = 80 per unit, so the "2*" column gets 160.
            double myWidth = 0;
            if (totalWidth > 0)
            {
                WordApplication driver = GlobalData.GData.appObj;
                double nonProportionalTotal = 0;
                double proportionalTotal = 0;

                //go back to the first column of the table
                IColumn c = Owner;
                // Stops at the first column, whose Previous is the TableRootCell or null; the
                // second loop then follows Next to the last column.
                while (!(c.Previous is TableRootCell) && c.Previous != null)
                {
                    c = c.Previous;
                }

                while (c != null)
                {
                    TableColumnWidth w = c.Width;
                    // Proportional weights below 1 count as 1, so a zero weight still takes a share
                    // and never makes the weight total zero.
                    float columnWidth = (float)w.Width;
                    switch (w.Type)
                    {
                        case WidthType.Picas:
                            nonProportionalTotal += driver.PicasToPoints(columnWidth);
                            break;
                        case WidthType.Millimeters:
                            nonProportionalTotal += driver.MillimetersToPoints(columnWidth);
                            break;
                        case WidthType.Inches:
                            nonProportionalTotal += driver.InchesToPoints(columnWidth);
                            break;
                        case WidthType.Centimeters:
                            nonProportionalTotal += driver.CentimetersToPoints(columnWidth);
                            break;
                        case WidthType.Percentage:
                            nonProportionalTotal += columnWidth * totalWidth / 100;
                            break;
                        case WidthType.Proportional:
                        case WidthType.Mixed:
                            proportionalTotal += columnWidth < 1 ? 1 : columnWidth;
                            break;
                        default:
                            nonProportionalTotal += columnWidth;
                            break;
                    }

                    c = c.Next;
                }

                //Calculates the total space left over after accounting for non proportional widths
                double totalProportionalWidth = totalWidth - nonProportionalTotal;

                //Calculates the width which averaged among all proportional widths
                double widthPerProportionalUnit = totalProportionalWidth / proportionalTotal;

                //Determine the width based on the weight value of this column.
                myWidth = widthPerProportionalUnit * (float) (Width < 1 ? 1 : Width);

                // When there is no proportional weight and nothing is left over, 0 / 0 gives NaN
                // and the raw Width is returned instead.
                if (!double.IsNaN(myWidth))
                    return myWidth;
                else
                    return Width;
            }

            // Without a positive total, the raw number (weight or fixed value) is returned
            // unchanged.
            return (float)Width;
        }

        /// <summary>
        /// Takes Width as a percentage of totalWidth: 25 of 400 gives 100; a non-positive total
        /// gives 0.
        /// </summary>
        protected virtual double CalculatePercentageWidth(double totalWidth)
        {
            double myWidth = 0;
            if (totalWidth > 0)
                myWidth = (Width / 100) * totalWidth;
            return myWidth;
        }

        /// <summary>
        /// Walks back to the first column and uses the TableRootCell on its left to reach the Word
        /// document, then asks Word for the usable width at the current selection. Returns 0 when
        /// there is no TableRootCell on the left or no Word document.
        /// </summary>
        internal virtual double GetPageWidth()
        {
            //assumes columns are confined to a cell somewhere; walks back to the first column of the table.
            var c = Owner;
            while (!(c.Previous is TableRootCell) && c.Previous != null)
            {
                c = c.Previous;
            }

            TableRootCell table = c.Left as TableRootCell;
            double myWidth = 0;

            if (table != null)
            {
                XpressDocument xDoc = table.Table.Data.XpressDocument;
                bool lastCheck = xDoc.DataManager.LoadInProgress;
                WordDocument wDoc = xDoc.WordDocument;
                // Selection-changed processing is switched off while Word is queried, and the
                // saved flag is put back afterwards, also when there is no Word document.
                var SelectionChangedFlag = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                if (wDoc != null)
                {
                    //must be on page to determine width...
                    var currMarker = wDoc.WrappedApplication.WrappedSelection.Range;
                    // Both orientation reads and the page query run inside a
                    // ReadonlyDocumentProtection scope that is disposed as soon as they finish.
                    using (new ReadonlyDocumentProtection(wDoc, false))
                    {
                        Word.WdOrientation tableOrientation = OrientationUtils.GetWordOrientationType(Owner.TableContainer.Orientation);
                        Word.WdOrientation currentOrientation = Owner.TableContainer.CurrentOrientation;

                        //while loading, a table whose orientation differs from the current one is measured against the page height
                        if (lastCheck && tableOrientation != currentOrientation)
                            myWidth = wDoc.GetPageHeight(currMarker);
                        else
                            myWidth = wDoc.GetPageGalley(currMarker, false);
                    }
                }

                xDoc.SelectionChangedEvent.Process = SelectionChangedFlag;
            }

            return myWidth;
        }
        #endregion


        internal virtual float ConvertTo(WidthType type, double pageWidth)
        {
            // The number and unit are re-read from the metadata first, when it is present, so
            // values set since then are replaced before converting into the requested unit.
            DetermineWidth();
            return convert((float)width, this.type, type, pageWidth);
        }

        internal virtual void SetWidth(float width, WidthType type, double pageWidth)
        {
            // The stored unit wins: a column in points stores the value in points, and any other
            // column converts it into its own unit. Example: a column in inches given 144 points
            // stores 2.
            if (this.type == WidthType.Points)
            {
                //convert the type to points
                if (type == WidthType.Points)
                    setWidth(pageWidth, width);
                else
                    setWidth(pageWidth, asPoints(width, type, pageWidth));
            }
            else
            {
                setWidth(pageWidth, convert(width, type, this.type, pageWidth));
            }
        }

        /// <summary>
        /// This method converts a wsp metric value to an interop metric value.
        /// </summary>
        /// <param name="width">width value</param>
        /// <param name="from_type">metric value to convert from</param>
        /// <param name="to_type">metric value to convert to</param>
        /// <returns></returns>
        protected float convert(float width, WidthType from_type, WidthType to_type, double pageWidth)
        {
            // Without an application object the input is returned unconverted, and a COM failure
            // is reported and gives -1. Percentage is taken of pageWidth: 150 points of 600 gives
            // 25; with a non-positive pageWidth the value stays in points. Twips use 20 per point,
            // so 36 points gives 720.
            try
            {
                if (GData.appObj != null)
                {
                    WordApplication driver = GData.appObj;
                    float returnValue = asPoints(width, from_type, pageWidth);

                    switch (to_type)
                    {
                        case WidthType.Picas:
                            returnValue = driver.PointsToPicas(returnValue);
                            break;
                        case WidthType.Millimeters:
                            returnValue = driver.PointsToMillimeters(returnValue);
                            break;
                        case WidthType.Inches:
                            returnValue = driver.PointsToInches(returnValue);
                            break;
                        case WidthType.Centimeters:
                            returnValue = driver.PointsToCentimeters(returnValue);
                            break;
                        case WidthType.Percentage:
                            if (pageWidth > 0)
                                returnValue = ((returnValue / (float) pageWidth) * 100.0f); 
                            break;
                        case WidthType.Pixels:
                            {
                                object ignore = false;
                                returnValue = driver.PointsToPixels(returnValue, ref ignore);
                            }
                            break;
                        case WidthType.Twips:
                            returnValue = ((returnValue) / 72) * 1440;
                            break;
                        case WidthType.Proportional:
                        case WidthType.Points:
                        default:
                            break;
                    }
                    return returnValue;
                }
                else
                    return width;
            }
            catch (COMException err)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), err);
                return -1;
            }
        }

        /// <summary>
        /// For percentage and proportional types fWidth is measured against the page width and the
        /// current proportional share per unit. A COM failure yields 0.
        /// </summary>
        protected float asPoints(float fWidth, WidthType type, double pageWidth)
        {
            float ret = 0;
            try
            {
                WordApplication driver = GData.appObj;
                // For Proportional and Mixed, CalculateProportionalWidth gives this column's share
                // in points; dividing it by this column's own weight gives points per weight unit,
                // which is multiplied by fWidth (at least 1) and increased by mixedWidth. A share
                // of 160 for weight 2 with fWidth 3 gives 240 plus mixedWidth. Twips divide by 20
                // (1440 gives 72), and Points, Invalid and other types pass through unchanged.
                switch (type)
                {
                    case WidthType.Picas:
                        ret = driver.PicasToPoints(fWidth);
                        break;
                    case WidthType.Millimeters:
                        ret = driver.MillimetersToPoints(fWidth);
                        break;
                    case WidthType.Inches:
                        ret = driver.InchesToPoints(fWidth);
                        break;
                    case WidthType.Centimeters:
                        ret = driver.CentimetersToPoints(fWidth);
                        break;
                    case WidthType.Percentage:
                        ret = pageWidth > 0 ? (float)((fWidth / 100.0) * pageWidth) : 0;
                        break;
                    case WidthType.Proportional:
                    case WidthType.Mixed:
                        ret = (float)(CalculateProportionalWidth(pageWidth) / (Width < 1 ? 1 : Width) * (fWidth < 1 ? 1 : fWidth) + mixedWidth);
                        break;
                    case WidthType.Pixels:
                        {
                            object ignore = false;
                            ret = driver.PixelsToPoints(fWidth, ref ignore);
                        }
                        break;
                    case WidthType.Twips:
                        fWidth = (fWidth / 1440) * 72;
                        ret = fWidth;
                        break;
                    default:
                        ret = fWidth;
                        break;
                }
            }
            catch (COMException err)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), err);
            }
            return ret;
        }

        /// <summary>
        /// This method returns a string representation of the width.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string type = string.Empty;
            // Points, twips, Invalid and any other unlisted type all get the "pt" suffix. The
            // number is written with two decimals in the invariant culture, so 12.5 inches prints
            // "12.50in", which DetermineWidth reads back as 12.5 inches.
            switch (Type)
            {
                case WidthType.Picas:
                    type = WIDTH_PICA;
                    break;
                case WidthType.Millimeters:
                    type = WIDTH_MILL;
                    break;
                case WidthType.Inches:
                    type = WIDTH_INCH;
                    break;
                case WidthType.Centimeters:
                    type = WIDTH_CENT;
                    break;
                case WidthType.Percentage:
                    type = WIDTH_PERC;
                    break;
                case WidthType.Proportional:
                    type = WIDTH_PROP;
                    break;
                case WidthType.Mixed:
                    type = WIDTH_MIX;
                    break;
                case WidthType.Pixels:
                    type = WIDTH_PIX;
                    break;
                default:
                    type = WIDTH_PNTS;
                    break;
            }
            var value = width.ToString("F2", CultureInfo.InvariantCulture);
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}", value, type);
        }
        #region Events

        /// <summary>
        /// Raised by setWidth after each width store, but not by MixedWidth, MixedType or
        /// SetType(type, false).
        /// </summary>
        public event EventHandler Updated;

        /// <summary>
        /// Assigns the width metadata and determines the width from it.
        /// </summary>
        /// <param name="meta"></param>
        internal void SetMetadata(Metadata meta)
        {
            TableColumnWidthMetadata newMeta = meta as TableColumnWidthMetadata;

            // Anything that is not a TableColumnWidthMetadata, including null, throws before the
            // stored metadata is replaced.
            if (newMeta == null)
                throw new InvalidOperationException();

            m_metadata = newMeta;
            DetermineWidth();
        }

        #endregion

        #region Dispose
        /// <summary>
        /// The body is empty, so disposing leaves the metadata, the owner and the Updated
        /// subscribers in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        }
        #endregion

    }
}
