/*
 * Describes a revision by its author, timestamp and RevisionType.
 */
using System;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    public interface IMarkupRevision
    {
        string Author { get; }

        DateTime Timestamp { get; }

        RevisionType Type { get; }
    }
}
