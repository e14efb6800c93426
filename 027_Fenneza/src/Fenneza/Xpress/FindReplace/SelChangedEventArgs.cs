/*
 * Carries a selection's bounds as X, Y, width and height.
 */
using System;

namespace Fenneza.Xpress.FindReplace
{
    public class SelChangedEventArgs : EventArgs
    {
        public int X;
        public int Y;
        public int width;
        public int height;
    }
}
