/*
 * Defines a fixed set of border line styles, each tying a lookup name, a Word interop WdLineStyle
 * and an Open XML BorderValues value to the widths that style allows, taken from a shared width
 * table. Each static instance registers itself in two lookup dictionaries while the class is being
 * initialized. FromString, the explicit string cast and FromWordStyle read those dictionaries
 * back. An instance also holds a position in its own width list: SelectWidth sets it and Width
 * reads it. Equality compares names only.
 */
using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml.Wordprocessing;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
	public class LineStyle
	{
		#region Entity names

		/// <summary>
		/// These names are the keys of stylesByName, so FromString must receive them exactly as
		/// written here; the default dictionary comparer is case-sensitive.
		/// </summary>
		public const string ENTITY_NAME_LINE_STYLE_NONE = "None";
		public const string ENTITY_NAME_LINE_STYLE_SINGLE = "Single";
		public const string ENTITY_NAME_LINE_STYLE_DOT = "Dot";
		public const string ENTITY_NAME_LINE_STYLE_DASH_SMALL_GAP = "DashSmallGap";
		public const string ENTITY_NAME_LINE_STYLE_DASH_LARGE_GAP = "DashLargeGap";
		public const string ENTITY_NAME_LINE_STYLE_DASH_DOT = "DashDot";
		public const string ENTITY_NAME_LINE_STYLE_DASH_DOT_DOT = "DashDotDot";
		public const string ENTITY_NAME_LINE_STYLE_DOUBLE = "Double";
		public const string ENTITY_NAME_LINE_STYLE_TRIPLE = "Triple";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_SMALL_GAP = "ThinThickSmallGap";
		public const string ENTITY_NAME_LINE_STYLE_THICK_THIN_SMALL_GAP = "ThickThinSmallGap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_SMALL_GAP = "ThinThickThinSmallGap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_MED_GAP = "ThinThickMedGap";
		public const string ENTITY_NAME_LINE_STYLE_THICK_THIN_MED_GAP = "ThickThinMedGap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_MED_GAP = "ThinThickThinMedGap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_LARGE_GAP = "ThinThickLargeGap";
		public const string ENTITY_NAME_LINE_STYLE_THICK_THIN_LARGE_GAP = "ThickThinLargeGap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_LARGE_GAP = "ThinThickThinLargeGap";
		public const string ENTITY_NAME_LINE_STYLE_SINGLE_WAVY = "SingleWavy";
		public const string ENTITY_NAME_LINE_STYLE_DOUBLE_WAVY = "DoubleWavy";
		public const string ENTITY_NAME_LINE_STYLE_DASH_DOT_STROKED = "DashDotStroked";
		public const string ENTITY_NAME_LINE_STYLE_EMBOSS_3D = "Emboss3D";
		public const string ENTITY_NAME_LINE_STYLE_ENGRAVE_3D = "Engrave3D";
		public const string ENTITY_NAME_LINE_STYLE_OUTSET = "Outset";
		public const string ENTITY_NAME_LINE_STYLE_INSET = "Inset";

		#endregion // Entity names

		#region Fields

		/// <summary>
		/// Allowed widths for this style, in the order given by the constructor's index array; null
		/// for a style built without indexes, such as None.
		/// </summary>
		private List<BorderWidth> borderWidths;
		/// <summary>
		/// Position in borderWidths, not in the shared width table; it starts at 0, the first width
		/// the style allows.
		/// </summary>
		private int widthIndex;
		/// <summary>
		/// Static initializers run in textual order, so both dictionaries and the width table must
		/// stay declared above the styleNN fields, whose constructors already use them.
		/// </summary>
		private static readonly Dictionary<string, LineStyle> stylesByName = new Dictionary<string, LineStyle>();
		private static readonly Dictionary<Word.WdLineStyle, LineStyle> stylesByWordStyle = new Dictionary<Word.WdLineStyle, LineStyle>();
		/// <summary>
		/// Slot 0 is null so that positions 1 to 9 can be used directly as the constructor's
		/// indexes; none of the shown styles lists 0.
		/// </summary>
		private static readonly List<BorderWidth> widths =
			new List<BorderWidth>(
				new BorderWidth[]
				{
					null,
					new BorderWidth(LineWidth.Width025, 2, 5),
					new BorderWidth(LineWidth.Width050, 4, 10),
					new BorderWidth(LineWidth.Width075, 6, 15),
					new BorderWidth(LineWidth.Width100, 8, 20),
					new BorderWidth(LineWidth.Width150, 12, 30),
					new BorderWidth(LineWidth.Width225, 18, 45),
					new BorderWidth(LineWidth.Width300, 24, 60),
					new BorderWidth(LineWidth.Width450, 36, 90),
					new BorderWidth(LineWidth.Width600, 48, 120)
				}
			);

		/// <summary>
		/// None passes no indexes, so its Width stays 0 and SelectWidth leaves it unchanged.
		/// </summary>
		internal static readonly LineStyle style00 = new LineStyle(ENTITY_NAME_LINE_STYLE_NONE, Word.WdLineStyle.wdLineStyleNone,
			BorderValues.None, null);
		internal static readonly LineStyle style01 = new LineStyle(ENTITY_NAME_LINE_STYLE_SINGLE, Word.WdLineStyle.wdLineStyleSingle,
			BorderValues.Single, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style02 = new LineStyle(ENTITY_NAME_LINE_STYLE_DOT, Word.WdLineStyle.wdLineStyleDot,
			BorderValues.Dotted, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style03 = new LineStyle(ENTITY_NAME_LINE_STYLE_DASH_SMALL_GAP, Word.WdLineStyle.wdLineStyleDashSmallGap,
			BorderValues.DashSmallGap, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		/// <summary>
		/// Word and Open XML names do not always match here: DashLargeGap maps to Dashed, DashDot
		/// to DotDash and Dot to Dotted.
		/// </summary>
		internal static readonly LineStyle style04 = new LineStyle(ENTITY_NAME_LINE_STYLE_DASH_LARGE_GAP, Word.WdLineStyle.wdLineStyleDashLargeGap,
			BorderValues.Dashed, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style05 = new LineStyle(ENTITY_NAME_LINE_STYLE_DASH_DOT, Word.WdLineStyle.wdLineStyleDashDot,
			BorderValues.DotDash, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style06 = new LineStyle(ENTITY_NAME_LINE_STYLE_DASH_DOT_DOT, Word.WdLineStyle.wdLineStyleDashDotDot,
			BorderValues.DotDotDash, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		/// <summary>
		/// Indexes pick table entries, e.g. { 1, 2, 3, 5, 6, 7 } gives Double the widths Width025,
		/// Width050, Width075, Width150, Width225 and Width300, skipping Width100.
		/// </summary>
		internal static readonly LineStyle style07 = new LineStyle(ENTITY_NAME_LINE_STYLE_DOUBLE, Word.WdLineStyle.wdLineStyleDouble,
			BorderValues.Double, new int[] { 1, 2, 3, 5, 6, 7 });
		internal static readonly LineStyle style08 = new LineStyle(ENTITY_NAME_LINE_STYLE_TRIPLE, Word.WdLineStyle.wdLineStyleTriple,
			BorderValues.Triple, new int[] { 1, 2, 3, 5, 6, 7 });
		internal static readonly LineStyle style09 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_SMALL_GAP, Word.WdLineStyle.wdLineStyleThinThickSmallGap,
			BorderValues.ThinThickSmallGap, new int[] { 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style10 = new LineStyle(ENTITY_NAME_LINE_STYLE_THICK_THIN_SMALL_GAP, Word.WdLineStyle.wdLineStyleThickThinSmallGap,
			BorderValues.ThickThinSmallGap, new int[] { 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style11 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_SMALL_GAP, Word.WdLineStyle.wdLineStyleThinThickThinSmallGap,
			BorderValues.ThinThickThinSmallGap, new int[] { 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style12 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_MED_GAP, Word.WdLineStyle.wdLineStyleThinThickMedGap,
			BorderValues.ThinThickMediumGap, new int[] { 1, 2, 4, 6, 8, 9 });
		internal static readonly LineStyle style13 = new LineStyle(ENTITY_NAME_LINE_STYLE_THICK_THIN_MED_GAP, Word.WdLineStyle.wdLineStyleThickThinMedGap,
			BorderValues.ThickThinMediumGap, new int[] { 1, 2, 4, 6, 8, 9 });
		internal static readonly LineStyle style14 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_MED_GAP, Word.WdLineStyle.wdLineStyleThinThickThinMedGap,
			BorderValues.ThinThickThinMediumGap, new int[] { 1, 2, 3, 4, 5, 6, 7, 8 });
		internal static readonly LineStyle style15 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_LARGE_GAP, Word.WdLineStyle.wdLineStyleThinThickLargeGap,
			BorderValues.ThinThickLargeGap, new int[] { 2, 3, 4, 5, 6, 7 });
		internal static readonly LineStyle style16 = new LineStyle(ENTITY_NAME_LINE_STYLE_THICK_THIN_LARGE_GAP, Word.WdLineStyle.wdLineStyleThickThinLargeGap,
			BorderValues.ThickThinLargeGap, new int[] { 2, 3, 4, 5, 6, 7 });
		internal static readonly LineStyle style17 = new LineStyle(ENTITY_NAME_LINE_STYLE_THIN_THICK_THIN_LARGE_GAP, Word.WdLineStyle.wdLineStyleThinThickThinLargeGap,
			BorderValues.ThinThickThinLargeGap, new int[] { 1, 2, 3, 4, 5, 6 });
		internal static readonly LineStyle style18 = new LineStyle(ENTITY_NAME_LINE_STYLE_SINGLE_WAVY, Word.WdLineStyle.wdLineStyleSingleWavy,
			BorderValues.Wave, new int[] { 3, 5 });
		internal static readonly LineStyle style19 = new LineStyle(ENTITY_NAME_LINE_STYLE_DOUBLE_WAVY, Word.WdLineStyle.wdLineStyleDoubleWavy,
			BorderValues.DoubleWave, new int[] { 3 });

		internal static readonly LineStyle style20 = new LineStyle(ENTITY_NAME_LINE_STYLE_DASH_DOT_STROKED, Word.WdLineStyle.wdLineStyleDashDotStroked,
			BorderValues.DashDotStroked, new int[] { 7 });
		internal static readonly LineStyle style21 = new LineStyle(ENTITY_NAME_LINE_STYLE_EMBOSS_3D, Word.WdLineStyle.wdLineStyleEmboss3D,
			BorderValues.ThreeDEmboss, new int[] { 3, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style22 = new LineStyle(ENTITY_NAME_LINE_STYLE_ENGRAVE_3D, Word.WdLineStyle.wdLineStyleEngrave3D,
			BorderValues.ThreeDEngrave, new int[] { 3, 5, 6, 7, 8, 9 });

		internal static readonly LineStyle style23 = new LineStyle(ENTITY_NAME_LINE_STYLE_OUTSET, Word.WdLineStyle.wdLineStyleOutset,
			BorderValues.Outset, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });
		internal static readonly LineStyle style24 = new LineStyle(ENTITY_NAME_LINE_STYLE_INSET, Word.WdLineStyle.wdLineStyleInset,
			BorderValues.Inset, new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 });

		/// <summary>
		/// These aliases point to the same registered instances, so None and style00 are one
		/// object.
		/// </summary>
		internal static readonly LineStyle None = style00;
		internal static readonly LineStyle Default = style01;

		#endregion

		#region Properties

		/// <summary>
		/// Same value FromWordStyle returns when a Word style has no registered entry.
		/// </summary>
		internal static LineStyle Invalid { get { return null; } }

		public string Name { get; private set; }

		internal BorderValues WordBorderValue { get; private set; }

		internal Word.WdLineStyle WordLineStyle { get; private set; }

		internal uint Width
		{
			get
			{
				// Returns 0 when the style has no width list, or when widthIndex lies past the end
				// of its list.
				if (borderWidths == null || borderWidths.Count <= widthIndex)
				{
					return 0;
				}
				return (uint)borderWidths[widthIndex].Size;
			}
		}

		#endregion // Properties

		#region LineStyle(style)

		/// <summary>
		/// Copies every setting but does not register the copy in either dictionary. The new list
		/// still refers to the same BorderWidth objects.
		/// </summary>
		protected LineStyle(LineStyle style)
		{
			Name = style.Name;
			WordBorderValue = style.WordBorderValue;
			WordLineStyle = style.WordLineStyle;
			widthIndex = style.widthIndex;
			if (style.borderWidths != null)
			{
				borderWidths = new List<BorderWidth>(style.borderWidths);
			}
		}

		#endregion // LineStyle(style)

		/// <summary>
		/// Each instance enters the lookup dictionaries while it is built, so creating a style is
		/// also what makes it findable by name and by Word style.
		/// </summary>
		internal LineStyle(string lookupName, Word.WdLineStyle wordLineStyle,
			BorderValues wordBorderStyle, int[] indexes)
		{
			Name = lookupName;
			WordLineStyle = wordLineStyle;
			WordBorderValue = wordBorderStyle;
			// The first instance for a name or Word style stays registered; later instances with
			// the same key are built normally but never replace it.
			if (!stylesByName.ContainsKey(Name))
			{
				stylesByName.Add(Name, this);
			}
			if (!stylesByWordStyle.ContainsKey(WordLineStyle))
			{
				stylesByWordStyle.Add(WordLineStyle, this);
			}
			// Each index selects a slot of the shared table; a value outside 0 to 9 would throw
			// here, while class initialization is still running.
			if (indexes != null)
			{
				borderWidths = new List<BorderWidth>();
				foreach (int i in indexes)
				{
					borderWidths.Add(widths[i]);
				}
			}
		}

		/// <summary>
		/// Picks the last allowed width whose WordValue does not exceed the requested one. The
		/// style's widths are shared objects, and only widthIndex changes.
		/// </summary>
		internal void SelectWidth(LineWidth width)
		{
			if (borderWidths == null)
			{
				return;
			}
			// The scan stops at position 1, so position 0 is never tested. If no later entry fits,
			// widthIndex keeps its current value rather than returning to 0.
			for (int i = borderWidths.Count - 1; i > 0; i--)
			{
				if (borderWidths[i].LineWidth.WordValue <= width.WordValue)
				{
					widthIndex = i;
					break;
				}
			}
		}

		#region ToString()

		public override string ToString()
		{
			return Name;
		}

		#endregion // ToString()

		#region GetHashCode()

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion // GetHashCode()

		/// <summary>
		/// Gives the same text as ToString: the registry name that FromString accepts.
		/// </summary>
		internal string ToValue()
		{
			return Name;
		}

		#region Clone()

		/// <summary>
		/// The copy carries over the current width choice and is not added to the registries.
		/// </summary>
		internal LineStyle Clone()
		{
			return new LineStyle(this);
		}

		#endregion // Clone()

		#region Equals(obj)

		public override bool Equals(object obj)
		{
			// The comparison with null below goes through the overloaded operator, which resolves
			// null itself and does not call Equals again.
			LineStyle ls = obj as LineStyle;
			if (ls == null)
			{
				return false;
			}
			// Width is not compared, so a clone with a different width selection still equals the
			// original.
			return (Name == ls.Name);
		}

		#endregion // Equals(obj)

		#region == operator

		public static bool operator ==(LineStyle c1, LineStyle c2)
		{
			// object.Equals already returns true for the same reference or for two nulls.
			if (object.Equals(c1, c2))
			{
				return true;
			}
			// Returns before c1.Equals would be called on a null left operand; a null right
			// operand reaches Equals and yields false.
			if (object.Equals(c1, null) && !object.Equals(c2, null))
			{
				return false;
			}
			return c1.Equals(c2);
		}

		#endregion // == operator

		#region != operator

		public static bool operator !=(LineStyle c1, LineStyle c2)
		{
			return !(c1 == c2);
		}

		#endregion // != operator

		#region explicit string => LineStyle operator

		public static explicit operator LineStyle(string name)
		{
			return FromString(name);
		}

		/// <summary>
		/// A null, empty or unknown name yields a fresh copy of Single. A known name returns the
		/// registered instance itself, so SelectWidth on that result changes the width seen by
		/// every other holder of that style.
		/// </summary>
		internal static LineStyle FromString(string name)
		{
			if (String.IsNullOrEmpty(name))
			{
				return Default.Clone();
			}
			try
			{
				// An unknown key throws KeyNotFoundException, which the catch below turns into the
				// Single default.
				return stylesByName[name];
			}
			catch
			{
				return Default.Clone();
			}
		}

		/// <summary>
		/// Unlike FromString, an unregistered Word style yields null, the same value as Invalid,
		/// and a found style is the shared instance, not a copy.
		/// </summary>
		internal static LineStyle FromWordStyle(Word.WdLineStyle wdLineStyle)
		{
			try
			{
				return stylesByWordStyle[wdLineStyle];
			}
			catch
			{
				return null;
			}
		}

		#endregion // explicit string => LineStyle operator
	}
}
