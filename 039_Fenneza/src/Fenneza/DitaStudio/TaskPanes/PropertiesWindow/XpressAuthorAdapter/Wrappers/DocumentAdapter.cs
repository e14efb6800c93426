/*
 * Wraps a whole DITA document for the document-level properties pane. AdapterFactory switches on
 * the lowercased root name to pick a topic, task, concept, reference or map adapter, and it
 * unwraps a "dita" root through its first child. Whatever node is passed, the base constructor
 * stores the owning document's root element. Each subclass's Node runs an XPath on local names for
 * its element type and wraps the first match in the typed DITA class.
 */
using System;
using System.Xml;
using Altova.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter.Wrappers
{
    internal abstract class DocumentAdapter : IPropertiesDocument, IPropertiesInternal
    {
        private XmlNode doc = null;
        private bool readOnly = false;

        public XmlNode Document
        {
            get { return doc; }
        }

        protected DocumentAdapter(XmlNode doc)
        {
            // The node must belong to a document, because only its owner document's root element
            // is kept; passing a child element still yields the whole document's root.
            this.doc = doc.OwnerDocument.DocumentElement;
        }

        /// <summary>
        /// Does nothing here; derived adapters may override it to react to XML changes.
        /// </summary>
        public virtual void OnXmlChanged(object sender, PropertyXmlChangedEventArgs e)
        {
        }

        #region IPropertiesDocument Members

        public virtual Altova.Xml.Node Node
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain stored flag that starts false.
        /// </summary>
        public virtual bool ReadOnly
        {
            get
            {
                return this.readOnly;
            }
            set
            {
                this.readOnly = value;
            }
        }
        public event ReadOnlyChangedEventHandler ReadOnlyChanged;

        #endregion
    }

    internal class TopicAdapter : DocumentAdapter, IPropertiesTopic
    {
        public TopicAdapter(XmlNode node) : base(node) { }

        public override Node Node
        {
            get
            {
                // The "//" search starts at the document root, so this finds the first topic
                // element anywhere in document order, nested ones included; with no match, the
                // wrapper receives null.
                return new Fenneza.DitaStudio.Dita.Ditabase.topic_class(this.Document.SelectSingleNode("//*[local-name()='topic']"));
            }
        }
    }

    internal class TaskAdapter : TopicAdapter, IPropertiesTask
    {
        public TaskAdapter(XmlNode node) : base(node) { }

        public override Node Node
        {
            get
            {
                return new Fenneza.DitaStudio.Dita.Ditabase.task_class(this.Document.SelectSingleNode("//*[local-name()='task']"));
            }
        }


    }

    internal class ConceptAdapter : TopicAdapter, IPropertiesConcept
    {
        public ConceptAdapter(XmlNode node) : base(node) { }

        public override Node Node
        {
            get
            {
                return new Fenneza.DitaStudio.Dita.Ditabase.concept_class(this.Document.SelectSingleNode("//*[local-name()='concept']"));
            }
        }
    }

    internal class ReferenceAdapter : TopicAdapter, IPropertiesReference
    {
        public ReferenceAdapter(XmlNode node) : base(node) { }

        public override Node Node
        {
            get
            {
                return new Fenneza.DitaStudio.Dita.Ditabase.reference_class(this.Document.SelectSingleNode("//*[local-name()='reference']"));
            }
        }
    }

    internal class MapAdapter : DocumentAdapter, IPropertiesMap
    {
        public MapAdapter(XmlNode node) : base(node) { }

        public override Node Node
        {
            get
            {
                // The union returns the first map or bookmap element in document order, so one
                // adapter serves both root kinds.
                return new Fenneza.DitaStudio.Dita.Map.map_class(this.Document.SelectSingleNode("//*[local-name()='map']|//*[local-name()='bookmap']"));
            }
        }
    }

    internal static class AdapterFactory
    {
        public static IPropertiesDocument AdaptDocument(XmlNode node)
        {
            // Lowercasing makes "Task" and "task" equivalent, but prefixed names such as "ns:map"
            // fall through to null.
            string name = node.Name.ToLower();

            switch (name)
            {
                case "task":
                    return new TaskAdapter(node);
                case "topic":
                    return new TopicAdapter(node);
                case "concept":
                    return new ConceptAdapter(node);
                case "reference":
                    return new ReferenceAdapter(node);
                case "map":
                case "bookmap":
                    return new MapAdapter(node);
                case "dita":
                    // Only the first child is tried. If it is a text or comment node, its name
                    // starts with "#" and the result is null.
                    return AdaptDocument(node.FirstChild);
                default:
                    return null;
            }
        }
    }
}
