/*
 * Moves selected XOM nodes one indent level deeper by rebuilding an exported copy of their
 * surrounding structure and writing it back into the document. Execute reads the increaseIndent
 * path of the first node's element definition and finds the target definitions and the nearest
 * earlier sibling that can hold them. It then works on an exported tree whose nodes are tied to
 * element definitions through exportNodeElementDefMap. Selected nodes are appended to an existing
 * parent instance under that sibling, or insertNewNode builds a new one along with any missing
 * intermediate elements. A ReplaceContentManager then replaces the original content, and the
 * export map is cleared at the end.
 */
#region
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.DataManager.ReplaceContent;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.DataManager;

#endregion

namespace XA.Core.DataManager.XOMStructureModifications
{
  public class IncreaseIndent : Indent
  {
    /// <summary>
    /// Errors, including the read-only check below, are reported through ErrorReporter and not
    /// rethrown, so callers never see an exception. The finally block still removes the export map
    /// whenever ei.CreateExportMap returned true.
    /// </summary>
    public override void Execute(XpressDocument xDoc, List<XmlNode> xomNodes, bool addUndo)
    {
      UpdateCorrespondingIsListItems(xDoc, xomNodes);
      bool removeExportMap = false;

      ExtensibilityInterface ei = ActiveDocControl.ei;

      XmlNode xomParentNode = null;
      try
      {
        if (areNodesValid(xomNodes))
        {
          ElementDef xomElementDef = xDoc.DataManager.getElementDef(xomNodes[0]);
          // increaseIndent holds '/'-separated descendant names. If it is empty, or none of the
          // names resolve, the rest of Execute is skipped.
          List<ElementDef> targetElementDefs = xomElementDef.increaseIndent.Length > 0 ? getDescendantElementDef(xomElementDef, xomElementDef.increaseIndent) : null;
          if (targetElementDefs != null && targetElementDefs.Count > 0)
          {
            // Only siblings before the first selected node are candidates to receive it.
            XmlNode prevTargetIncreaseIndentInstance = getPreviousInstanceOfIncreaseIndentInstance(xomNodes[0], targetElementDefs);
            
            if (!WordUtils.IsEditableElement(prevTargetIncreaseIndentInstance))
            {
              throw new InvalidOperationException("Target List Item is read only.");
            }   
            
            if (prevTargetIncreaseIndentInstance != null)
            { 
              xomParentNode = getValidAncestorXomNode(xomNodes[0]);
              // When the valid ancestor is the first selected node itself, its parent is exported
              // instead, so the exported tree includes that node's siblings.
              XmlNode xomNodeToBackup = new Fenneza.Xpress.XOMSerializer.Serializer(xDoc).GetExportedCurrentNode((xomParentNode == xomNodes[0]) ? xomParentNode.ParentNode : xomParentNode, true, true, true, true);
              // The deep clone keeps an unedited copy, which is later passed to the replace call
              // alongside the edited export.
              XmlNode backupXomNode = xomNodeToBackup.CloneNode(true);
              createExportMap(xomNodeToBackup, backupXomNode);
              removeExportMap = ei.CreateExportMap(xomNodeToBackup, xDoc);
              DM datamanager = xDoc.DataManager;
              // Every XOM node known to the extensibility interface gets its exported counterpart
              // mapped to its element definition. getNodeInstanceUnderParent accepts only nodes
              // present in this map, so this must happen before any search.
              foreach (XmlNode xomNode in ei.GetXomNodes(xDoc))
              {
                exportNodeElementDefMap[ei.GetExportedNode(xomNode, xDoc)] = datamanager.getElementDef(xomNode);
              }

              ElementDef expXomNodeDef = datamanager.getElementDef(xomParentNode);
              if (xomNodeToBackup != null && expXomNodeDef != null)          
              {
                //here we build a collection of targetElementDef's indentLevel aware parents
                List<ElementDef> insertableParentElementDefs = new List<ElementDef>();
                SLM schemaManager = datamanager.SLMInstance;
                // Gathers every schema parent of every target definition. A target with several
                // parents contributes each of them, and duplicates are kept.
                foreach (ElementDef targetElementDef in targetElementDefs)
                {
                  List<String> parents = schemaManager.GetAllParents(targetElementDef.ElementName);
                  if (parents != null && parents.Count > 0)
                  {
                    foreach (String parentName in parents)
                    {
                      ElementDef parentDef = schemaManager.getElementDef(parentName, false, false);
                      if (parentDef != null)
                      {
                        insertableParentElementDefs.Add(parentDef);
                      }
                    }
                  }
                }

                if (insertableParentElementDefs.Count > 0)
                {
                  ElementDef finalInsertableParentElementDef = null;
                  // Searches the exported copy of the earlier sibling for the last instance of a
                  // collected parent definition. The definitions are tried in list order, and
                  // finalInsertableParentElementDef tells which one matched.
                  XmlNode insertableParent = getNodeInstanceUnderParent(
                    ei.GetExportedNode(prevTargetIncreaseIndentInstance, xDoc),
                    insertableParentElementDefs, out finalInsertableParentElementDef);

                  List<XmlNode> nodesToInsert = new List<XmlNode>();

                  foreach (XmlNode xomNode in xomNodes)
                  {
                    XmlNode exportedNode = ei.GetExportedNode(xomNode, xDoc);
                    // Nodes are renamed here only when a new parent must be built. In the other
                    // branch, each node is renamed as it is appended.
                    if (insertableParent == null)
                    {
                      //ProvidingDefaultName for computedElements.
                      exportedNode = updateSerializedNodeName(exportedNode, targetElementDefs[0]);
                    }
                    nodesToInsert.Add(exportedNode);
                  }

                  if (insertableParent == null)
                  {
                    // With no existing parent instance, the last collected parent definition is
                    // used to build a new one inside the exported tree.
                    insertNewNode(xomNodeToBackup, nodesToInsert, expXomNodeDef, insertableParentElementDefs[insertableParentElementDefs.Count - 1]);
                  }
                  else
                  {
                    foreach (XmlNode node in nodesToInsert)
                    {
                      XmlNode newNode =updateSerializedNodeName(node, targetElementDefs[0]);
                      // Each moved node is recorded as going one level deeper (Depth.Higher), and
                      // the receiving parent is recorded once as staying at its level
                      // (Depth.Same), for the replace step.
                      affectedTopLevelNodes.Add(new IndentNodeMapper(node, finalInsertableParentElementDef.GetChildElementDef(node), exportMap[node], ei.GetXomNode(node, xDoc), Depth.Higher));
                      insertableParent.AppendChild(newNode);
                    }

                    affectedTopLevelNodes.Add(new IndentNodeMapper(insertableParent, finalInsertableParentElementDef, exportMap[insertableParent], ei.GetXomNode(insertableParent, xDoc), Depth.Same));
                  }
                }
                // When the selected node is its own valid ancestor, only the recorded top-level
                // nodes are replaced, and undo follows addUndo. Otherwise the whole ancestor is
                // replaced from the edited export with the Dynamic strategy, and the sibling
                // insertables are passed only when there are any.
                if (ReferenceEquals(xomParentNode, xomNodes[0]))
                {
                  ReplaceContentManager rcm = new ReplaceContentManager(xDoc, addUndo, false);
                  
                  getSiblingInsertables(xomParentNode.ParentNode);
                  rcm.ReplaceNode(affectedTopLevelNodes, null);
                }
                else
                {
                  SchemaDefCollection parentSiblingInsertables = getSiblingInsertables(xomParentNode.ParentNode);
                  ReplaceContentManager rcm = new ReplaceContentManager(xDoc, false);
                  rcm.ReplaceNode(xomParentNode, backupXomNode, xomNodeToBackup, ReplaceStrategy.Dynamic, (parentSiblingInsertables.Count == 0) ? null : parentSiblingInsertables, true, true);
                }
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
      }
      finally
      {
        if (removeExportMap)
        {
          // Cleanup depends only on the flag returned by ei.CreateExportMap, so it also runs after
          // a reported error.
          ei.Remove(xDoc, xomParentNode);
          ei.ClearExportMap(xDoc);
        }
      }
    }

    /// <summary>
    /// Does a Depth-First Search from the parentDef for each '/'-separated name
    /// and returns the ElementDefs that were found
    /// </summary>
    private List<ElementDef> getDescendantElementDef(ElementDef parentDef, string increaseIndentElement)
    {
      // Names that are not found are skipped, so the result can be shorter than the path. For
      // "a/b" where only b exists below parentDef, the list holds just b's definition. Null or
      // empty input gives an empty list, not null.
      List<ElementDef> descElementDefs = new List<ElementDef>();
      if (parentDef != null && increaseIndentElement != null && increaseIndentElement.Length > 0)
      {
        string[] descendants = increaseIndentElement.Split('/');
        foreach (String desc in descendants)   
        {
          ElementDef descDef = recursiveGetDescendantElementDef(parentDef, desc);
          if (descDef != null)
          {
            descElementDefs.Add(descDef);
          }
        }
      }
      return descElementDefs;
    }

    /// <summary>
    /// Pre-order depth-first search by ElementName. parentDef itself is tested first, then each
    /// dependent child, and for a SchemaDefCollection each member in order. The first match wins,
    /// and null means there was no match anywhere below.
    /// </summary>
    private ElementDef recursiveGetDescendantElementDef(ElementDef parentDef, string xomElementName)
    {
      if (parentDef != null && xomElementName != null && xomElementName.Length > 0)
      {
        if (parentDef.ElementName == xomElementName)
        {
          return parentDef;
        }

        foreach (object childObject in parentDef.DependentChildren)
        {
          if (childObject is ElementDef)
          {
            ElementDef childDef = recursiveGetDescendantElementDef((ElementDef)childObject, xomElementName);
            if(childDef != null)
            {
              return childDef;
            }
          }
          else if (childObject is SchemaDefCollection)
          {
            foreach (ElementDef def in (SchemaDefCollection)childObject)
            {
              ElementDef childDef = recursiveGetDescendantElementDef(def, xomElementName);
              if (childDef != null)
              {
                return childDef;
              }
            }
          }
        }
      }
      return null;
    }

    /// <summary>
    /// Walks the parent's children in document order up to the node itself. It keeps the last
    /// earlier sibling that either has the same local name and namespace or whose definition allows
    /// one of the targets as a child. Returns null when the node has no parent, is the first child,
    /// or no earlier sibling qualifies.
    /// </summary>
    private XmlNode getPreviousInstanceOfIncreaseIndentInstance(XmlNode xomNode, List<ElementDef> targetElementDefs)
    {
      XmlNode prevSibling = null;
      if (xomNode != null && xomNode.ParentNode != null)
      {
        bool aNodeWasFound = false;
        DM dm = GetXpressDocument().DataManager;
        foreach (XmlNode childNode in xomNode.ParentNode.ChildNodes)
        {
          aNodeWasFound = ReferenceEquals(childNode, xomNode);

          if (aNodeWasFound)
          {
            break;
          }

          if(childNode.LocalName.Equals(xomNode.LocalName) && childNode.NamespaceURI.Equals(xomNode.NamespaceURI))
          {
            prevSibling = childNode;
          }
          else
          {
            // Siblings for which the data manager returns no definition cannot qualify.
            ElementDef prevNodeElementDef = dm.getElementDef(childNode);
            if (prevNodeElementDef != null)
            {
              foreach (ElementDef targetElementDef in targetElementDefs)
              {
                if (prevNodeElementDef.GetChildElementDef(targetElementDef.ElementName) != null)
                {
                  prevSibling = childNode;
                  break;
                }
              }
            }
          }
        }
      }
      return prevSibling;
    }

    /// <summary>
    /// given a parent node find the instance that conforms to one of the ElementDef in the potentialInsertables collection
    /// </summary>
    private XmlNode getNodeInstanceUnderParent(XmlNode parentNode, List<ElementDef> potentialInsertables, out ElementDef finalElementDef)
    {
      // Definitions are tried in list order, so an earlier definition with any instance wins even
      // if a later definition's instance comes after it in the document.
      foreach (ElementDef elementDef in potentialInsertables)
      {
        XmlNode node = getNodeInstanceUnderParent(parentNode, elementDef);
        if (node != null)
        {
          finalElementDef = elementDef;
          return node;
        }
      }

      finalElementDef = null;
      return null;
    }

    /// <summary>
    /// given a parent node find the last instance that conforms to the insertableDef
    /// </summary>
    private XmlNode getNodeInstanceUnderParent(XmlNode parentNode, ElementDef insertableDef)
    {
      if (parentNode != null && insertableDef != null)
      {
        // The XPath matches SerializeName when it is set, otherwise ElementName, and adds a
        // namespace test only for a non-empty namespace. Because it uses descendant-or-self,
        // parentNode itself can be returned.
        string desiredNamespace = insertableDef.Namespace;
        string desiredLocalName = insertableDef.SerializeName.Length > 0 ? insertableDef.SerializeName : insertableDef.ElementName;
        string xpath = desiredNamespace.Length > 0 ? string.Format(System.Globalization.CultureInfo.InvariantCulture
            , "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']", desiredLocalName, desiredNamespace)
            : string.Format(System.Globalization.CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='{0}']", desiredLocalName);

        XmlNodeList childNodes = parentNode.SelectNodes(xpath);
        int childCount = childNodes.Count;
        //searching backwards
        if (childCount > 0)
        {
          // Walking the results from the end returns the last match in document order. A node
          // qualifies only if exportNodeElementDefMap maps it to a definition with the same
          // ElementName and Namespace, so a name match alone is not enough.
          for (int index = (childCount - 1); index >= 0; index--)
          {
            XmlNode childNode = childNodes[index];
            if (exportNodeElementDefMap.ContainsKey(childNode)
              && exportNodeElementDefMap[childNode].ElementName == insertableDef.ElementName
              && exportNodeElementDefMap[childNode].Namespace == insertableDef.Namespace)
            {
              return childNode;
            }
          }
        }
      }

      return null;
    }

    /// <summary>
    /// If insertableParentElementDef has no dependent child named tabbedNodeName, an element is
    /// created for it, with its fixed attribute when it has one. The element is inserted after
    /// prevSibling under parentNode, and the same check then recurses into each dependent child
    /// with the new element as parent. A definition that does list tabbedNodeName sets nodeFound
    /// and passes itself and parentNode back through newParentdef and newParent.
    /// </summary>
    private void RecursivelyCreateMissingListNodes(String tabbedNodeName, ElementDef insertableParentElementDef, XmlNode parentNode
      , XmlNode prevSibling, XmlDocument ownerDoc, ref bool nodeFound, ref ElementDef newParentdef, ref XmlNode newParent)
    {
      if (insertableParentElementDef == null)
      {
        return;
      }
      // check if Missing Node Exists 
      string desiredSerializedLocalName = insertableParentElementDef.SerializeName.Length > 0 ? insertableParentElementDef.SerializeName : insertableParentElementDef.ElementName;
      if (insertableParentElementDef.DependentChildren.getItemByName(tabbedNodeName, true) == null)
      {
        XmlNode missingElementNode = WordUtils.createCustomerSchemaElement(insertableParentElementDef.NamespacePrefix, desiredSerializedLocalName, ownerDoc, insertableParentElementDef.Namespace);
        if (missingElementNode != null && insertableParentElementDef.HasFixedAttribute)
        {
          XmlAttribute attrib = null;
          AttributeDef attribDef = insertableParentElementDef.Attributes.getItemByName(insertableParentElementDef.FixedAttributeLocalName, false) as AttributeDef;
            if (attribDef != null)
            {
              attrib = WordUtils.createCustomerSchemaAttribute(attribDef.NamespacePrefix, attribDef.Name, ownerDoc, attribDef.Namespace, null);
            }
            if (attrib != null)
            {
              missingElementNode.Attributes.SetNamedItem(attrib);
              attrib.Value = insertableParentElementDef.FixedAttributeValue;
            }
        }

        // With a null prevSibling, as in every recursive call, XmlNode.InsertAfter places the new
        // element first among the parent's children.
        parentNode.InsertAfter(missingElementNode, prevSibling);
        foreach (object dependentChild in insertableParentElementDef.DependentChildren)
        {
          if (dependentChild is ElementDef)
          {
            ElementDef childDef = dependentChild as ElementDef;
            RecursivelyCreateMissingListNodes(tabbedNodeName, childDef, missingElementNode, null, ownerDoc, ref nodeFound, ref newParentdef, ref newParent);
          }
          else if (dependentChild is SchemaDefCollection)
          {
            // Only the first member of a collection is followed when building the chain.
            ElementDef childDef = ((SchemaDefCollection)dependentChild)[0] as ElementDef;
            RecursivelyCreateMissingListNodes(tabbedNodeName, childDef, missingElementNode, null, ownerDoc, ref nodeFound, ref newParentdef, ref newParent);
          }
        }


        // An element created here goes into the definition map only if nodeFound is set once all
        // of its dependent children have been processed.
        if (nodeFound)
        {
          exportNodeElementDefMap[missingElementNode] = insertableParentElementDef;
          return; // breaking from the recursion.
        }
      }
      else
      {
        // preserving the topmost parent after tab post creation 
        newParentdef = insertableParentElementDef;
        newParent = parentNode;
        nodeFound = true;
      }
    }

    /// <summary>
    /// Builds a new parent element for tabbedNodes inside the exported tree and moves them into it.
    /// It returns the nodes appended under that element, or null when getInsertPosition finds no
    /// place. tabbedNodes must hold at least one node, because the first one is the stopping point
    /// and supplies the name and namespace to match.
    /// </summary>
    private List<XmlNode> insertNewNode(XmlNode exportedNode, List<XmlNode> tabbedNodes, ElementDef exportDef, ElementDef insertableParentElementDef)
    {
      XmlNode insertParent = null;
      XmlNode insertPrevSibling = null;
      XmlNode newParent = null;
      List<XmlNode> returnNodes = new List<XmlNode>();

      bool stoppingPointReached = false;
       getInsertPosition(exportedNode, tabbedNodes[0], exportDef, insertableParentElementDef, out insertParent, out insertPrevSibling, ref stoppingPointReached);

      if (insertParent != null)
      {
        bool liEleNotFound = false;
        // newParent starts as a childless copy of the exported node, and
        // insertableParentElementDef may be replaced through ref. When
        // RecursivelyCreateMissingListNodes reaches a definition that lists the tabbed node, both
        // become that definition and the node it was found under, and liEleNotFound becomes true.
        newParent = exportedNode.CloneNode(false);
        RecursivelyCreateMissingListNodes(tabbedNodes[0].Name, insertableParentElementDef, insertParent,
                                           insertPrevSibling, exportedNode.OwnerDocument, ref liEleNotFound, ref insertableParentElementDef, ref newParent);

          string liSerializedName = insertableParentElementDef.SerializeName.Length > 0 ? insertableParentElementDef.SerializeName : insertableParentElementDef.ElementName;
        XmlElement newLiElement = WordUtils.createCustomerSchemaElement(insertableParentElementDef.NamespacePrefix,
                                                              liSerializedName,
                                                              exportedNode.OwnerDocument, insertableParentElementDef.Namespace);
        exportNodeElementDefMap[newLiElement] = insertableParentElementDef;
        if (newLiElement != null)
        {
          if (insertableParentElementDef.HasFixedAttribute)
          {
            XmlAttribute attrib = null;
            AttributeDef attribDef = insertableParentElementDef.Attributes.getItemByName(insertableParentElementDef.FixedAttributeLocalName, false) as AttributeDef;
            if (attribDef != null)
            {
              attrib = WordUtils.createCustomerSchemaAttribute(attribDef.NamespacePrefix, attribDef.Name, exportedNode.OwnerDocument, attribDef.Namespace, null);
            }
            if (attrib != null)
            {
              newLiElement.Attributes.SetNamedItem(attrib);
              attrib.Value = insertableParentElementDef.FixedAttributeValue;
            }
          }

          // Dependent children are filled in schema order. For example, with a mandatory child A,
          // an optional child B and tabbed nodes named B, A gets an empty element through
          // appendElement and the B nodes are moved in after it.
          foreach (object dependentChild in insertableParentElementDef.DependentChildren)
          {
            if (dependentChild is ElementDef)
            {
              ElementDef dependentChildDef = (ElementDef)dependentChild;
              string dependentChildName = dependentChildDef.SerializeName.Length > 0 ? dependentChildDef.SerializeName : dependentChildDef.ElementName;
              // tabbedNode is mandatory 
              if (dependentChildDef.MinOccurs == 1)
              {
                if (((dependentChildName != tabbedNodes[0].LocalName) || (dependentChildDef.Namespace != tabbedNodes[0].NamespaceURI)))
                {
                  returnNodes.Add(appendElement(dependentChildName, newLiElement, dependentChildDef));
                }
                else// if tabbedNode is inside mandatory element append the remaining nodes to null element
                {
                  foreach (XmlNode mandatoryNode in tabbedNodes)
                  {
                    // AppendChild moves each tabbed node out of its current parent, because an
                    // XmlNode can have only one parent.
                    returnNodes.Add(newLiElement.AppendChild(mandatoryNode));
                  }
                }
              }
              else// if not mandatory
              {
                if ((dependentChildName == tabbedNodes[0].LocalName) && (dependentChildDef.Namespace == tabbedNodes[0].NamespaceURI))
                {
                  foreach (XmlNode tabbedNode in tabbedNodes)
                  {
                    returnNodes.Add(newLiElement.AppendChild(tabbedNode));
                  }
                }
              }
            }
            else if (dependentChild is SchemaDefCollection)
            {
              ElementDef dependentChildDef = ((SchemaDefCollection)dependentChild)[0] as ElementDef;
              string dependentChildName = dependentChildDef.SerializeName.Length > 0 ? dependentChildDef.SerializeName : dependentChildDef.ElementName;
              // tabbedNode is mandatory 
              if (dependentChildDef.MinOccurs == 1)
              {
                
                if (((dependentChildName != tabbedNodes[0].LocalName) || (dependentChildDef.Namespace != tabbedNodes[0].NamespaceURI)))
                {
                  returnNodes.Add(appendElement(dependentChildName, newLiElement, dependentChildDef));
                }
                else// if tabbedNode is inside mandatory element append the remaining nodes to null element
                {
                  foreach (XmlNode mandatoryNode in tabbedNodes)
                  {
                    returnNodes.Add(newLiElement.AppendChild(mandatoryNode));
                  }
                }
              }
              else// if not mandatory
              {
                // For an optional collection, each tabbed node is checked on its own. Only nodes
                // whose local name belongs to the collection are moved, and the rest stay where
                // they were.
                foreach (XmlNode tabbedNode in tabbedNodes)
                {
                  ElementDef tabbedNodeDef = ((SchemaDefCollection)dependentChild).GetXmlnameElementDef(tabbedNode.LocalName);
                  if (tabbedNodeDef != null)
                  {
                    returnNodes.Add(newLiElement.AppendChild(tabbedNode));
                  }
                }
              }
            }
          }
        }
        if (newLiElement != null)
        {
          // The new element goes under the parent found by RecursivelyCreateMissingListNodes when
          // there is one, otherwise right after insertPrevSibling under insertParent.
          if (liEleNotFound)
          {
            newParent.AppendChild(newLiElement);
          }
          else
          {
            insertParent.InsertAfter(newLiElement, insertPrevSibling);
          }
        }
        return returnNodes;
      }
      return null;
    }
    /// <summary>
    /// Creates an empty element for def and appends it as the last child of parent, recording it in
    /// the definition map and in newlyAddedNodes. Returns null and changes nothing when any
    /// argument is null or the name is empty.
    /// </summary>
    private XmlNode appendElement(string localName, XmlNode parent, ElementDef def)
    {
      XmlNode newNode = null;
      if (parent != null && def != null && localName != null && localName.Length > 0)
      {
        newNode = WordUtils.createCustomerSchemaElement(def.NamespacePrefix, localName,
                                              parent.OwnerDocument, def.Namespace);
        newNode = parent.AppendChild(newNode);
        exportNodeElementDefMap[newNode] = def;
        newlyAddedNodes.Add(newNode);
      }
      return newNode;
    }
    /// <summary>
    /// Searches the exported tree depth first for an element whose definition allows a child named
    /// like insertableParentElementDef, using SerializeName first. That element becomes the parent,
    /// and getPrevSibling picks the sibling. Only children with a known child definition are
    /// searched, and meeting stoppingPoint ends the loops at every level.
    /// </summary>
    private void getInsertPosition(XmlNode exportNode, XmlNode stoppingPoint, ElementDef exportNodeDef, ElementDef insertableParentElementDef, out XmlNode parent, out XmlNode sibling, ref bool stoppingPointReached)
  {
      parent = sibling = null;
      if (exportNode != null && exportNodeDef != null && insertableParentElementDef != null)
      {
        string desiredSerializedLocalName = insertableParentElementDef.SerializeName.Length > 0 ? insertableParentElementDef.SerializeName : insertableParentElementDef.ElementName;
        if (exportNodeDef.GetChildElementDef(desiredSerializedLocalName) != null)
        {
          parent = exportNode;
          sibling = getPrevSibling(exportNode, exportNodeDef, insertableParentElementDef);
          return;
        }
        else
        {
          foreach (XmlNode childNode in exportNode.ChildNodes)
          {
            // breaking recursion if line item exists where we can insert a new node ie autoIndentNode
            if (ReferenceEquals(childNode, stoppingPoint))
            {
              stoppingPointReached = true;
              break;
            }
            if (childNode is XmlElement)
            {
              ElementDef childElementDef = exportNodeDef.GetChildElementDef(childNode);
              if (childElementDef != null)
              {
                // Each recursive call clears parent and sibling first, so the values kept are
                // those of the last child searched before the loop ends or stops.
                getInsertPosition(childNode, stoppingPoint, childElementDef, insertableParentElementDef, out parent, out sibling, ref stoppingPointReached);
                if(stoppingPointReached)
                {
                  break;
                }
              }
            }
          }
        }
        
      }
    }

    /// <summary>
    /// Traverses the children of export node in reverse to find the node that is of the same type as insertableParentDef
    /// </summary>
    private XmlNode getPrevSibling(XmlNode exportNode, ElementDef exportNodeDef, ElementDef insertableParentElementDef)
    {
      // If an instance of the insertable definition already exists, the node before its last
      // instance is returned, so InsertAfter places the new content directly in front of that
      // instance.
      if (exportNode != null && exportNodeDef != null && insertableParentElementDef != null)
      {
        XmlNode prevSibling = getNodeInstanceUnderParent(exportNode, insertableParentElementDef);
        if (prevSibling != null)
        {
          return prevSibling.PreviousSibling;
        }

        string insertableParentName = insertableParentElementDef.SerializeName.Length > 0 ? insertableParentElementDef.SerializeName : insertableParentElementDef.ElementName;
        string insertableParentNamespace = insertableParentElementDef.Namespace;
        // Otherwise the export node's definition is walked in schema order up to the insertable
        // definition, keeping the last instance of the child definitions listed before it. A plain
        // ElementDef overwrites prevSibling even when it has no instance, while a collection
        // updates it only with a node that was found. The whole collection is scanned before the
        // loop stops at it.
        foreach (Object dependentChild in exportNodeDef.DependentChildren)
        {
          if (dependentChild is ElementDef)
          {
            ElementDef dependentChildDef = (ElementDef)dependentChild;
            string dependentChildName = dependentChildDef.SerializeName.Length > 0 ? dependentChildDef.SerializeName : dependentChildDef.ElementName;
            if (dependentChildName == insertableParentName && dependentChildDef.Namespace == insertableParentNamespace)
            {
              break;
            }
            else
            {
              prevSibling = getNodeInstanceUnderParent(exportNode, dependentChildDef);
            }
          }
          else if (dependentChild is SchemaDefCollection)
          {
            bool desirednodeDefFound = false;
            foreach (ElementDef dependentChildDef in ((SchemaDefCollection)dependentChild))
            {
              string dependentChildName = dependentChildDef.SerializeName.Length > 0 ? dependentChildDef.SerializeName : dependentChildDef.ElementName;
              if (dependentChildName == insertableParentName && dependentChildDef.Namespace == insertableParentNamespace)
              {
                desirednodeDefFound = true;
              }
              else
              {
                XmlNode dependentChildNode = getNodeInstanceUnderParent(exportNode, dependentChildDef);
                if (dependentChildNode != null)
                {
                  prevSibling = dependentChildNode;
                }
              }
            }
            if (desirednodeDefFound)
            {
              break;
            }
          }
        }
        // Fallback when nothing earlier was found: the last child of exportNode, or null when it
        // has no children.
        if (prevSibling == null)
        {
          return exportNode.ChildNodes.Count <= 0 ? null : exportNode.ChildNodes[exportNode.ChildNodes.Count - 1];
        }
        return prevSibling;
      }
      return null;
    }
    /// <summary>
    /// Uses only the first '/'-separated name, so "a/b" resolves "a" with the same pre-order
    /// search. An empty increaseIndent gives null.
    /// </summary>
    protected override ElementDef getIndentElementDef(XmlNode xomNode, ElementDef eDef)
    {
      ElementDef indentElementDef = null;
      if (eDef.increaseIndent.Length > 0)
      {
        String[] descendants = eDef.increaseIndent.Split('/');
        String descendant = eDef.increaseIndent;
        if(descendants.Length > 1)
        {
          descendant = descendants[0];
        }
        indentElementDef = recursiveGetDescendantElementDef(eDef, descendant);
      }

      return indentElementDef;
    }
  }
}
