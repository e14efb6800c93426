/*
 * Exception subclass that adds only a message-taking constructor to Exception.
 */
using System;

namespace TransformEngine.Transforms.DocumentTransforms
{
    public class AcceptRevisionsInternalException : Exception
    {
        #region Constructors

        public AcceptRevisionsInternalException(string message) : base(message)
        {
        }
        #endregion
    }
}
