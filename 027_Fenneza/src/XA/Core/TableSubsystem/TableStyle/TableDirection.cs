/*
 * Fixed pair of table reading directions, RTL and LTR, each pairing a Word table direction value
 * with its lowercase name. Get maps "rtl" to RTL and every other input to LTR, including null,
 * empty text or other casing such as "RTL". The string conversions go through Value and Get.
 */
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.TableSubsystem.TableStyle
{

    /// <summary>
    /// The reading direction of a table.
    /// </summary>
    internal class TableDirection
    {

        protected object type;

        public string Value
        {
            get;
            set;
        }

        protected string val = string.Empty;

        private TableDirection(object type, string val)
        {
            this.type = type;
            Value = val;
        }

        internal static TableDirection Get(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return LTR;
            }

            switch (name)
            {
                case "rtl":
                    return RTL;
                case "ltr":
                    return LTR;
            }

            return LTR;
        }

        public override string ToString()
        {
            return Value;
        }

        public static implicit operator string(TableDirection tf)
        {
            return tf.Value;
        }

        public static explicit operator TableDirection(string name)
        {
            return Get(name);
        }

        /// <summary>
        /// Get returns these shared instances, so every lookup of the same direction yields the
        /// same object.
        /// </summary>
        public static readonly TableDirection RTL = new TableDirection(Word.WdTableDirection.wdTableDirectionRtl, "rtl");
        public static readonly TableDirection LTR = new TableDirection(Word.WdTableDirection.wdTableDirectionLtr, "ltr");

    }

}
