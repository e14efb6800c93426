namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    /// <summary>
    /// MathType 6.0: translates equations to MathML and pictures, but cannot make an equation
    /// from MathML.
    /// </summary>
    internal class MathTypeVersion60 : MathTypeBaseVersion
    {
        public MathTypeVersion60(XpressDocument xDoc, MathEquationOLEContent parent)
            : base(xDoc, parent)
        {
        }
    }
}
