/*
 * Holds child surrogates keyed by Identifier and raises Added and Removing as they come and go.
 * Adding a child subscribes to its Updated event, so the entry is re-keyed when its Identifier
 * changes. It also subscribes to Empty for cell containers, so an emptied container removes
 * itself. Removal raises Removing first, has the child drop its own handlers, and then unhooks and
 * deletes the entry. CollectAndYieldOwnership hands all children of one type to a caller, and
 * Dispose drops the handlers and the dictionary.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;

#endregion

namespace XA.Core.TableSubsystem.Model
{


    public class SurrogateCollection<ElementDefinitionType, FunctionalConstraintType> : OperationSurrogate<ElementDefinitionType, FunctionalConstraintType>, ISurrogateCollection
        where ElementDefinitionType : SpecializedTableDefinitions
        where FunctionalConstraintType : FunctionalConstraints
    {
        #region Instance Fields

        /// <summary>
        /// Keyed by each child's Identifier, so one key holds only one child.
        /// </summary>
        private SurrogatesDictionary surrogates;

        #endregion

        #region Constructor

        protected SurrogateCollection(ElementDefinitionType definition, IConstruct owner, XpressDocument xDoc)
            : base(definition, owner, xDoc)
        {

            surrogates = new SurrogatesDictionary();

        }

        #endregion

        #region Surrogate Implementation

        public override XmlNode Node
        {
            get { return Owner.Node; }
        }
        protected override Surrogate GetSurrogate()
        {
            // Returns the first child in enumeration order; LINQ First throws
            // InvalidOperationException when no child has been added.
            return surrogates.Values.First();
        }
        #endregion

        #region ISurrogateCollection Implementation

        public IEnumerable<Surrogate> Children
        {
            get
            {
                foreach (var surrogate in surrogates.Values)
                {
                    yield return surrogate;
                }
            }
        }

        public virtual void Add(Surrogate surrogate)
        {
            // A child whose Identifier is already in use is ignored without raising any event.
            if (surrogates.ContainsKey(surrogate.Identifier))
                return;
            surrogates.Add(surrogate.Identifier, surrogate);

            surrogate.Updated += ChildSurrogateUpdated;
            if (surrogate is IPublishedCellContainerEvents)
                ((IPublishedCellContainerEvents)surrogate).Empty += ChildSurrogateIsEmpty;

            OnAdddedSurrogate(surrogate);
        }

        /// <summary>
        /// Finds the entry that holds this exact child by reference; if its key differs from the
        /// current Identifier, the entry is moved, so a child stored under "a" that now reports "b"
        /// is re-added under "b".
        /// </summary>
        private void ChildSurrogateUpdated(Surrogate surrogate)
        {
            var oldKey = string.Empty;
            foreach (var entry in surrogates)
            {
                if (ReferenceEquals(entry.Value, surrogate))
                {
                    if (entry.Key.Equals(surrogate.Identifier))
                    {
                        break;
                    }

                    oldKey = entry.Key;
                    break;
                }
            }

            // oldKey stays empty when the child is not found or its key already matches, and in
            // that case the dictionary is left untouched.
            if (!string.IsNullOrEmpty(oldKey))
            {
                surrogates.Remove(oldKey);
                surrogates.Add(surrogate.Identifier, surrogate);
            }
        }

        public virtual void Remove(string identifier)
        {
            if (!surrogates.ContainsKey(identifier))
                return;
            var surrogate = surrogates[identifier];

            OnRemovingSurrogate(surrogate);

            //let the children unsubscribe all their events before removing them
            var publishedEvents = surrogate as IPublishedCellContainerEvents;
            if (publishedEvents != null)
                publishedEvents.UnSubscribeEvents();

            // Detaching Updated stops a removed child from triggering re-keying here.
            surrogate.Updated -= ChildSurrogateUpdated;
            surrogates.Remove(identifier);
        }

        protected virtual void OnAdddedSurrogate(Surrogate surrogate)
        {
            if (Added != null)
                Added(surrogate);
        }

        protected virtual void OnRemovingSurrogate(Surrogate surrogate)
        {
            if (Removing != null)
                Removing(surrogate);
        }

        /// <summary>
        /// With an identifier, returns the child stored under that key cast to T, or null if the
        /// key is absent; a stored child of another type makes the cast throw InvalidCastException.
        /// Without one, returns the single placeholder child of type T, and null when there are
        /// none or several.
        /// </summary>
        public virtual T Get<T>(string identifier) where T : Surrogate
        {
            if (string.IsNullOrEmpty(identifier))
            {
                T placeholder = default(T);
                foreach (var iter in Children)
                {
                    if (iter is T && iter.IsPlaceholderSurrogate)
                    {
                        // A second placeholder makes the choice ambiguous, so default(T) is
                        // returned.
                        if (placeholder != null)
                            return default(T);

                        placeholder = (T)iter;
                    }
                }

                return placeholder;
            }
            return (T)((surrogates.ContainsKey(identifier)) ? surrogates[identifier] : null);
        }


        #endregion
        /// <summary>
        /// Collect surrogates of the same Type, remove them from this collection and return them as a list
        /// </summary>
        public List<T> CollectAndYieldOwnership<T>() where T : Surrogate
        {
            // AsList makes a copy, so Remove can change the dictionary without disturbing this
            // loop.
            List<T> dassList = AsList<T>();

            foreach (T surrogate in dassList)
            {
                // Each removal raises Removing, and for cell-container children also clears their
                // own event handlers before they are returned.
                Remove(surrogate.Identifier);
            }

            return dassList;
        }

        private void ChildSurrogateIsEmpty(object sender, EventArgs args)
        {
            // Empty is raised with the container as sender; any sender that is not a Surrogate is
            // ignored.
            var surrogate = sender as Surrogate;
            if (surrogate == null)
                return;

            Remove(surrogate.Identifier);
        }

        /// <summary>
        /// The type test also matches subclasses of T, and the order follows the enumeration of
        /// Children.
        /// </summary>
        public List<T> AsList<T>() where T : Surrogate
        {
            var result = new List<T>();

            foreach (Surrogate surrogate in Children)
            {
                if (surrogate is T)
                {
                    result.Add((T)surrogate);
                }
            }

            return result;
        }

        #region Event SurrogateCollectionChanged
        public event SurrogateCollectionChangedEventHandler Added;
        public event SurrogateCollectionChangedEventHandler Removing;
        #endregion

        #region IDisposable Implementation

        /// <summary>
        /// Removes the Added and Removing handlers through invocation-list snapshots; the children
        /// are only dropped from the dictionary, not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (Added != null)
            {
                Delegate[] delegates = Added.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (SurrogateCollectionChangedEventHandler)@delegate;
                    Added -= handler;
                }
            }
            if (Removing != null)
            {
                Delegate[] delegates = Removing.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (SurrogateCollectionChangedEventHandler)@delegate;
                    Removing -= handler;
                }
            }

            surrogates.Clear();
            surrogates = null;
            base.Dispose(disposing);
        }
        #endregion
    }
}
