/*
 * Defines a fixed set of named table frames and maps frame names and CellBorder values onto them.
 * Each instance adds its name to a shared map when constructed, and the string conversion reads
 * from that map. Unknown names fall back to All, while border values with no matching frame give
 * Invalid.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.TableSubsystem;
using System.Globalization;

namespace XA.Core.TableSubsystem.Style
{
    public class TableFrame
    {
        public  static readonly TableFrame All = new TableFrame("all");
        public static readonly TableFrame Top = new TableFrame("top");
        public static readonly TableFrame Bottom = new TableFrame("bottom");
        public static readonly TableFrame TopBot = new TableFrame("topbot");
        public static readonly TableFrame Sides = new TableFrame("sides");
        public static readonly TableFrame None = new TableFrame("none");
        public static readonly TableFrame Invalid = new TableFrame("invalid");
        /// <summary>
        /// DEFAULT is the All instance itself, so it registers nothing.
        /// </summary>
        public static readonly TableFrame DEFAULT = All;


        /// <summary>
        /// This field has no initializer because the instances above are built earlier in textual
        /// order and create the map on demand. An initializer here would run afterwards and replace
        /// the filled map.
        /// </summary>
        private static Dictionary<string,TableFrame> objectMap;

        private TableFrame() 
        {
        }

        private TableFrame(string value) 
        {
            Value = value;

            if (objectMap == null)
            {
                objectMap = new Dictionary<string, TableFrame>();
            }

            // Dictionary.Add throws on a repeated key, so each frame name must be unique.
            objectMap.Add(Value, this);
        }

        public string Value { get; set; }

        public override string ToString() 
        {
            return Value;
        }

        public static implicit operator string(TableFrame tf) 
        {
            // A null TableFrame throws NullReferenceException here instead of giving null.
            return tf.Value;
        }

        public static explicit operator TableFrame(string value) 
        {
            // The input is lowercased invariantly, so "TopBot" finds topbot. Null, empty and
            // unknown names return All, not Invalid.
            if(String.IsNullOrEmpty(value) || !objectMap.ContainsKey(value.ToLower(CultureInfo.InvariantCulture))) 
            {
                return TableFrame.All;
            }
            else 
            {
                return objectMap[value.ToLower(CultureInfo.InvariantCulture)];
            }
        }

        public static explicit operator TableFrame(CellBorder borders) 
        {
            switch(borders)
            {
                case CellBorder.Outside:
                case CellBorder.All:
                    return TableFrame.All;

                case CellBorder.Bottom:
                    return TableFrame.Bottom;

                case CellBorder.Sides:
                    return TableFrame.Sides;

                case CellBorder.Top:
                    return TableFrame.Top;

                case CellBorder.None:
                    return TableFrame.None;

                default:
                    // Any other value that includes both the Top and the Bottom bits counts as
                    // topbot, whatever else is set; everything else is Invalid.
                    if ((borders & CellBorder.Top) > 0 && (borders & CellBorder.Bottom) > 0) 
                    {
                        return TableFrame.TopBot;
                    }

                    return TableFrame.Invalid;
            }
        }
    }
}
