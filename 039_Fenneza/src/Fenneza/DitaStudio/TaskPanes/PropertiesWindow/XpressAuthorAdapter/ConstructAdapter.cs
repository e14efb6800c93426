/*
 * Wraps DITA map elements so that the element-level properties pane can show them.
 * ConstructAdapterFactory picks an adapter from the element's lowercased qualified name. Each
 * adapter keeps the XmlNode it was given and builds a new typed node wrapper every time Node is
 * read, while Map always returns null. The abstract ConstructAdapter base exposes the raw node and
 * returns null for Node unless a subclass overrides it.
 */
using System;
using System.Xml;
using Altova.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
    /// <summary>
    /// Holds the raw node for derived adapters; its Node returns null unless overridden.
    /// </summary>
    internal abstract class ConstructAdapter : IPropertiesConstruct, IPropertiesInternal
    {
        private XmlNode	node = null;

        public XmlNode ConstructNode
        {
            get { return node; }
        }

        protected ConstructAdapter(XmlNode node)
        {
            this.node = node;
        }

        public virtual Node Node
        {
            get
            {
                return null;
            }
        }

        #region IPropertiesConstruct Members

        public IPropertiesMap Map
        {
            get
            {
                return null;
            }
        }

        #endregion
    }

    internal class TopicRefAdapter : IPropertiesTopicReference
    {
        private XmlNode	node = null;

        public TopicRefAdapter(XmlNode node)
        {
            this.node = node;
        }

        public Node Node
        {
            get
            {
                // A new wrapper is built on each read, so callers get no shared or cached
                // instance.
                return new Fenneza.DitaStudio.Dita.Map.topicref_class(this.node);
            }
        }

        public IPropertiesDocument ReferenceDocument
        {
            get
            {
                return null;
            }
        }

        #region IPropertiesConstruct Members

        public IPropertiesMap Map
        {
            get
            {
                return null;
            }
        }

        #endregion
    }

    internal class TopicHeadAdapter : IPropertiesTopicHeading
    {
        private XmlNode node = null;

        public TopicHeadAdapter(XmlNode node)
        {
            this.node = node;
        }

        public Node Node
        {
            get
            {
                return new Fenneza.DitaStudio.Dita.Map.topichead_class(this.node);
            }
        }

        #region IPropertiesConstruct Members

        public IPropertiesMap Map
        {
            get
            {
                return null;
            }
        }

        #endregion
    }

    internal class TopicGroupAdapter : IPropertiesTopicGroup
    {
        private XmlNode node = null;

        public TopicGroupAdapter(XmlNode node)
        {
            this.node = node;
        }

        public Node Node
        {
            get
            {
                return new Fenneza.DitaStudio.Dita.Map.topicgroup_class(this.node);
            }
        }

        #region IPropertiesConstruct Members

        public IPropertiesMap Map
        {
            get
            {
                return null;
            }
        }

        #endregion
    }

    internal static class ConstructAdapterFactory
    {
        public static IPropertiesInternal AdaptConstruct(XmlNode node)
        {
            // Matches by prefix on the lowercased qualified name, checking topichead first:
            // "TopicRef" and "topicreference" both map to TopicRefAdapter, while a prefixed name
            // such as "ns:topicref" and any other element give null.
            string nodeName = node.Name.ToLower();

            if (nodeName.StartsWith("topichead"))
            {
                return new TopicHeadAdapter(node);
            }
            else if (nodeName.StartsWith("topicref"))
            {
                return new TopicRefAdapter(node);
            }
            else if (nodeName.StartsWith("topicgroup"))
            {
                return new TopicGroupAdapter(node);
            }

            return null;
        }
    }
}
