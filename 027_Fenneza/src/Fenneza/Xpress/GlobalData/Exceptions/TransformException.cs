/*
 * Defines an ApplicationException subtype whose three constructors pass nothing, a message, or a
 * message and inner exception to the base class.
 */
namespace Fenneza.Xpress.GlobalData.Exceptions
{
	using System;

	public class TransformException : ApplicationException 
    {
        public TransformException() :  base()
        {
            // defualt - no message
        }

        public TransformException(string msg) : base(msg) 
        { 
        }

        public TransformException(string msg, System.Exception inner) : base(msg, inner)
        {
        }
    }
}
