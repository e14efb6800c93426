/*
 * Keeps one named entity's value and flags together with the XML nodes that reference it. A value
 * change is pushed to every referencing node through the given EmphasisManager. The entity can be
 * cleared only once no node references it. References are added and removed one node at a time,
 * and null or repeated nodes are ignored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using System.Collections.ObjectModel;
using XA.Core.Properties;

namespace Fenneza.Xpress.Emphasis.Specialized.Entities
{
	/// <summary>
	/// Entity Information - small wrapper around entities.
	/// </summary>
	public class TextEntityInfo 
	{
		protected string entityName;
		protected string entityValue;
		
		protected bool isInline;
		protected bool isExternal;
		protected bool isPublic;

		protected List<XmlNode> references = new List<XmlNode>();

		public string Name { get { return entityName;  } }
		public string Value { get { return entityValue; } }
		public bool IsInline { get { return isInline; } }
		public bool IsExternal { get { return isExternal; } }
		public bool IsPublic { get { return isPublic; } }
		/// <summary>
		/// Each call wraps the live list in a new read-only view, so callers cannot change it, but
		/// they do see later additions and removals.
		/// </summary>
		public ReadOnlyCollection<XmlNode> References { get { return new ReadOnlyCollection<XmlNode>(references); } }
        
		public TextEntityInfo( string _entityName, string _entityValue, bool _isInline, bool _isExternal, bool _isPublic )
		{
			// An empty name or a null value is reported as critical and leaves every field at its
			// default. An empty string value is accepted.
			if( !String.IsNullOrEmpty( _entityName ) && _entityValue != null )
			{
				entityName = _entityName;
				entityValue = _entityValue;

				isInline = _isInline;
				isExternal = _isExternal;
				isPublic = _isPublic;
			}
			else
			{
				ErrorReporter.Report( ErrorLevel.Critical, MethodBase.GetCurrentMethod(), new System.Exception( Resources.exc_EntityNameValueCannotBeNull), "" );
				
			}
		}

		/// <summary>
		/// The comparison is ordinal, so a change in letter case alone, such as "Abc" to "abc",
		/// counts as a new value.
		/// </summary>
		public void UpdateEntity( string newEntityValue, EmphasisManager emInstance )
		{
			// Nothing changes unless the new value differs from the old one; an entity with no
			// references still stores the new value.
			if( String.Compare( entityValue, newEntityValue, StringComparison.Ordinal ) != 0 )
			{
				entityValue = newEntityValue;
				foreach( XmlNode er in references )
				{
					emInstance.ReplaceEmphasisText( er, newEntityValue );
				}
			}
            
		}

		/// <summary>
		/// Clears the entity. Fails if the entity is still referenced.
		/// </summary>
		/// <returns></returns>
		public bool RemoveEntity()
		{
			if (references.Count > 0)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), new Exception(Resources.exc_EntityCannotBeDeletedIfReferenced), "");
				return false;
			}
			// After clearing, Name and Value return null, while the flags keep their values.
			entityName = entityValue = null;
			return true;
		}

		public bool AddReference(XmlNode emphNode)
		{
			// A node already in the list returns false, so each node is held at most once.
			if (emphNode != null && !references.Contains(emphNode))
			{
				references.Add(emphNode);
				return true;
			}
			return false;
		}
		public bool RemoveReference( XmlNode emphNode )
		{
			// A null node or one not in the list returns false and changes nothing.
			if (emphNode != null && references.Contains(emphNode))
			{
				references.Remove(emphNode);
				return true;
			}
			return false;
		}
	}
}
