/*
 * Holds one table row's height as a number plus a unit and converts it to points through the Word
 * application object, with no percentage or proportional units. SetMetadata supplies the stored
 * height text, and DetermineHeight has WordUtils split it into value and unit. The Type and Height
 * setters keep the rounded number, a cached points value and the Updated event in step.
 * SetWordRowHeight pushes the height onto the matching row of a Word table.
 */
using System;
using System.Linq;
using System.Globalization;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using XA.Core.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
	/// This class encapsulates the height of a given row
	/// </summary>
	public class TableRowHeight
	{
        #region private properties

        /// <summary>
        /// The local Height shadows the property, so this.Height below calls the setter. The unit
        /// is assigned before the number so the setter computes the cached points in the new unit.
        /// Null or empty text marks the row Invalid with the sentinel height; otherwise whatever
        /// WordUtils left in the locals is applied, starting from Invalid and 0.
        /// </summary>
        protected void DetermineHeight()
        {
            if (metadata == null)
                return;

            string rowHeight = metadata.Value;
            double Height = 0;
            HeightType type = HeightType.Invalid;

            WordUtils.DetermineHeightValueAndType(rowHeight, ref Height, ref type);

            //no row value, no height...
            if (string.IsNullOrEmpty(rowHeight))
            {
                this.type = HeightType.Invalid;
                this.Height = INVALID_HEIGHT;
            }
            else
            {
                this.type = type;
                this.Height = Height;
            }
        }
        #endregion

        /// <summary>
        /// Unit suffixes written by ToString; Twips has none of its own and is written with the
        /// points suffix.
        /// </summary>
        internal const string HEIGHT_INCH = "in";
        internal const string HEIGHT_PICA = "pi";
        internal const string HEIGHT_PNTS = "pt";
        internal const string HEIGHT_CENT = "cm";
        internal const string HEIGHT_MILL = "mm";
        internal const string HEIGHT_PIX = "px";
        /// <summary>
        /// Sentinel for no height: the Height setter stores it unrounded without refreshing the
        /// points cache, and the Type setter carries it across a unit change unconverted.
        /// </summary>
        public static double INVALID_HEIGHT = 9999999.0;

        private HeightType type;
        /// <summary>
        /// Null until SetMetadata; DetermineHeight does nothing while it is null.
        /// </summary>
        private XA.Core.TableSubsystem.TableRowHeightMetadata metadata;

        /// The height property
        protected double height;

		/// <summary>
		/// Initialize the row height property
		/// </summary>
		/// <param name="row"></param>
		internal TableRowHeight(IRow row)
		{
			// Only the owner is recorded; height stays 0 and the unit keeps the enum default until
			// SetMetadata or a setter runs.
			Owner = row;
		}

		/// <summary>
		/// gets/sets the measurement type
		/// </summary>
		internal virtual HeightType Type
		{
			get 
			{ 
				return type; 
			}

			set 
			{
				// The number is converted from the old unit, so 1 inch set to Points becomes 72.
				// The new unit is stored before Height is reassigned so that the setter's points
				// calculation uses it. Updated fires through the Height setter.
				HeightType origType = type;

				//assign this first
				type = value;

                Height = height == INVALID_HEIGHT ? INVALID_HEIGHT : convert((float)Height, origType, value);
			}
		}

        internal void SetType(HeightType newType, bool updateHeight)
        {
            // With updateHeight false only the label changes: 2 inches becomes 2 centimetres, and
            // neither the points cache nor Updated is touched.
            if (updateHeight)
                Type = newType;
            else
                type = newType;
        }

        /// <summary>
        /// Height in points, refreshed by the Height setter and recomputed on demand by
        /// HeightAsPoints.
        /// </summary>
        double heightAsPoints;

        internal virtual double Height
        {
            get
            {
                return height;
            }
            set
            {
                // The sentinel skips rounding and the points cache; any other value is rounded
                // (1.23456 becomes 1.23) and converted to points. Updated fires on both paths.
                if (value == INVALID_HEIGHT)
                {
                    height = INVALID_HEIGHT;
                }
                else
                {
                    height = Math.Round(value, 2);
                    heightAsPoints = Math.Round(asPoints((float)height, Type), 2);
                }

                EventHandler handler = Updated;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }

		/// <summary>
		/// returns the height as points
		/// </summary>
        internal virtual double HeightAsPoints
		{
			get 
			{
                const double smallValue = 1.0;

				// Recomputed only when the cached value is 1 point or less, as after construction,
				// or infinite; a larger cached value is returned as it is.
				if (smallValue >= heightAsPoints || double.IsInfinity(heightAsPoints))
					heightAsPoints = Math.Round(asPoints((float) height, type), 2);

				return heightAsPoints; 
			}
            private set { heightAsPoints = value; }
		}

		/// <summary>
		/// this is the row which owns this height object
		/// </summary>
        internal virtual IRow Owner { get; private set; }
	
		/// <summary>
		/// This method sets this row's height property against the equivalent row in a MS Word table.
		/// </summary>
		/// <param name="table"></param>
        internal virtual void SetWordRowHeight(ref Microsoft.Office.Interop.Word.Table table)
        {
            //a height of one point or less is not applied
            if (height <= 1)
                return;

            // The guard above tests the stored number in the row's own unit, so 1 inch is skipped
            // as well. An Invalid row passes it with the sentinel, but it reaches the default case
            // and leaves the Word row untouched.
            try
            {
                // The Word row is looked up by the owner's Index, and the float local below
                // shadows the field for the COM calls. A COM failure is reported and the row is
                // left as it was.
                Word.Row row = table.Rows.Item(Owner.Index);
                WordApplication driver = GlobalData.GData.appObj;
                float height = (float)this.height;
                switch (Type)
                {
                    case HeightType.Picas:
                        row.Height = driver.PicasToPoints(height);
                        break;
                    case HeightType.Millimeters:
                        row.Height = driver.MillimetersToPoints(height);
                        break;
                    case HeightType.Inches:
                        row.Height = driver.InchesToPoints(height);
                        break;
                    case HeightType.Centimeters:
                        row.Height = driver.CentimetersToPoints(height);
                        break;
                    case HeightType.Pixels:
                        {
                            object ignore = false;
                            row.Height = driver.PixelsToPoints(height, ref ignore);
                        }
                        break;
                    // Points are assigned directly; twips are converted to points first.
                    case HeightType.Points:
                        row.Height = height;
                        break;
                    case HeightType.Twips:
                        row.Height = asPoints(height, HeightType.Twips);
                        break;
                    default:
                        break;
                }
            }
            catch (System.Runtime.InteropServices.COMException err)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), err);
            }
        }

        internal virtual float ConvertTo(HeightType type)
        {
            // The height is re-read from the metadata first, when it is present, so a value set
            // since then is replaced before converting.
            DetermineHeight();
            return convert((float)this.height, this.type, type);
        }

        internal virtual void SetHeight(float height, HeightType type)
        {
            // The stored unit wins: a row in points stores the value in points, and any other row
            // converts it into its own unit. Example: a row in centimetres given 72 points stores
            // 2.54.
            if (this.type == HeightType.Points)
            {
                if (type == HeightType.Points)
                    this.Height = height;
                else
                    this.Height = asPoints(height, type);
            }
            else
                this.Height = convert(height, type, this.type);
        }

        /// <summary>
        /// This method converts a wsp metric value to an interop metric value.
        /// </summary>
        /// <param name="height">Height value</param>
        /// <param name="from_type">metric value to convert from</param>
        /// <param name="to_type">metric value to convert to</param>
        /// <returns></returns>
        protected float convert(float height, HeightType from_type, HeightType to_type)
        {
            try
            {
                // Converts through points, asPoints first. Without an application object the input
                // is returned unchanged, and a COM failure is reported and gives -1. Twips use 20
                // per point: 36 points gives 720.
                if (GlobalData.GData.appObj != null)
                {
                    WordApplication driver = GlobalData.GData.appObj;
                    float returnValue = asPoints(height, from_type);

                    switch (to_type)
                    {
                        case HeightType.Picas:
                            returnValue = driver.PointsToPicas(returnValue);
                            break;
                        case HeightType.Millimeters:
                            returnValue = driver.PointsToMillimeters(returnValue);
                            break;
                        case HeightType.Inches:
                            returnValue = driver.PointsToInches(returnValue);
                            break;
                        case HeightType.Centimeters:
                            returnValue = driver.PointsToCentimeters(returnValue);
                            break;
                        case HeightType.Pixels:
                            {
                                object ignore = false;
                                returnValue = driver.PointsToPixels(returnValue, ref ignore);
                            }
                            break;
                        case HeightType.Twips:
                            returnValue = ((returnValue) / 72) * 1440;
                            break;
                        case HeightType.Points:
                        default:
                            break;
                    }
                    return returnValue;
                }
                else
                    return height;
            }
            catch (System.Runtime.InteropServices.COMException err)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), err);
                return -1;
            }
        }

        protected float asPoints(float fheight, HeightType type)
        {
            // A COM failure is reported and yields 0. Twips divide by 20 (1440 gives 72), and
            // Points, Invalid and other types pass through unchanged.
            float ret = 0;
            try
            {
                WordApplication driver = GlobalData.GData.appObj;
                switch (type)
                {
                    case HeightType.Picas:
                        ret = driver.PicasToPoints(fheight);
                        break;
                    case HeightType.Millimeters:
                        ret = driver.MillimetersToPoints(fheight);
                        break;
                    case HeightType.Inches:
                        ret = driver.InchesToPoints(fheight);
                        break;
                    case HeightType.Centimeters:
                        ret = driver.CentimetersToPoints(fheight);
                        break;
                    case HeightType.Pixels:
                        {
                            object ignore = false; 
                            ret = driver.PixelsToPoints(fheight, ref ignore);
                        }
                        break;
                    case HeightType.Twips:
                        fheight = ((fheight) / 1440) * 72;
                        ret = fheight;
                        break;
                    case HeightType.Points:
                    default:
                        ret = fheight;
                        break; ;
                }
            }
            catch (System.Runtime.InteropServices.COMException err)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), err);
            }
            return ret;
        }

        /// <summary>
        /// This method returns a string representation of the height
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string type = string.Empty;
            // Points, twips, Invalid and any other unlisted type get "pt"; the number always has
            // two decimals in the invariant culture, so 1.5 inches prints "1.50in".
            switch (Type)
            {
                case HeightType.Picas:
                    type = HEIGHT_PICA;
                    break;
                case HeightType.Millimeters:
                    type = HEIGHT_MILL;
                    break;
                case HeightType.Inches:
                    type = HEIGHT_INCH;
                    break;
                case HeightType.Centimeters:
                    type = HEIGHT_CENT;
                    break;
                case HeightType.Pixels:
                    type = HEIGHT_PIX;
                    break;
                case HeightType.Points:
                default:
                    type = HEIGHT_PNTS;
                    break;
            }
            var value = height.ToString("F2", CultureInfo.InvariantCulture);
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}", value, type);
        }

        #region Events

        /// <summary>
        /// Raised only by the Height setter, which the Type setter and DetermineHeight also go
        /// through.
        /// </summary>
        public event EventHandler Updated;

        #endregion

        /// <summary>
        /// Assigns the height metadata and determines the height from it.
        /// </summary>
        /// <param name="meta"></param>
        internal void SetMetadata(Metadata meta)
        {
            TableRowHeightMetadata newMeta = meta as TableRowHeightMetadata;

            // Anything that is not a TableRowHeightMetadata, including null, throws before the
            // stored metadata is replaced.
            if (newMeta == null)
                throw new InvalidOperationException();

            metadata = newMeta;

            DetermineHeight();
        }
	}
}
