namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// The page setup of a section that a break keeps: header/footer layout (Word's flags: -1 true, 0 false) and orientation.
    /// </summary>
    public class PageProperties
    {
        public PageProperties(int differentOddEvenPage, int differentFirstPage, OrientationType orientation)
        {
            this.DifferentOddEvenPage = differentOddEvenPage;
            this.DifferentFirstPage = differentFirstPage;
            this.Orientation = orientation;
        }

        public int DifferentOddEvenPage { get; set; }
        public int DifferentFirstPage { get; set; }
        public OrientationType Orientation { get; set; }
    }
}
