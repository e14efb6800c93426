using System;
using XA.Core.SchemaLayoutManager;

namespace Fenneza.Xpress.SchemaLayoutManager
{
	/// <summary>
	/// Summary description for SchemaDefObject.
	/// </summary>
	[Serializable]
	public abstract class SchemaDefObject
	{
		/// <summary>
		/// This is the actual name used in the xml document.
		/// </summary>
        [SchemaMapper("xmlname", false)]
        public string SerializeName = string.Empty;

		/// <summary>
		/// This is the user friendly name for display purposes in the UI, if no
		/// friendly name is supplied it is given the same value as the SerializeName. 
		/// </summary>
        [SchemaMapper("name", false)]
        public string Name = string.Empty;
      
		/// <summary>
		/// This is the defined namespace for this element or attribute.
		/// </summary>
        [SchemaMapper("namespace", false)]
        public string Namespace = string.Empty;

		/// <summary>
		/// This is the defined namespace value for the SerializeName attribute.
		/// </summary>
        [SchemaMapper("prefix", false)]
        public string NamespacePrefix = string.Empty;

		/// <summary>
		/// This is the user friendly name for display purposes in the UI if the 
		/// caller wants to present a different value then the Name property. If this 
		/// value is not supplied, the Name property value will be used. 
		/// </summary>
        [SchemaMapper("friendly", false)]
        public string DisplayName = string.Empty;

		/// <summary>
		/// The Id attribute loaded from the SLM which we do not store as part of our definitions. 
		/// </summary>
        [SchemaMapper("contextId", true)]
        public string ContextId = string.Empty;

        #region constructors
        public SchemaDefObject()
		{
		}
	
		#endregion constructors

		//for attribute lookup
		public virtual object clone()
		{
			// Shallow copy; reference members stay shared with the original.
			return MemberwiseClone();
		}

        /// <summary>
        /// With serialize-name keys, the fixed attribute value is appended so that elements sharing
        /// a name but differing in fixed value get distinct keys, e.g. "status" + "draft" gives
        /// "statusdraft". Without a serialize name it falls back to Name.
        /// </summary>
        public string getKeyName(bool useSerializeNameAsKey, SchemaDefObject def)
        {
            if (useSerializeNameAsKey)
            {
                //we must include the fixed value in the key so we can process all instance
                string fixedAttrValue = getFixedAttrValue(def);
                if (!string.IsNullOrEmpty(this.SerializeName))
                {
                    return this.SerializeName + fixedAttrValue;
                }
                return this.Name;
            }

            return this.Name;
        }

        /// <summary>
        /// fixed value represents a distinct attribute value of the element, 
        /// thus status helps represent a unique node
        /// </summary>
        public static string getFixedAttrValue(SchemaDefObject def)
        {
            string defValue = string.Empty;
            if (def is ElementDef)
            {
                ElementDef elementDef = def as ElementDef;
                // Null, not empty, when there is no fixed attribute; string concatenation treats
                // null as empty.
                defValue = elementDef.HasFixedAttribute ? elementDef.FixedAttributeValue : null;
            }
            else if (def is EmphasisDef)
            {
                EmphasisDef emphDef = def as EmphasisDef;
                defValue = emphDef.HasFixedAttribute ? emphDef.FixedAttributeValue : null;
            }
            // Returns an empty string for definitions that are neither elements nor emphases.
            return defValue;
        }

		/// <summary>
		/// common helper method for building a clone collection object
		/// </summary>
		protected void createClonedCollection(SchemaDefCollection Clone, SchemaDefCollection Original)
		{
			SchemaDefCollection SDC;
			// Nested collections and known definition types are cloned one by one; other entries
			// are not copied.
			foreach(object obj in Original)
			{
				if (obj is SchemaDefCollection)
				{
					SDC=(SchemaDefCollection) obj;
					Clone.AddCollection(SDC.clone());
				}
				else if (obj is ElementDef)
					Clone.Add(((ElementDef)obj).clone());
				else if (obj is EmphasisDef)
					Clone.Add(((EmphasisDef)obj).clone());
					
				else if (obj is AttributeDef)	
					Clone.Add(((AttributeDef) obj).clone()); 
			}

		}  
	}
}
