/*
 * Declares a collection of Surrogate items tied to an XML node. Items are added directly, removed
 * by string identifier and enumerated as Children. The Added and Removing events pass the affected
 * surrogate through the delegate declared here.
 */
using System.Collections.Generic;
using System.Xml;

namespace XA.Core.TableSubsystem.Model
{
    public delegate void SurrogateCollectionChangedEventHandler(Surrogate surrogate);

    public interface ISurrogateCollection
    {
        void Add(Surrogate surrogate);
        IEnumerable<Surrogate> Children { get; }
        XmlNode Node { get; }
        void Remove(string identifier);
        event SurrogateCollectionChangedEventHandler Added;
        event SurrogateCollectionChangedEventHandler Removing;
    }
}
