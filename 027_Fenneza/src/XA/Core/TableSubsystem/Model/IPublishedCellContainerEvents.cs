/*
 * Publishes Added and Removing events that carry the container, an Empty event with the plain
 * EventHandler signature, and a call to unsubscribe.
 */
using System;

namespace XA.Core.TableSubsystem.Model
{
    public interface IPublishedCellContainerEvents
    {
        event CellContainerChangedEventHandler Added;
        event CellContainerChangedEventHandler Removing;
        event EventHandler Empty;
        void UnSubscribeEvents();
    }
}
