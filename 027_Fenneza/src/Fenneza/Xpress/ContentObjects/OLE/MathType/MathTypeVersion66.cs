namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    /// <summary>
    /// MathType 6.x above 6.0: also makes equations from MathML (into its blank equation).
    /// </summary>
    internal class MathTypeVersion66 : MathTypeBaseVersion
    {
        public MathTypeVersion66(XpressDocument xDoc, MathEquationOLEContent parent)
            : base(xDoc, parent)
        {
        }

        public override bool IsMathMLSupported()
        {
            return true;
        }
    }
}
