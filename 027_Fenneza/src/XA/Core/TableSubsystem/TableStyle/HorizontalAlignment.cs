/*
 * Provides the four horizontal alignments. Each keeps its Word paragraph alignment as the base
 * class's type and a lowercase name as its text. Because the constructor is private, these four
 * are the only instances. Lookups by name or by Word value return these shared objects, and
 * ToWordOpenXml maps each name to an Open XML justification.
 */
using Word = Microsoft.Office.Interop.Word;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress.TableSubsystem.TableStyle;

namespace XA.Core.TableSubsystem.TableStyle
{
    using System;

    /// <summary>
    /// Pre-defines Word alignment types.
    /// </summary>
    public sealed class HorizontalAlignment : Alignment
    {
        internal static readonly HorizontalAlignment Left = new HorizontalAlignment(Word.WdParagraphAlignment.wdAlignParagraphLeft, "left");
        internal static readonly HorizontalAlignment Right = new HorizontalAlignment(Word.WdParagraphAlignment.wdAlignParagraphRight, "right");
        internal static readonly HorizontalAlignment Center = new HorizontalAlignment(Word.WdParagraphAlignment.wdAlignParagraphCenter, "center");
        internal static readonly HorizontalAlignment Justify = new HorizontalAlignment(Word.WdParagraphAlignment.wdAlignParagraphJustify, "justify");

        private HorizontalAlignment(object type, string val)
            : base(type, val) { }
        
        /// <summary>
        /// Unboxes the stored type, which holds a WdParagraphAlignment because each of the four
        /// instances is built with one.
        /// </summary>
        internal Word.WdParagraphAlignment ToWord()
        {
            return (Word.WdParagraphAlignment)type;
        }

        /// <summary>
        /// Matching ignores case. Null, empty and unrecognized names give Left, "char" counts as
        /// Right and "just" as Justify. So "CENTER" returns Center and "top" returns Left.
        /// </summary>
        internal static HorizontalAlignment Get(string name) 
        {
            if (string.IsNullOrEmpty(name)) 
            {
                return HorizontalAlignment.Left;
            }

            switch (name.ToLowerInvariant())
            {
                case "left":
                    return HorizontalAlignment.Left;
                case "center":
                    return HorizontalAlignment.Center;
                case "right":
                case "char":
                    return HorizontalAlignment.Right;
                case "just":
                case "justify":
                    return HorizontalAlignment.Justify;
                default:
                    return HorizontalAlignment.Left;
            }
        }

        /// <summary>
        /// Unlike the string overload, any value besides the four handled cases returns null
        /// instead of Left.
        /// </summary>
        internal static HorizontalAlignment Get(Word.WdParagraphAlignment wdVal)
        {
            switch (wdVal)
            {
                case Word.WdParagraphAlignment.wdAlignParagraphCenter:
                    return HorizontalAlignment.Center;

                case Word.WdParagraphAlignment.wdAlignParagraphJustify:
                    return HorizontalAlignment.Justify;

                case Word.WdParagraphAlignment.wdAlignParagraphLeft:
                    return HorizontalAlignment.Left;

                case Word.WdParagraphAlignment.wdAlignParagraphRight:
                    return HorizontalAlignment.Right;

                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns the existing Left instance, not a new object.
        /// </summary>
        internal static HorizontalAlignment Default
        {
            get { return Left; }
        }

        public static explicit operator HorizontalAlignment(string name)
        {
            return Get(name);
        }

        /// <summary>
        /// Switches on the stored name: Justify maps to JustificationValues.Both, Open XML's value
        /// for text spread to both margins, and the other names map to their like-named values. The
        /// empty and default branches give Left.
        /// </summary>
        public JustificationValues ToWordOpenXml() 
        {
            if (string.IsNullOrEmpty(val)) 
            {
                return JustificationValues.Left;
            }

            switch (val.ToLowerInvariant()) 
            {
                case "left":
                    return JustificationValues.Left;
                case "center":
                    return JustificationValues.Center;
                case "right":
                    return JustificationValues.Right;
                case "just":
                case "justify":
                    return JustificationValues.Both;
                default:
                    return JustificationValues.Left;
            }
            
        }
    }
}
