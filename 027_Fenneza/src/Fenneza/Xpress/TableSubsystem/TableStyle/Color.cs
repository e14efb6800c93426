/*
 * Represents a color as a Word WdColor integer, stored with red in the lowest byte. It converts
 * that value to RGB hex, decimal "r, g, b" text, WdColor and System.Drawing.Color. Each
 * constructed instance registers itself in two static lookups, one by integer value and one by
 * name, and the first entry for a key is kept. The predefined colors at the end fill these lookups
 * during type initialization, and colors later made from hex, system colors or known names are
 * added as they appear. The From methods check those lookups before creating anything; FromString
 * tries hex, then a registered name, then a known System.Drawing name, and falls back to
 * Automatic.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.TableSubsystem;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    /// <summary>
    /// Pre-defines colors.
    /// <para/>
    /// Colors return proper hex RGB strings for HTML writer.
    /// Colors also return Word specific numeric BGR values for Word manipulation.
    /// </summary>
    public class Color
    {
        #region " Private Members "

        /// <summary>
        /// Both lookups are declared above the predefined colors, so their initializers run before
        /// any constructor adds to them. String keys are compared exactly, so "red" does not find
        /// the entry "Red".
        /// </summary>
        private static readonly Dictionary<int,Color> colors = new Dictionary<int, Color>();
        private static readonly Dictionary<string, Color> namedColors = new Dictionary<string, Color>();

        /// <summary>
        /// Word color layout: byte 0 is red, byte 1 green and byte 2 blue. For example, Red is
        /// 0x0000FF.
        /// </summary>
        private int value;
        private String name;

        #endregion
        
        #region " Constructors "

        private Color(string name, Word.WdColor value)
        {
            Init(name, (int)value);
        }

        private Color(string name, int value)
        {
            Init(name, value);
        }

        /// <summary>
        /// An existing key is never replaced, so when two colors share a value or a name, lookups
        /// keep returning whichever was constructed first.
        /// </summary>
        private void Init(string name, int value)
        {
            this.value = value;
            this.name = name;

            if (!colors.ContainsKey(this.value))
            {
                colors.Add(this.value, this);
            }

            if (!namedColors.ContainsKey(this.name))
            {
                namedColors.Add(this.name, this);
            }

        }

        #endregion

        #region " Conversions "

        internal static string ToRGBHex(Word.WdColor _Value)
        {
            return ToRGBHex((int)_Value);
        }

        /// <summary>
        /// Swaps red and blue into RGB order, then masks off the top byte so negative values such
        /// as wdColorAutomatic still format as exactly six digits. Example: 0x0000FF becomes
        /// 0xFF0000 and prints "FF0000".
        /// </summary>
        internal static string ToRGBHex(int _Value)
        {
            return (_Value.ReverseRGBBytes() & 0xffffff).ToString("X6",CultureInfo.InvariantCulture);
        }

        internal string ToRGBHex()
        {
            try
            {
                return ToRGBHex(this.value);
            }
            catch
            {
                return Automatic.ToRGBHex();
            }
        }

        /// <summary>
        /// Reads each two-digit pair of the hex form as a decimal channel, so "FFFF00" gives "255,
        /// 255, 0". Any exception returns Automatic's text instead.
        /// </summary>
        internal string ToRGB256()
        {
            try
            {
                string hexColor = ToRGBHex();
                int r = Convert.ToInt32(hexColor.Substring(0, 2), 16);
                int g = Convert.ToInt32(hexColor.Substring(2, 2), 16);
                int b = Convert.ToInt32(hexColor.Substring(4, 2), 16);

                return string.Format(CultureInfo.InvariantCulture,"{0}, {1}, {2}", r, g, b);
            }
            catch
            {
                return Automatic.ToRGB256();
            }
        }

        internal Word.WdColor ToWordColor()
        {
            return (Word.WdColor)this.value;
        }

        /// <summary>
        /// Byte 0 is passed as red and byte 2 as blue, matching the stored order, so 0x0000FF
        /// becomes FromArgb(255, 0, 0) with full alpha.
        /// </summary>
        internal System.Drawing.Color ToSystemColor()
        {
            return System.Drawing.Color.FromArgb(value.GetByte(0),value.GetByte(1),value.GetByte(2));
        }

        #endregion

        #region " Overrides "

        /// <summary>
        /// Only the integer value is compared, so differently named instances with one value, such
        /// as LightGray and Gray25, are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Color c = obj as Color;

            if(c == null)
            {
                return false;
            }

            return value == c.value;
        }

        public static bool operator ==(Color c1,Color c2)
        {
            // object.Equals handles two nulls and the same reference. The ReferenceEquals test
            // checks c1 for null without calling this operator again. A null compared with a color
            // is unequal; otherwise values decide.
            if(object.Equals(c1, c2))
            {
                return true;
            }

            if (object.ReferenceEquals(c1, null))
            {
                return false;
            }

            return c1.Equals(c2);
        }

        public static bool operator !=(Color c1, Color c2)
        {
            // Mirrors ==: two nulls are not different, a null against a color is, and otherwise
            // the values decide.
            if (object.Equals(c1, c2))
            {
                return false;
            }

            if (object.ReferenceEquals(c1, null))
            {
                return true;
            }

            return !(c1.Equals(c2));
        }

        public static explicit operator Color(string name)
        {
            return Color.FromString(name);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Predefined colors return their declared name. Colors created from hex or an unnamed
        /// system color return six hex digits such as "FF8000".
        /// </summary>
        public override string ToString()
        {
            return name;
        }
        #endregion
     
        #region " Constructor Shortcuts "

        /// <summary>
        /// Only registered values are recognized. Any other WdColor gives Default (Automatic), and
        /// no instance is created.
        /// </summary>
        internal static Color FromWordColor(Word.WdColor color)
        {
            return FromInteger((int)color);
        }

        internal static Color FromRGBHex(string hex)
        {
            // Removes '#' from both ends, so "#FF0000#" and "FF0000" read the same.
            hex = hex.Trim("#".ToCharArray());

            if (string.IsNullOrEmpty(hex)) 
            {
                return Color.Default;

            }

            // Short input is padded on the left, not expanded: "F00" is read as 000F00, not
            // FF0000. Longer input is kept whole.
            hex = hex.PadLeft(6,'0');

            // Converts RGB digits to Word order. "FF0000" gives 0x0000FF, which is the registered
            // Red. An invalid digit makes Convert.ToInt32 throw, and this method does not catch
            // it.
            int color = Convert.ToInt32(hex, 16).ReverseRGBBytes();
            
            if (colors.ContainsKey(color))
            {
                return colors[color];
            }
            else
            {
                // The new instance registers itself under the trimmed, padded digits, so the next
                // lookup of this value returns it.
                return new Color(hex, color);
            }
        }

        internal static Color FromInteger(int value)
        {
            // Pure lookup: an unknown integer returns Default rather than a new Color.
            if (!colors.ContainsKey(value))
            {
                return Color.Default;
            }

            return colors[value];
        }

        internal static Color FromSystemColor(System.Drawing.Color color)
        {
            // ToWin32 gives the same red-in-low-byte layout as WdColor, so a system color equal to
            // a registered value returns the existing instance.
            int value = System.Drawing.ColorTranslator.ToWin32(color);
            if (colors.ContainsKey(value))
            {
                return colors[value];
            }
            else if (!string.IsNullOrEmpty(color.Name) && !namedColors.ContainsKey(color.Name))
            {
                return new Color(color.Name, value);
            }
            else
            {
                // The name is the value turned back into RGB order, so a stored 0x0080FF is named
                // "FF8000".
                return new Color(value.ReverseRGBBytes().ToString("X6"), value);
            }
        }

        /// <summary>
        /// Null or empty text, "Transparent", unknown names and any exception all give Automatic.
        /// Whole pairs of hex digits go to FromRGBHex, so "FF0000" yields Red. "F00" fails the
        /// pattern, is neither a registered nor a known name, and also ends as Automatic.
        /// </summary>
        internal static Color FromString(string value)
        {
            try
            {
                if (string.IsNullOrEmpty(value))
                {
                    return Color.Automatic;
                }

                // Matches a whole string of hex digit pairs, with '#' allowed at either end. A
                // digit followed by a letter from g to z breaks the pair, so names like "Black" or
                // "Aqua" are not read as hex.
                string regMatch = @"^#?([0-9a-fA-F](?![g-zG-Z])[0-9a-fA-F](?![g-zG-Z]))*#?$";

                Regex hexRegex = new Regex(regMatch);

                Match match = hexRegex.Match(value);

                if (match.Success && !string.IsNullOrEmpty(match.Value))
                {
                    return FromRGBHex(match.Value);
                }



                // Having failed the hex test, the text is treated as a name. After '#' is
                // stripped, registered names such as "Gray25" must match exactly, including case.
                value = value.Trim("#".ToCharArray());

                if (namedColors.ContainsKey(value))
                {
                    return namedColors[value];
                }

                // A name known only to System.Drawing, such as "Beige", becomes a new Color
                // carrying that name and its Win32 value. It is registered, so later lookups of
                // the same name are answered by namedColors.
                System.Drawing.Color sysColor = System.Drawing.Color.FromName(value);

                if (sysColor.Name == "Transparent")
                {
                    return Automatic;
                }
                else if (sysColor.IsKnownColor)  // if we have a named color
                {
                    return new Color(value, System.Drawing.ColorTranslator.ToWin32(sysColor));
                }

                return Automatic;
            }
            catch //if error, use auto for color
            {
                return Automatic;
            }
        }

        /// <summary>
        /// Null gives Color.Empty, and text without a comma goes to Color.FromName. Comma text is
        /// read as red, green and blue, each parsed with NumberStyles.Any in the invariant culture,
        /// so "255, 0, 0" parses despite the spaces.
        /// </summary>
        private static System.Drawing.Color ConvertColorName(string colorName)
        {
            System.Drawing.Color color = System.Drawing.Color.Empty;

            if (colorName == null) return color;

            if (colorName.IndexOf(",", StringComparison.Ordinal) == -1)
            {
                color = System.Drawing.Color.FromName(colorName);
            }
            else
            {
                string[] narr = null;
                // Handles the System.Drawing.Color.ToString form. "Color [A=255, R=255, G=0, B=0]"
                // loses its 7-character prefix and closing bracket and splits into "A=255", "
                // R=255", " G=0" and " B=0". Each of the last three then drops its first three
                // characters to leave "255", "0" and "0"; the alpha part is discarded.
                if (colorName.StartsWith("Color [", StringComparison.Ordinal))
                {

                    colorName= colorName.Remove(0, 7);
                    colorName= colorName.Remove(colorName.Length - 1, 1);



                    narr = colorName.Split(',');
                    string[] sarr = new string[narr.Length - 1];

                    sarr[0] = narr[1].Remove(0, 3);
                    sarr[1] = narr[2].Remove(0, 3);
                    sarr[2] = narr[3].Remove(0, 3);

                    narr = new string[sarr.Length];
                    sarr.CopyTo(narr, 0);
                    
                }
                else
                {
                    narr = colorName.Split(',');
                }

                color = System.Drawing.Color.FromArgb(int.Parse(narr[0],
                           System.Globalization.NumberStyles.Any,
                           CultureInfo.InvariantCulture),
                       int.Parse(narr[1],
                           System.Globalization.NumberStyles.Any,
                           CultureInfo.InvariantCulture),
                       int.Parse(narr[2],
                           System.Globalization.NumberStyles.Any,
                           CultureInfo.InvariantCulture));
            }

            return color;
        }      
        #endregion

        #region " Color Options "

        // Color options
        internal static readonly Color Automatic = new Color("Automatic", Word.WdColor.wdColorAutomatic);
        /// <summary>
        /// Default is the Automatic instance itself, so it adds no lookup entries.
        /// </summary>
        internal static readonly Color Default = Automatic;

        /// <summary>
        /// LightGray shares wdColorGray25 with Gray25 and is declared first, so FromInteger and
        /// FromRGBHex resolve that value to LightGray. Both names stay registered.
        /// </summary>
        internal static readonly Color LightGray = new Color("LightGray", Word.WdColor.wdColorGray25);
        internal static readonly Color Gray05 = new Color("Gray05", Word.WdColor.wdColorGray05);
        internal static readonly Color Gray10 = new Color("Gray10", Word.WdColor.wdColorGray10);
        internal static readonly Color Gray125 = new Color("Gray125", Word.WdColor.wdColorGray125);
        internal static readonly Color Gray15 = new Color("Gray15", Word.WdColor.wdColorGray15);
        internal static readonly Color Gray20 = new Color("Gray20", Word.WdColor.wdColorGray20);
        internal static readonly Color Gray25 = new Color("Gray25", Word.WdColor.wdColorGray25);
        internal static readonly Color Gray30 = new Color("Gray30", Word.WdColor.wdColorGray30);
        internal static readonly Color Gray35 = new Color("Gray35", Word.WdColor.wdColorGray35);
        internal static readonly Color Gray375 = new Color("Gray375", Word.WdColor.wdColorGray375);
        internal static readonly Color Gray40 = new Color("Gray40", Word.WdColor.wdColorGray40);
        internal static readonly Color Gray45 = new Color("Gray45", Word.WdColor.wdColorGray45);
        internal static readonly Color Gray50 = new Color("Gray50", Word.WdColor.wdColorGray50);
        internal static readonly Color Gray55 = new Color("Gray55", Word.WdColor.wdColorGray55);
        internal static readonly Color Gray60 = new Color("Gray60", Word.WdColor.wdColorGray60);
        internal static readonly Color Gray625 = new Color("Gray625", Word.WdColor.wdColorGray625);
        internal static readonly Color Gray65 = new Color("Gray65", Word.WdColor.wdColorGray65);
        internal static readonly Color Gray70 = new Color("Gray70", Word.WdColor.wdColorGray70);
        internal static readonly Color Gray75 = new Color("Gray75", Word.WdColor.wdColorGray75);
        internal static readonly Color Gray80 = new Color("Gray80", Word.WdColor.wdColorGray80);
        internal static readonly Color Gray85 = new Color("Gray85", Word.WdColor.wdColorGray85);
        internal static readonly Color Gray875 = new Color("Gray875", Word.WdColor.wdColorGray875);
        internal static readonly Color Gray90 = new Color("Gray90", Word.WdColor.wdColorGray90);
        internal static readonly Color Gray95 = new Color("Gray95", Word.WdColor.wdColorGray95);


        internal static readonly Color Aqua = new Color("Aqua", Word.WdColor.wdColorAqua);
        internal static readonly Color Black = new Color("Black", Word.WdColor.wdColorBlack);
        internal static readonly Color Blue = new Color("Blue", Word.WdColor.wdColorBlue);
        internal static readonly Color BlueGray = new Color("BlueGray", Word.WdColor.wdColorBlueGray);
        internal static readonly Color BrightGreen = new Color("BrightGreen", Word.WdColor.wdColorBrightGreen);
        internal static readonly Color Brown = new Color("Brown", Word.WdColor.wdColorBrown);
        internal static readonly Color DarkBlue = new Color("DarkBlue", Word.WdColor.wdColorDarkBlue);
        internal static readonly Color DarkGreen = new Color("DarkGreen", Word.WdColor.wdColorDarkGreen);
        internal static readonly Color DarkRed = new Color("DarkRed", Word.WdColor.wdColorDarkRed);
        internal static readonly Color DarkTeal = new Color("DarkTeal", Word.WdColor.wdColorDarkTeal);
        internal static readonly Color DarkYellow = new Color("DarkYellow", Word.WdColor.wdColorDarkYellow);
        internal static readonly Color Gold = new Color("Gold", Word.WdColor.wdColorGold);
        internal static readonly Color Green = new Color("Green", Word.WdColor.wdColorGreen);
        internal static readonly Color Indigo = new Color("Indigo", Word.WdColor.wdColorIndigo);
        internal static readonly Color Lavender = new Color("Lavender", Word.WdColor.wdColorLavender);
        internal static readonly Color LightBlue = new Color("LightBlue", Word.WdColor.wdColorLightBlue);
        internal static readonly Color LightGreen = new Color("LightGreen", Word.WdColor.wdColorLightGreen);
        internal static readonly Color LightOrange = new Color("LightOrange", Word.WdColor.wdColorLightOrange);
        internal static readonly Color LightTurquoise = new Color("LightTurquoise", Word.WdColor.wdColorLightTurquoise);
        internal static readonly Color LightYellow = new Color("LightYellow", Word.WdColor.wdColorLightYellow);
        internal static readonly Color Lime = new Color("Lime", Word.WdColor.wdColorLime);
        internal static readonly Color OliveGreen = new Color("OliveGreen", Word.WdColor.wdColorOliveGreen);
        internal static readonly Color Orange = new Color("Orange", Word.WdColor.wdColorOrange);
        internal static readonly Color PaleBlue = new Color("PaleBlue", Word.WdColor.wdColorPaleBlue);
        internal static readonly Color Pink = new Color("Pink", Word.WdColor.wdColorPink);
        internal static readonly Color Plum = new Color("Plum", Word.WdColor.wdColorPlum);
        internal static readonly Color Red = new Color("Red", Word.WdColor.wdColorRed);
        internal static readonly Color Rose = new Color("Rose", Word.WdColor.wdColorRose);
        internal static readonly Color SeaGreen = new Color("SeaGreen", Word.WdColor.wdColorSeaGreen);
        internal static readonly Color SkyBlue = new Color("SkyBlue", Word.WdColor.wdColorSkyBlue);
        internal static readonly Color Tan = new Color("Tan", Word.WdColor.wdColorTan);
        internal static readonly Color Teal = new Color("Teal", Word.WdColor.wdColorTeal);
        internal static readonly Color Turquoise = new Color("Turquoise", Word.WdColor.wdColorTurquoise);
        internal static readonly Color Violet = new Color("Violet", Word.WdColor.wdColorViolet);
        internal static readonly Color White = new Color("White", Word.WdColor.wdColorWhite);
        internal static readonly Color Yellow = new Color("Yellow", Word.WdColor.wdColorYellow); // 0x00ffff

        #endregion

    }

    /// <summary>
    /// Byte helpers on int where byte 0 is the least significant.
    /// </summary>
    internal static class IntExtensionsForColor
    {
        public static byte GetByte(this int me, int nr)
        {
            // nr picks a byte from the lowest: 0x0080FF.GetByte(0) is 0xFF and GetByte(1) is 0x80.
            return (byte)((me >> (nr * 8)) & 0xff);
        }

        public static int SetByte(this int me, int nr, byte val)
        {
            int shift = nr * 8;
            // Clears the chosen byte with a shifted mask, then ORs in the new byte; the other
            // bytes are unchanged.
            return (me & ~(0xff << shift)) | (val << shift);
        }

        /// <summary>
        /// Swaps bytes 0 and 2 and keeps bytes 1 and 3, converting between Word's order and RGB in
        /// either direction. Applying it twice restores the input, and 0x00FFFF becomes 0xFFFF00.
        /// </summary>
        public static int ReverseRGBBytes(this int me)
        {
            byte low = me.GetByte(0);
            int swapped = me.SetByte(0, me.GetByte(2));
            return swapped.SetByte(2, low);
        }
    }
}
