/*
 * Holds colors in insertion order as ARGB integers for lookup by index.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

namespace Net.Pelsanex.NRtfTree.Util
{
    public class RtfColorTable
    {
        private List<int> colors;

        public RtfColorTable()
        {
            this.colors = new List<int>();
        }

        public void AddColor(Color color)
        {
            // Duplicates are not checked, so the same color can sit at several indexes.
            colors.Add(color.ToArgb());
        }

        public Color this[int index]
        {
            get
            {
                return Color.FromArgb(this.colors[index]);
            }
        }

        public int Count
        {
            get { return colors.Count; }
        }

        /// <summary>
        /// Matches by ARGB value and returns a 0-based index, or -1 when the color is absent.
        /// </summary>
        public int IndexOf(Color color)
        {
            return colors.IndexOf(color.ToArgb());
        }
    }
}
