/*
 * Picks which MathType handler class serves an equation, based on the detected MathType version.
 */
using System;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    class MathTypeFactory
    {
        /// <summary>
        /// Private, so the class is used only through its static method.
        /// </summary>
        private MathTypeFactory()
        {
        }

        /// <summary>
        /// version60 maps to MathTypeVersion60 and version6x to MathTypeVersion66; any other value
        /// falls back to MathTypeBaseVersion.
        /// </summary>
        public static MathTypeBaseVersion CreateMathTypeForVersion(XpressDocument xDoc, Version versionInfo, MathEquationOLEContent parent)
        {
            Version case1 = versionInfo;
            switch (case1)
            {
                case Version.version60:
                    {
                        return new MathTypeVersion60(xDoc, parent);
                    }
                case Version.version6x:
                    {
                        return new MathTypeVersion66(xDoc, parent);
                    }
                default:
                    {
                        return new MathTypeBaseVersion(xDoc, parent);
                    }
            }
        }
    }
}
