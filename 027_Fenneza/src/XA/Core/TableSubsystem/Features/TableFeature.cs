/*
 * Base of the table features. Each feature has a name and a document fixed at construction, a
 * table supplied later through SetTable, and a node that subclasses assign. Execute runs the
 * feature and returns an undo object, which may be null.
 */
using System;

namespace XA.Core.TableSubsystem.Features
{

    /// <summary>
    /// Base class of the table features.
    /// </summary>
    public abstract class TableFeature
    {
        public readonly string Name;

        protected TableFeature(string name, Fenneza.Xpress.XpressDocument xDoc)
        {
            Name = name;
            XpressDocument = xDoc;
        }

        public abstract Fenneza.Xpress.TableSubsystem.IUndo Execute(object sender, EventArgs e);

        public Fenneza.Xpress.XpressDocument XpressDocument
        {
            get;
            private set;
        }

        public Fenneza.Xpress.TableSubsystem.ITable Table
        {
            get;
            protected set;
        }

        public Fenneza.Xpress.TableSubsystem.NodeWrapper Node
        {
            get;
            protected set;
        }

        /// <summary>
        /// Subclasses may override this to do more; the base only stores the table.
        /// </summary>
        public virtual void SetTable(Fenneza.Xpress.TableSubsystem.ITable table)
        {
            Table = table;
        }

    }

}
