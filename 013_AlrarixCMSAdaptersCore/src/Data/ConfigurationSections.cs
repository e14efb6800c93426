using System;
using System.Collections.Generic;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A configuration collection of T elements written as &lt;add .../&gt;, enumerable as T.
    /// </summary>
    public class ConfigurationElementCollection<T> : ConfigurationElementCollection, IEnumerable<T> where T : ConfigurationElement, new()
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new T();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return element;
        }

        public new IEnumerator<T> GetEnumerator()
        {
            foreach (T element in (System.Collections.IEnumerable)this)
            {
                yield return element;
            }
        }
    }

    /// <summary>
    /// DocSettings/AttributeMapping: the CMS attributes of each component type.
    /// </summary>
    public class AttributeMapping : ConfigurationSection
    {
        [ConfigurationProperty("componentTypes")]
        public ConfigurationElementCollection<ComponentTypeElement> ComponentTypes
        {
            get { return (ConfigurationElementCollection<ComponentTypeElement>)this["componentTypes"]; }
        }
    }

    /// <summary>
    /// A component type: its root element and product line, its attributes, the attribute it is
    /// searched by and the insert order of its child nodes.
    /// </summary>
    public class ComponentTypeElement : ConfigurationElement
    {
        [ConfigurationProperty("root", DefaultValue = "")]
        public string Root
        {
            get { return (string)this["root"]; }
        }

        [ConfigurationProperty("productLine", DefaultValue = "")]
        public string ProductLine
        {
            get { return (string)this["productLine"]; }
        }

        [ConfigurationProperty("attributes")]
        public ConfigurationElementCollection<AttributeElement> Attributes
        {
            get { return (ConfigurationElementCollection<AttributeElement>)this["attributes"]; }
        }

        [ConfigurationProperty("searchAttribute")]
        public SearchAttributeElement SearchAttribute
        {
            get
            {
                var element = (SearchAttributeElement)this["searchAttribute"];
                return element.ElementInformation.IsPresent ? element : null;
            }
        }

        [ConfigurationProperty("childNodeInsertOrder")]
        public InsertOrderConfigurationCollection ChildNodeInsertOrder
        {
            get
            {
                var element = (InsertOrderConfigurationCollection)this["childNodeInsertOrder"];
                return element.ElementInformation.IsPresent ? element : null;
            }
        }
    }

    /// <summary>
    /// A CMS attribute of a component type.
    /// </summary>
    public class AttributeElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }
    }

    /// <summary>
    /// The attribute an asset is searched by, limited to a document class (Filter).
    /// </summary>
    public class SearchAttributeElement : ConfigurationElement
    {
        [ConfigurationProperty("name", DefaultValue = "")]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("filter", DefaultValue = "")]
        public string Filter
        {
            get { return (string)this["filter"]; }
            set { this["filter"] = value; }
        }

        [ConfigurationProperty("ignoreWhiteSpace", DefaultValue = "")]
        public string IgnoreWhiteSpace
        {
            get { return (string)this["ignoreWhiteSpace"]; }
            set { this["ignoreWhiteSpace"] = value; }
        }
    }

    /// <summary>
    /// Order property of each child node XPath (key) of a component.
    /// </summary>
    public class InsertOrderConfigurationCollection : KeyValueConfigurationCollection
    {
    }

    /// <summary>
    /// DocSettings/ReferenceManagement: reference attributes, relation types, local and cross references.
    /// </summary>
    public class ReferenceManagement : ConfigurationSection
    {
        [ConfigurationProperty("referenceModels")]
        public ConfigurationElementCollection<ReferenceModelElement> ReferenceModels
        {
            get { return (ConfigurationElementCollection<ReferenceModelElement>)this["referenceModels"]; }
        }

        [ConfigurationProperty("relationTypes")]
        public ConfigurationElementCollection<RelationTypeElement> RelationTypes
        {
            get { return (ConfigurationElementCollection<RelationTypeElement>)this["relationTypes"]; }
        }

        [ConfigurationProperty("localReferences")]
        public ConfigurationElementCollection<LocalReferenceElement> LocalReferences
        {
            get { return (ConfigurationElementCollection<LocalReferenceElement>)this["localReferences"]; }
        }

        [ConfigurationProperty("crossReference")]
        public CrossReferenceElement CrossReference
        {
            get
            {
                var element = (CrossReferenceElement)this["crossReference"];
                return element.ElementInformation.IsPresent ? element : null;
            }
        }
    }

    /// <summary>
    /// The attribute that holds references in documents of a content type and component root.
    /// </summary>
    public class ReferenceModelElement : ConfigurationElement
    {
        [ConfigurationProperty("referenceAttribute", IsRequired = true)]
        public string ReferenceAttribute
        {
            get { return (string)this["referenceAttribute"]; }
        }

        [ConfigurationProperty("namespace", DefaultValue = null)]
        public string Namespace
        {
            get { return (string)this["namespace"]; }
        }

        [ConfigurationProperty("contentType", DefaultValue = ContentTypes.UNKNOWN)]
        public ContentTypes ContentType
        {
            get { return (ContentTypes)this["contentType"]; }
        }

        [ConfigurationProperty("componentRoot", DefaultValue = "")]
        public string ComponentRoot
        {
            get { return (string)this["componentRoot"]; }
        }
    }

    /// <summary>
    /// A relation type kept between a document and the documents it references.
    /// </summary>
    public class RelationTypeElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }
    }

    /// <summary>
    /// A component root whose references stay local.
    /// </summary>
    public class LocalReferenceElement : ConfigurationElement
    {
        [ConfigurationProperty("componentRoot", IsRequired = true)]
        public string ComponentRoot
        {
            get { return (string)this["componentRoot"]; }
        }
    }

    /// <summary>
    /// How cross references are captioned and opened.
    /// </summary>
    public class CrossReferenceElement : ConfigurationElement
    {
        [ConfigurationProperty("captionBuilderXslt", DefaultValue = "")]
        public string CaptionBuilderXslt
        {
            get { return (string)this["captionBuilderXslt"]; }
        }

        [ConfigurationProperty("openReadOnly", DefaultValue = "")]
        public string OpenReadOnly
        {
            get { return (string)this["openReadOnly"]; }
        }
    }

    /// <summary>
    /// DocSettings/ContentManagement: content type mappings and validation rules.
    /// </summary>
    public class ContentManagement : ConfigurationSection
    {
        [ConfigurationProperty("contentTypeMappings")]
        public ConfigurationElementCollection<ContentTypeMappingElement> ContentTypeMappings
        {
            get { return (ConfigurationElementCollection<ContentTypeMappingElement>)this["contentTypeMappings"]; }
        }

        [ConfigurationProperty("contentValidationRules")]
        public ConfigurationElementCollection<RuleSetElement> ContentValidationRules
        {
            get { return (ConfigurationElementCollection<RuleSetElement>)this["contentValidationRules"]; }
        }
    }

    /// <summary>
    /// Maps document classes (Class) and MIME types (Filter) to a content type.
    /// </summary>
    public class ContentTypeMappingElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }

        [ConfigurationProperty("class", DefaultValue = "")]
        public string Class
        {
            get { return (string)this["class"]; }
        }

        [ConfigurationProperty("filter", DefaultValue = "")]
        public string Filter
        {
            get { return (string)this["filter"]; }
        }

        [ConfigurationProperty("type", DefaultValue = ContentTypes.OTHER)]
        public ContentTypes Type
        {
            get { return (ContentTypes)this["type"]; }
        }
    }

    /// <summary>
    /// The validation rules of a component root and product line.
    /// </summary>
    public class RuleSetElement : ConfigurationElementCollection<RuleElement>
    {
        [ConfigurationProperty("componentRoot", DefaultValue = "")]
        public string ComponentRoot
        {
            get { return (string)this["componentRoot"]; }
        }

        [ConfigurationProperty("productLine", DefaultValue = "")]
        public string ProductLine
        {
            get { return (string)this["productLine"]; }
        }
    }

    /// <summary>
    /// A validation rule.
    /// </summary>
    public class RuleElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }
    }

    /// <summary>
    /// DocSettings/DisplaySettings: the browser's columns and display mode.
    /// </summary>
    public class DisplaySettings : ConfigurationSection
    {
        [ConfigurationProperty("columns")]
        public ConfigurationElementCollection<ColumnElement> Columns
        {
            get { return (ConfigurationElementCollection<ColumnElement>)this["columns"]; }
        }

        [ConfigurationProperty("displayMode", DefaultValue = "")]
        public string DisplayMode
        {
            get { return (string)this["displayMode"]; }
        }
    }

    /// <summary>
    /// A column of the browser: a built-in COLUMN_* id or a repository property name.
    /// </summary>
    public class ColumnElement : ConfigurationElement
    {
        public override bool IsReadOnly()
        {
            // ConfigurationService trims the loaded display names in place.
            return false;
        }

        [ConfigurationProperty("id", IsRequired = true)]
        public string Id
        {
            get { return (string)this["id"]; }
        }

        [ConfigurationProperty("displayName", DefaultValue = "")]
        public string DisplayName
        {
            get { return (string)this["displayName"]; }
            set { this["displayName"] = value; }
        }
    }
}
