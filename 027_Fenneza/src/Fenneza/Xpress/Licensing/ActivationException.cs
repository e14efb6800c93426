using System;

namespace Fenneza.Xpress.Licensing
{
    /// <summary>
    /// The activation part of the licence is missing or invalid.
    /// </summary>
    [Serializable]
    public class ActivationException : Exception
    {
        public ActivationException(string message)
            : base(message)
        {
        }

        public ActivationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
