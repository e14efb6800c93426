using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.DataManager
{

	/// <summary>
	/// Maps block nodes and inline nodes to integer key codes in both directions, and nodes to
	/// their attribute collections. Each forward map and its reverse map must be updated together.
	/// </summary>
	public class ElementKeyMap
	{

        #region Fields

        private const string MODULE = "ElementKeyMap";
        private Dictionary<XmlNode, int> nodekeyCodeMap = new Dictionary<XmlNode, int>();		
        private Dictionary<int, XmlNode> keyCodeNodeMap = new Dictionary<int, XmlNode>();
        private Dictionary<XmlNode, AttrCollection> nodeAttrCollectionMap = new Dictionary<XmlNode, AttrCollection>();
        private Dictionary<int, XmlNode> keyCodeInlineNodeMap = new Dictionary<int, XmlNode>();
		private Dictionary<XmlNode, int> inlineNodeKeyCodeMap = new Dictionary<XmlNode, int>();
        private Hashtable keyCodeMemberOfMap = new Hashtable();
        #endregion Fields

        #region Public Constructors

        public ElementKeyMap()
		{
		}

        #endregion Constructors

        #region Public Methods

        internal void CloseDocument()
		{
			if(keyCodeMemberOfMap != null)
				keyCodeMemberOfMap.Clear();
			if(inlineNodeKeyCodeMap != null)
				inlineNodeKeyCodeMap.Clear();
			if(keyCodeInlineNodeMap != null)
				keyCodeInlineNodeMap.Clear();
			if(nodeAttrCollectionMap != null)
				nodeAttrCollectionMap.Clear();
			if(keyCodeNodeMap != null)
				keyCodeNodeMap.Clear();
			if(nodekeyCodeMap != null)
				nodekeyCodeMap.Clear();
		}

        public bool Contains(XmlNode node)
        {
            return nodeAttrCollectionMap.ContainsKey(node);
        }

        public void AddAttributeCollection(XmlNode startNode, AttrCollection attrCollection)
        {
            if (nodeAttrCollectionMap.ContainsKey(startNode))
                nodeAttrCollectionMap.Remove(startNode);
            // The indexer alone would overwrite; the preceding Remove has the same net effect.
            nodeAttrCollectionMap[startNode] = attrCollection;
        }

        /// <summary>
        /// This method adds a startNode / Para to the ElementKeyMap.
        /// This is a one to one map. No inline element or child of the startNode will be added
        /// by this method.
        /// </summary>
        /// <param name="startNode"></param>
        /// <param name="keyCode"></param>
        public void AddElement(XmlNode startNode, int keyCode)
        {
            // Indexer assignment replaces an existing entry. Re-adding a node under a new key
            // leaves the old key still pointing at the node in keyCodeNodeMap.
            nodekeyCodeMap[startNode] = keyCode;
            keyCodeNodeMap[keyCode] = startNode;
        }

        /// <summary>
		/// This method adds a inline element to the ElementKeyMap
		/// </summary>
		/// <param name="key">key of the Inline element</param>
		/// <param name="node">inline node</param>
		public void AddInlineElement(int key, XmlNode node)
		{
			// Add throws ArgumentException on a duplicate key or node, unlike AddElement, which
			// overwrites.
			keyCodeInlineNodeMap.Add(key,node);
			inlineNodeKeyCodeMap.Add(node,key);			
		}

	

        /// <summary>
        /// This function deletes an element from the ElementKeyMap
        /// </summary>
        public void DeleteElement(XmlNode node, int key)
        {
            nodekeyCodeMap.Remove(node);
            keyCodeNodeMap.Remove(key);
            // The memberOf list is keyed by the same key code and is dropped with the element.
            keyCodeMemberOfMap.Remove(key);
            nodeAttrCollectionMap.Remove(node);
        }

        /// <summary>
		/// This function deletes an inline element that we insert into the document
		/// </summary>
		/// <param name="keyCode"></param>
		public void DeleteInlineElement(int keyCode)
		{
			if(keyCodeInlineNodeMap.ContainsKey(keyCode))
			{
				XmlNode node = keyCodeInlineNodeMap[keyCode];
				keyCodeInlineNodeMap.Remove(keyCode);
				inlineNodeKeyCodeMap.Remove(node);
				nodeAttrCollectionMap.Remove(node);
			}
		}
		/// <summary>
		/// This function deletes an inline element that we insert into the document
		/// </summary>
		/// <param name="inlineNode"></param>
        public void DeleteInlineElement(XmlNode inlineNode)
        {
            if (inlineNodeKeyCodeMap.ContainsKey(inlineNode))
            {
                int keyCode = inlineNodeKeyCodeMap[inlineNode];
                keyCodeInlineNodeMap.Remove(keyCode);
                inlineNodeKeyCodeMap.Remove(inlineNode);
                nodeAttrCollectionMap.Remove(inlineNode);
            }
        }
        /// <summary>
        /// This function deletes an AttrCollection associated with a node.
        /// </summary>
        public void DeleteAttrCollection(XmlNode node)
        {
            if (nodeAttrCollectionMap.ContainsKey(node))
                nodeAttrCollectionMap.Remove(node);
        }
        public AttrCollection GetElementAttrCollection(int elementKeyCode)
        {
            if (keyCodeNodeMap.ContainsKey(elementKeyCode))
                return GetAttrCollection(keyCodeNodeMap[elementKeyCode]);

            return null;
        }

        public AttrCollection GetInlineAttrCollection(int inlineKeyCode)
        {
            if (keyCodeInlineNodeMap.ContainsKey(inlineKeyCode))
                return GetAttrCollection(keyCodeInlineNodeMap[inlineKeyCode]);

            return null;
        }
        public AttrCollection GetAttrCollection(XmlNode node)
        {
            try
            {
                return (nodeAttrCollectionMap.ContainsKey(node))
                    ? nodeAttrCollectionMap[node] : null;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                return null;
            }
        }

        /// <summary>
		/// This method returns the inline element corresponding to the keyCode
		/// </summary>
		/// <param name="inlineKeyCode"></param>
		/// <returns></returns>
        public XmlNode GetInlineNode(int inlineKeyCode)
        {
            try
            {
                return (keyCodeInlineNodeMap.ContainsKey(inlineKeyCode)) ? keyCodeInlineNodeMap[inlineKeyCode] : null;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                return null;
            }
        }

		/// <summary>
		/// This method returns the keycode corres to the inline element
		/// </summary>
		/// <param name="inlineNode"></param>
		/// <returns></returns>
		public int GetInlineKeyCode(XmlNode inlineNode)
		{
			try
			{
                // Returns -1 for an unknown node, matching GetKeyCode.
                return (inlineNodeKeyCodeMap != null && inlineNodeKeyCodeMap.Count > 0 && inlineNodeKeyCodeMap.ContainsKey(inlineNode)) ? inlineNodeKeyCodeMap[inlineNode] : -1;
			}
			catch (Exception e)
			{
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
				return -1;
			}
		}

        /// <summary>
        /// This method returns the node corresponding to the keyCode
        /// </summary>
        /// <param name="ParaKeyCode"></param>
        /// <returns></returns>
        public XmlNode GetElementNode(int ParaKeyCode)
        {
            try
            {
                return (keyCodeNodeMap.ContainsKey(ParaKeyCode)) ? keyCodeNodeMap[ParaKeyCode] : null;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                return null;
            }
        }

        /// <summary>
        /// returns the key code corresponding to the node
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public int GetKeyCode(XmlNode node)
        {
            try
            {
                if (nodekeyCodeMap.ContainsKey(node))
                    return nodekeyCodeMap[node];
                else
                    return -1;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                // Unlike the other getters, a failure here is rethrown rather than turned into a
                // default value.
                throw new XpressForWordException(e.Message, e, MODULE, "getElementNode");
            }
        }

        /// <summary>
        /// gets the list of keycodes for each element
        /// </summary>
        /// <value></value>
        public ArrayList KeyCodes
        {
            get
            {
                // Returns a copy, so callers may modify the list without affecting the map.
                return new ArrayList(keyCodeNodeMap.Keys);
            }
        }

        /// <summary>
        /// Returns the ArrayList of the memberOf<whatever> elements of the emphasis 
        /// corresponding to the keycode.
        /// </summary>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ArrayList GetMemberOfList(int keyCode)
        {
            try
            {
                if (keyCodeMemberOfMap.Contains(keyCode))
                {
                    return (ArrayList)keyCodeMemberOfMap[keyCode];
                }
                else
                    return null;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, MODULE, "getMemberOfList");
            }
        }


        /// <summary>
        /// This method add to the keycodeMemberOfMap
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="memberOfList"></param>
        public void AddToMemberOfList(int keyCode, ArrayList memberOfList)
        {
            if (memberOfList == null)
                return;
            // Key codes of zero or below are not stored, so GetMemberOfList returns null for them.
            if (keyCode <= 0)
                return;
            // Hashtable.Add throws if the key code already has a list; call ClearMemberOfList or
            // DeleteElement first.
            keyCodeMemberOfMap.Add(keyCode, memberOfList);
        }

        /// <summary>
        /// clears the memberOf list.
        /// </summary>
        public void ClearMemberOfList()
        {
            if (keyCodeMemberOfMap != null)
                keyCodeMemberOfMap.Clear();
        }

        /// <summary>
        /// This method replaces the old key nodes with new one without changing the
        /// key codes.
        /// </summary>
        /// <param name="oldNode"></param>
        /// <param name="newNode"></param>
        /// <returns></returns>
        public bool ReplaceNode(XmlNode oldNode, XmlNode newNode)
        {
            // Keeps the old node's key code but binds it to newNode. If newNode already had its
            // own key, that key is dropped so newNode ends up with exactly one key. The old node's
            // attribute collection is removed and is not carried over.
            if (nodekeyCodeMap.ContainsKey(oldNode))
            {
                int localKeyCode = nodekeyCodeMap[oldNode];
                nodekeyCodeMap.Remove(oldNode);
                keyCodeNodeMap.Remove(localKeyCode);
                if (nodekeyCodeMap.ContainsKey(newNode))
                {
                    int newNodeKeyCode = nodekeyCodeMap[newNode];
                    nodekeyCodeMap.Remove(newNode);
                    if (keyCodeNodeMap.ContainsKey(newNodeKeyCode))
                    {
                        keyCodeNodeMap.Remove(newNodeKeyCode);
                    }
                }
                // Both removals above must run first, or Add throws on the existing newNode or key
                // entry.
                nodekeyCodeMap.Add(newNode, localKeyCode);
                keyCodeNodeMap.Add(localKeyCode, newNode);
                nodeAttrCollectionMap.Remove(oldNode);
                return true;
            }
            return false;
        }

        #endregion Public Methods
    }

}
