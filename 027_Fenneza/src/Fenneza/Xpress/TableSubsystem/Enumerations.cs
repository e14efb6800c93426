using System;
using Fenneza.Xpress.Services;
using XA.Core.TableSubsystem;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// All of the different web colors.
    /// </summary>
    public enum WebColors
    {
        /// <summary>
        /// Implicit values follow declaration order, so inserting a name shifts every later value
        /// and breaks stored integers.
        /// </summary>
        AliceBlue, AntiqueWhite, Aqua, Aquamarine, Azure, Beige, Bisque,
        Black, BlanchedAlmond, Blue, BlueViolet, Brown, BurlyWood, CadetBlue,
        Chartreuse, Chocolate, Coral, CornflowerBlue, Cornsilk, Crimson,
        Cyan, DarkBlue, DarkCyan, DarkGoldenRod, DarkGray, DarkGreen, DarkKhaki,
        DarkMagenta, DarkOliveGreen, Darkorange, DarkOrchid, DarkRed, DarkSalmon,
        DarkSeaGreen, DarkSlateBlue, DarkSlateGray, DarkTurquoise, DarkViolet,
        DeepPink, DeepSkyBlue, DimGray, DodgerBlue, Feldspar, FireBrick, FloralWhite,
        ForestGreen, Fuchsia, Gainsboro, GhostWhite, Gold, GoldenRod, Gray, Green,
        GreenYellow, HoneyDew, HotPink, IndianRed, Indigo, Ivory, Khaki,
        Lavender, LavenderBlush, LawnGreen, LemonChiffon, LightBlue, LightCoral,
        LightCyan, LightGoldenRodYellow, LightGray, LightGreen, LightPink,
        LightSalmon, LightSeaGreen, LightSkyBlue, LightSlateBlue, LightSlateGray,
        LightSteelBlue, LightYellow, Lime, LimeGreen, Linen, Magenta, Maroon,
        MediumAquaMarine, MediumBlue, MediumOrchid, MediumPurple, MediumSeaGreen,
        MediumSlateBlue, MediumSpringGreen, MediumTurquoise, MediumVioletRed,
        MidnightBlue, MintCream, MistyRose, Moccasin, NavajoWhite, Navy, OldLace,
        Olive, OliveDrab, Orange, OrangeRed, Orchid, PaleGoldenRod, PaleGreen,
        PaleTurquoise, PaleVioletRed, PapayaWhip, PeachPuff, Peru, Pink, Plum, PowderBlue,
        Purple, Red, RosyBrown, RoyalBlue, SaddleBrown, Salmon, SandyBrown,
        SeaGreen, SeaShell, Sienna, Silver, SkyBlue, SlateBlue, SlateGray, Snow,
        SpringGreen, SteelBlue, Tan, Teal, Thistle, Tomato, Turquoise, Violet,
        VioletRed, Wheat, White, WhiteSmoke, Yellow, YellowGreen
    }

    /// <summary>
    /// Different height types for rows.
    /// </summary>
    public enum HeightType
    {
        /// <summary>
        /// Invalid is last, not zero; default(HeightType) is Points.
        /// </summary>
        Points, Pixels, Picas, Inches, Millimeters, Centimeters, Twips, Invalid
    }

    /// <summary>
    /// Different width types for columns.
    /// </summary>
    public enum WidthType
    {
        /// <summary>
        /// Proportional is zero and the default. Mixed marks columns whose widths use different
        /// units. Invalid is last.
        /// </summary>
        Proportional, Points, Pixels, Picas, Inches, Millimeters, Centimeters,
        Mixed, Percentage, Twips, Invalid
    }

    /// <summary>
    /// A direction for the slection API.
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Invalid is zero, so an unset Direction reads as invalid. Before/After, Above/Below,
        /// Left/Right and Up/Down are separate pairs and are not aliases.
        /// </summary>
        Invalid, Before, After, Above, Below, Left, Right, Up, Down
    }

    /// <summary>
    /// Different types of selection used by our selection API
    /// </summary>
    public enum TableSelection
    {
        /// <summary>
        /// NotSet is explicitly 0 and the others follow from 1. Collapsed and LessThanASingleCell
        /// are distinct from SingleCell.
        /// </summary>
        NotSet = 0, Invalid, All, Column, Row, SingleCell,
        LessThanASingleCell, Collapsed, MultipleCells
    }


    /// <summary>
    /// Specifies the behavior for when a column autofits.
    ///  Proportional will assume there is a relationship between the
    ///  width of the table and all other columns - as the
    ///  width of the table changes, so does the columns.
    ///  Fixed means that the absolute width of the table
    ///  will be broken up into columns of equal width.
    /// </summary>
    public enum AutoFitBehavior
    {
        /// <summary>
        /// The default, zero, is Proportional.
        /// </summary>
        Proportional = 0,
        Fixed = 1
    }

    /// <summary>
    /// Undefined is last, so default(AllowDeny) is Allow, not Undefined.
    /// </summary>
    public enum AllowDeny
    {
        Allow, Deny, Undefined
    }

    /// <summary>
    /// The borders of a cell.
    /// </summary>
    [Flags]
    public enum CellBorder
    {
        /// <summary>
        /// Invalid is -1, which has every bit set, so a HasFlag test on it is true for every
        /// border; compare against Invalid first.
        /// </summary>
        Invalid = -1,
        None = 0,
        Bottom = 1,
        Top = 2,
        Left = 4,
        Right = 8,
        /// <summary>
        /// Horizontal and Vertical are the inner lines between cells, kept apart from the four
        /// outer edges.
        /// </summary>
        Horizontal = 16,
        Vertical = 32,
        Inside = Horizontal | Vertical,
        Outside = Bottom | Top | Left | Right,
        /// <summary>
        /// All is 63, every defined bit. Sides is 12, Left plus Right.
        /// </summary>
        All = Inside | Outside,
        Sides = Left | Right
    }

    /// <summary>
    /// The operation being performed on a table.
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// Every Undoing value pairs with a forward operation except SplittingCells, which has
        /// none.
        /// </summary>
        Invalid,
        DeletingRow,
        InsertingRow,
        DeletingColumn,
        InsertingColumn,
        MergingCells,
        SplittingCells,
        UndoingMergeCells,
        UndoingDeleteRow,
        UndoingInsertRow,
        UndoingDeleteColumn,
        UndoingInsertColumn,
        NewCell
    }

    /// <summary>
    /// The section of a table.
    /// </summary>
    public enum TableSection
    {
        /// <summary>
        /// Invalid is zero, so an unset section is never taken as Header.
        /// </summary>
        Invalid, Header, Body, Footer
    }

    /// <summary>
    /// For an HTML <table>, the type/value of <scope> of the first column in the table.
    /// </summary>
    public enum HtmlScope
    {
        /// <summary>
        /// Invalid is last; default(HtmlScope) is Row.
        /// </summary>
        Row, Col, Rowgroup, Colgroup, Invalid
    }

    /// <summary>
    /// For an HTML <table>, the type of <frame>.
    /// </summary>
    public enum HtmlTableFrame
    {
        /// <summary>
        /// Names follow the HTML frame attribute values. lhs and rhs are lower-case, unlike the
        /// others.
        /// </summary>
        Void,
        Above,
        Below,
        Hsides,
        Vsides,
        lhs,
        rhs,
        Box,
        Border,
        Invalid
    }

    /// <summary>
    /// For an HTML <table>, the type of <rules>.
    /// </summary>
    public enum HtmlRules
    {
        /// <summary>
        /// Names follow the HTML rules attribute values; None is the default.
        /// </summary>
        None,
        Groups,
        Rows,
        Cols,
        All
    }
}
