/*
 * Wraps an XML DOM node and gives typed read/write access to two attributes, xtrf and class
 * (exposed as class2), and to the child elements ph, codeph, synph, uicontrol, menucascade, sup,
 * sub, tt, b, u, i and msgph. None of these methods keeps state of its own. Each call goes back to
 * the DOM through inherited helpers such as GetDomChildAt, DomChildCount and AppendDomChild, so
 * results always match the tree as it is at that moment. A group can be read in three ways: by
 * index among same-named children, through the shorthand that reads index 0, or through a cursor.
 * For a cursor, take the node from GetStarting...Cursor, move on with GetAdvanced...Cursor, and
 * read each node with ...ValueAtCursor. Element wrappers built by New... are not attached to the
 * tree until they are passed to Add, Insert or Replace.
 */
using System;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class itemgroup_class : Altova.Xml.Node
    {
        #region xtrf accessor methods
        //
        // Attribute accessor methods for xtrf
        //

        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
    	    // Selects the index-th attribute named xtrf in the empty namespace, reads its text
    	    // through GetDomNodeValue and wraps it in a SchemaString. The index counts only xtrf
    	    // attributes, not every attribute on the element.
    	    return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }

        /// <summary>
        /// Returns the raw XmlNode of the first xtrf attribute. It is the starting point of a
        /// cursor walk that continues with GetAdvancedxtrfCursor and reads values with
        /// GetxtrfValueAtCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
    	    return this.GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
        }

        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
    	    // Moves on from the node passed in rather than from a stored position, so the caller
    	    // owns the cursor and must feed back the node it got from the previous step.
    	    return this.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
        }

        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
        {
    	    // A null cursor raises an XmlException with "Out of range" rather than yielding an
    	    // empty value. A cursor loop must therefore test the node for null before reading it.
    	    if (curNode == null)
    			throw (new Altova.Xml.XmlException("Out of range"));
    		else
    			return new Altova.Types.SchemaString(curNode.Value);
        }

        /// <summary>
        /// Shorthand for GetxtrfAt(0); the xtrf property below goes through the same call, so both
        /// read the first xtrf attribute.
        /// </summary>
        public Altova.Types.SchemaString Getxtrf()
        {
            return GetxtrfAt(0);
        }

        public Altova.Types.SchemaString xtrf
        {
            get
            {
                return GetxtrfAt(0);
            }
        }

        public void RemovextrfAt(int index)
        {
            // Removes by position among xtrf attributes only, using the same index meaning as
            // GetxtrfAt.
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }

        public void Removextrf()
        {
            // Removes the first xtrf attribute, the same one that Getxtrf reads.
            RemovextrfAt(0);
        }

        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            // A SchemaString whose IsNull is true appends nothing and returns null, so a null
            // result tells the caller nothing was written. Otherwise the string form of the value
            // becomes the new attribute and its DOM node is returned.
            if (!newValue.IsNull())
    	        return this.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
    	    else
                return null;
        }

        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            // A null value is skipped without any signal, because this method returns void, unlike
            // Addxtrf, which returns null in that case.
            if (!newValue.IsNull())
                this.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            // Writes newValue.ToString() over the xtrf attribute at the given index.
            this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        #endregion //xtrf accessor methods

        #region class2 accessor methods
        //
        // Attribute accessor methods for class2
        //

    	public static int Getclass2MinCount()
    	{
    		// The class2 attribute is optional, with a lower bound of 0. The method and the
    		// property below return the same literal, so a change to the bound has to be made in
    		// both.
    		return 0;
    	}
    	
    	public static int class2MinCount
    	{
    		get
    		{
    			return 0;
    		}
    	}
    	
    	public static int Getclass2MaxCount()
    	{
    		// At most one class attribute. Well-formed XML allows an element only one attribute of
    		// a given name, so this bound matches what a parsed document can hold.
    		return 1;
    	}
    	
    	public static int class2MaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
        
    	public int Getclass2Count()
    	{
    		// Counts attributes whose DOM name is "class". The members carry the suffix 2 because
    		// class is a C# reserved word and cannot be used as a plain member name.
    		return DomChildCount(NodeType.Attribute, "", "class");
    	}
    	
    	public int class2Count
    	{
    		get
    		{
    			return DomChildCount(NodeType.Attribute, "", "class");
    		}
    	}

    	public bool Hasclass2()
    	{
    		// Presence test for the class attribute. Call it before Getclass2 so that index 0 is
    		// not read on an element that has no class attribute.
    		return this.HasDomChild(NodeType.Attribute, "", "class");
    	}
    	
        public Altova.Types.SchemaString Newclass2()
        {
            // Builds a standalone empty SchemaString that is not linked to the DOM. Nothing
            // reaches the element until the value is passed to Addclass2, Insertclass2At or
            // Replaceclass2At.
            return new Altova.Types.SchemaString();
        }

        public Altova.Types.SchemaString Getclass2At(int index)
        {
    	    // Same lookup as GetxtrfAt, but the attribute name passed to the DOM is "class", so
    	    // class2 readers and writers all act on the class attribute.
    	    return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }

        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
    	    // First class attribute as a raw XmlNode, used to start a cursor walk over class
    	    // attributes.
    	    return this.GetDomFirstChild(NodeType.Attribute, "", "class" );
        }

        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
    	    return this.GetDomNextChild(NodeType.Attribute, "", "class", curNode );
        }

        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
    	    // Rejects a null cursor with the same "Out of range" XmlException used by every cursor
    	    // reader in this class.
    	    if (curNode == null)
    			throw (new Altova.Xml.XmlException("Out of range"));
    		else
    			return new Altova.Types.SchemaString(curNode.Value);
        }

        public Altova.Types.SchemaString Getclass2()
        {
            // Reads index 0; with class2MaxCount at 1, this is the only position a well-formed
            // element can hold.
            return Getclass2At(0);
        }

        public Altova.Types.SchemaString class2
        {
            get
            {
                return Getclass2At(0);
            }
        }

        public void Removeclass2At(int index)
        {
            // Index-based removal of a class attribute, counted among attributes named "class"
            // only.
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }

        public void Removeclass2()
        {
            Removeclass2At(0);
        }

        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            // Same null rule as Addxtrf: a SchemaString with IsNull true adds no attribute and
            // returns null.
            if (!newValue.IsNull())
    	        return this.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
    	    else
                return null;
        }

        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            // A null value is skipped silently; otherwise the string form is inserted at the given
            // position among class attributes.
            if (!newValue.IsNull())
                this.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            // Overwrites the class attribute at the given index with the string form of newValue.
            this.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        #endregion //class2 accessor methods
        
    	#region ph accessor methods
    	//
    	// Child element accessor methods for ph
    	//

    	public static int GetphMinCount()
    	{
    		// The ph element group reports bounds of 1 to 1, as every element group in this class
    		// does. These statics only report the bound; Addph, RemovephAt and the other writers
    		// here never consult them.
    		return 1;
    	}
    		
    	public static int phMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetphMaxCount()
    	{
    		// Upper bound of 1 ph. phCount reports what the DOM actually holds, so a caller that
    		// wants the bound kept must compare against this value itself.
    		return 1;
    	}
    	
    	public static int phMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetphCount()
    	{
    		// Counts child elements named ph, passing the empty string as the namespace argument,
    		// so the lookup targets unqualified ph elements.
    		return DomChildCount(NodeType.Element, "", "ph");
    	}

    	public int phCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "ph");
    		}
    	}

    	public bool Hasph()
    	{
    		// True when at least one ph child exists. Use it as a guard before Getph or the ph
    		// property.
    		return this.HasDomChild(NodeType.Element, "", "ph");
    	}

        public ph_class Newph()
        {
            // Creates a detached ph element through this node's OwnerDocument, because System.Xml
            // only lets a node be inserted into the document that created it. The result has to be
            // attached with Addph, InsertphAt or ReplacephAt. OwnerDocument is null when domNode
            // is itself an XmlDocument.
            return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
        }

        public ph_class GetphAt(int index)
        {
            // Builds a fresh ph_class wrapper on every call, so wrapper objects from two calls are
            // different instances even for the same position.
            return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
        }

        public System.Xml.XmlNode GetStartingphCursor()
        {
            // Cursor start over ph children. For an element holding two ph children, this returns
            // the first, GetAdvancedphCursor on it returns the second, and GetphValueAtCursor
            // wraps each one.
            return GetDomFirstChild(NodeType.Element, "", "ph");
        }

        public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
        {
            // Advances from the given ph node; the walk touches only ph elements and skips
            // siblings of other names.
            return GetDomNextChild(NodeType.Element, "", "ph", curNode);
        }

        public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws "Out of range" rather than returning an empty wrapper.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new ph_class(curNode);
        }

        public ph_class Getph()
        {
            // Reads the first ph child; the ph property makes the same GetphAt(0) call.
            return GetphAt(0);
        }

        public ph_class ph
        {
            get
            {
                return GetphAt(0);
            }
        }

        public void RemovephAt(int index)
        {
            // Removes the ph child at the given position among ph siblings.
            RemoveDomChildAt(NodeType.Element, "", "ph", index);
        }

        public void Removeph()
        {
            // Removes the first ph child only; other ph children stay in place.
            RemovephAt(0);
        }

        public System.Xml.XmlNode Addph(ph_class newValue)
        {
            // Appends the wrapper's element under the name ph through AppendDomElement and returns
            // the resulting XmlNode.
            return AppendDomElement("", "ph", newValue);
        }

        public void InsertphAt(ph_class newValue, int index)
        {
            // Inserts the wrapper's element at the given position among ph children; the index
            // uses the same meaning as GetphAt.
            this.InsertDomElementAt("", "ph", index, newValue);
        }

        public void ReplacephAt(ph_class newValue, int index)
        {
            // Puts newValue in place of the ph child at the given index.
            this.ReplaceDomElementAt("", "ph", index, newValue);
        }
    	
        #endregion //ph accessor methods

        #region codeph accessor methods
        //
        // Child element accessor methods for codeph
        //

    	public static int GetcodephMinCount()
    	{
    		// codeph is required once, lower bound 1. The value is only reported; nothing here
    		// refuses a removal that leaves zero.
    		return 1;
    	}
    		
    	public static int codephMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetcodephMaxCount()
    	{
    		// Upper bound of 1 codeph, matching the lower bound, so exactly one is expected.
    		return 1;
    	}
    	
    	public static int codephMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetcodephCount()
    	{
    		// Counts codeph children in the empty namespace. Together with codephMinCount and
    		// codephMaxCount it lets a caller check the 1..1 rule itself.
    		return DomChildCount(NodeType.Element, "", "codeph");
    	}

    	public int codephCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "codeph");
    		}
    	}

    	public bool Hascodeph()
    	{
    		return this.HasDomChild(NodeType.Element, "", "codeph");
    	}

        public codeph_class Newcodeph()
        {
            // Makes a detached codeph element in the same owner document, ready for Addcodeph or
            // InsertcodephAt.
            return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
        }

        public codeph_class GetcodephAt(int index)
        {
            // Wraps the index-th codeph child in a new codeph_class object on every call.
            return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
        }

        public System.Xml.XmlNode GetStartingcodephCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "codeph");
        }

        public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
        }

        public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws XmlException "Out of range"; stop the loop before reaching this
            // point.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new codeph_class(curNode);
        }

        public codeph_class Getcodeph()
        {
            // Reads index 0, the same node the codeph property returns.
            return GetcodephAt(0);
        }

        public codeph_class codeph
        {
            get
            {
                return GetcodephAt(0);
            }
        }

        public void RemovecodephAt(int index)
        {
            // Index counts codeph siblings only, matching GetcodephAt.
            RemoveDomChildAt(NodeType.Element, "", "codeph", index);
        }

        public void Removecodeph()
        {
            RemovecodephAt(0);
        }

        public System.Xml.XmlNode Addcodeph(codeph_class newValue)
        {
            // Appends newValue's element as codeph and returns its DOM node.
            return AppendDomElement("", "codeph", newValue);
        }

        public void InsertcodephAt(codeph_class newValue, int index)
        {
            this.InsertDomElementAt("", "codeph", index, newValue);
        }

        public void ReplacecodephAt(codeph_class newValue, int index)
        {
            // Replaces the codeph child at the given position with the element held by newValue.
            this.ReplaceDomElementAt("", "codeph", index, newValue);
        }
    	
        #endregion //codeph accessor methods

        #region synph accessor methods
        //
        // Child element accessor methods for synph
        //

    	public static int GetsynphMinCount()
    	{
    		// synph is declared with bounds 1..1; both the method and the property return the
    		// literal 1.
    		return 1;
    	}
    		
    	public static int synphMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetsynphMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int synphMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetsynphCount()
    	{
    		// Counts synph children in the empty namespace, re-queried on every call.
    		return DomChildCount(NodeType.Element, "", "synph");
    	}

    	public int synphCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "synph");
    		}
    	}

    	public bool Hassynph()
    	{
    		return this.HasDomChild(NodeType.Element, "", "synph");
    	}

        public synph_class Newsynph()
        {
            // New synph element from this node's owner document; it stays outside the tree until
            // added.
            return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
        }

        public synph_class GetsynphAt(int index)
        {
            // Returns a new synph_class wrapper around the index-th synph child.
            return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
        }

        public System.Xml.XmlNode GetStartingsynphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "synph");
        }

        public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "synph", curNode);
        }

        public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Rejects a null cursor by throwing rather than returning a wrapper around null.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new synph_class(curNode);
        }

        public synph_class Getsynph()
        {
            return GetsynphAt(0);
        }

        public synph_class synph
        {
            get
            {
                return GetsynphAt(0);
            }
        }

        public void RemovesynphAt(int index)
        {
            // Removes the synph child at the given index among synph siblings.
            RemoveDomChildAt(NodeType.Element, "", "synph", index);
        }

        public void Removesynph()
        {
            RemovesynphAt(0);
        }

        public System.Xml.XmlNode Addsynph(synph_class newValue)
        {
            // Appends the synph wrapper's element and returns the added XmlNode.
            return AppendDomElement("", "synph", newValue);
        }

        public void InsertsynphAt(synph_class newValue, int index)
        {
            this.InsertDomElementAt("", "synph", index, newValue);
        }

        public void ReplacesynphAt(synph_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "synph", index, newValue);
        }
    	
        #endregion //synph accessor methods

        #region uicontrol accessor methods
        //
        // Child element accessor methods for uicontrol
        //

    	public static int GetuicontrolMinCount()
    	{
    		// uicontrol bounds are reported as 1..1 and not enforced by any writer in this class.
    		return 1;
    	}
    		
    	public static int uicontrolMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetuicontrolMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int uicontrolMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetuicontrolCount()
    	{
    		// Number of uicontrol children, read from the DOM each time.
    		return DomChildCount(NodeType.Element, "", "uicontrol");
    	}

    	public int uicontrolCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "uicontrol");
    		}
    	}

    	public bool Hasuicontrol()
    	{
    		return this.HasDomChild(NodeType.Element, "", "uicontrol");
    	}

        public uicontrol_class Newuicontrol()
        {
            // Creates an unattached uicontrol element in the owner document so that it can later
            // be inserted here.
            return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
        }

        public uicontrol_class GetuicontrolAt(int index)
        {
            return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
        }

        public System.Xml.XmlNode GetStartinguicontrolCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "uicontrol");
        }

        public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
        {
            // Steps from the given uicontrol node to the next one, skipping children with other
            // names.
            return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
        }

        public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Null cursor leads to an "Out of range" XmlException.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new uicontrol_class(curNode);
        }

        public uicontrol_class Getuicontrol()
        {
            // First uicontrol child, read at index 0.
            return GetuicontrolAt(0);
        }

        public uicontrol_class uicontrol
        {
            get
            {
                return GetuicontrolAt(0);
            }
        }

        public void RemoveuicontrolAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
        }

        public void Removeuicontrol()
        {
            RemoveuicontrolAt(0);
        }

        public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
        {
            // Appends the uicontrol element and returns its DOM node for further edits.
            return AppendDomElement("", "uicontrol", newValue);
        }

        public void InsertuicontrolAt(uicontrol_class newValue, int index)
        {
            this.InsertDomElementAt("", "uicontrol", index, newValue);
        }

        public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
        {
            // Swaps the uicontrol child at the given index for the element held by newValue.
            this.ReplaceDomElementAt("", "uicontrol", index, newValue);
        }
    	
        #endregion //uicontrol accessor methods

        #region menucascade accessor methods
        //
        // Child element accessor methods for menucascade
        //

    	public static int GetmenucascadeMinCount()
    	{
    		// menucascade is reported as required exactly once, bounds 1..1.
    		return 1;
    	}
    		
    	public static int menucascadeMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetmenucascadeMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int menucascadeMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetmenucascadeCount()
    	{
    		// Live count of menucascade children in the empty namespace.
    		return DomChildCount(NodeType.Element, "", "menucascade");
    	}

    	public int menucascadeCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "menucascade");
    		}
    	}

    	public bool Hasmenucascade()
    	{
    		return this.HasDomChild(NodeType.Element, "", "menucascade");
    	}

        public menucascade_class Newmenucascade()
        {
            // Detached menucascade element from the owner document; attach it with Addmenucascade
            // or InsertmenucascadeAt.
            return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
        }

        public menucascade_class GetmenucascadeAt(int index)
        {
            return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
        }

        public System.Xml.XmlNode GetStartingmenucascadeCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "menucascade");
        }

        public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
        }

        public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Throws when the cursor is null, which marks a walk that has run past its last node.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new menucascade_class(curNode);
        }

        public menucascade_class Getmenucascade()
        {
            return GetmenucascadeAt(0);
        }

        public menucascade_class menucascade
        {
            get
            {
                return GetmenucascadeAt(0);
            }
        }

        public void RemovemenucascadeAt(int index)
        {
            // Index-based removal among menucascade siblings.
            RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
        }

        public void Removemenucascade()
        {
            RemovemenucascadeAt(0);
        }

        public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
        {
            // Appends the menucascade element held by the wrapper.
            return AppendDomElement("", "menucascade", newValue);
        }

        public void InsertmenucascadeAt(menucascade_class newValue, int index)
        {
            this.InsertDomElementAt("", "menucascade", index, newValue);
        }

        public void ReplacemenucascadeAt(menucascade_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "menucascade", index, newValue);
        }
    	
        #endregion //menucascade accessor methods

        #region sup accessor methods
        //
        // Child element accessor methods for sup
        //

    	public static int GetsupMinCount()
    	{
    		// sup reports bounds 1..1, returned as literals.
    		return 1;
    	}
    		
    	public static int supMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetsupMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int supMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetsupCount()
    	{
    		// Counts sup children, checked fresh against the DOM on each call.
    		return DomChildCount(NodeType.Element, "", "sup");
    	}

    	public int supCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "sup");
    		}
    	}

    	public bool Hassup()
    	{
    		return this.HasDomChild(NodeType.Element, "", "sup");
    	}

        public sup_class Newsup()
        {
            // Creates a sup element owned by the same document but not yet placed in the tree.
            return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
        }

        public sup_class GetsupAt(int index)
        {
            return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
        }

        public System.Xml.XmlNode GetStartingsupCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "sup");
        }

        public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "sup", curNode);
        }

        public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor raises XmlException "Out of range".
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new sup_class(curNode);
        }

        public sup_class Getsup()
        {
            return GetsupAt(0);
        }

        public sup_class sup
        {
            get
            {
                return GetsupAt(0);
            }
        }

        public void RemovesupAt(int index)
        {
            // Removes the sup child at the given index.
            RemoveDomChildAt(NodeType.Element, "", "sup", index);
        }

        public void Removesup()
        {
            RemovesupAt(0);
        }

        public System.Xml.XmlNode Addsup(sup_class newValue)
        {
            return AppendDomElement("", "sup", newValue);
        }

        public void InsertsupAt(sup_class newValue, int index)
        {
            // Inserts the sup element at the given position among sup children.
            this.InsertDomElementAt("", "sup", index, newValue);
        }

        public void ReplacesupAt(sup_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "sup", index, newValue);
        }
    	
        #endregion //sup accessor methods

        #region sub accessor methods
        //
        // Child element accessor methods for sub
        //

    	public static int GetsubMinCount()
    	{
    		// sub bounds are 1..1; nothing in this class checks them on removal.
    		return 1;
    	}
    		
    	public static int subMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetsubMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int subMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetsubCount()
    	{
    		// Live count of sub children.
    		return DomChildCount(NodeType.Element, "", "sub");
    	}

    	public int subCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "sub");
    		}
    	}

    	public bool Hassub()
    	{
    		return this.HasDomChild(NodeType.Element, "", "sub");
    	}

        public sub_class Newsub()
        {
            // Detached sub element in the owner document, ready to be added.
            return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
        }

        public sub_class GetsubAt(int index)
        {
            return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
        }

        public System.Xml.XmlNode GetStartingsubCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "sub");
        }

        public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "sub", curNode);
        }

        public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor is rejected with an "Out of range" XmlException.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new sub_class(curNode);
        }

        public sub_class Getsub()
        {
            return GetsubAt(0);
        }

        public sub_class sub
        {
            get
            {
                return GetsubAt(0);
            }
        }

        public void RemovesubAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sub", index);
        }

        public void Removesub()
        {
            RemovesubAt(0);
        }

        public System.Xml.XmlNode Addsub(sub_class newValue)
        {
            // Appends the sub element and returns the added node.
            return AppendDomElement("", "sub", newValue);
        }

        public void InsertsubAt(sub_class newValue, int index)
        {
            this.InsertDomElementAt("", "sub", index, newValue);
        }

        public void ReplacesubAt(sub_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "sub", index, newValue);
        }
    	
        #endregion //sub accessor methods

        #region tt accessor methods
        //
        // Child element accessor methods for tt
        //

    	public static int GetttMinCount()
    	{
    		// tt reports bounds 1..1.
    		return 1;
    	}
    		
    	public static int ttMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetttMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int ttMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetttCount()
    	{
    		// Counts tt children in the empty namespace.
    		return DomChildCount(NodeType.Element, "", "tt");
    	}

    	public int ttCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "tt");
    		}
    	}

    	public bool Hastt()
    	{
    		return this.HasDomChild(NodeType.Element, "", "tt");
    	}

        public tt_class Newtt()
        {
            // Creates a detached tt element from the owner document.
            return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
        }

        public tt_class GetttAt(int index)
        {
            return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
        }

        public System.Xml.XmlNode GetStartingttCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "tt");
        }

        public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "tt", curNode);
        }

        public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws instead of yielding a tt_class around null.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new tt_class(curNode);
        }

        public tt_class Gettt()
        {
            return GetttAt(0);
        }

        public tt_class tt
        {
            get
            {
                return GetttAt(0);
            }
        }

        public void RemovettAt(int index)
        {
            // Removes the tt child at the given position among tt siblings.
            RemoveDomChildAt(NodeType.Element, "", "tt", index);
        }

        public void Removett()
        {
            RemovettAt(0);
        }

        public System.Xml.XmlNode Addtt(tt_class newValue)
        {
            return AppendDomElement("", "tt", newValue);
        }

        public void InsertttAt(tt_class newValue, int index)
        {
            this.InsertDomElementAt("", "tt", index, newValue);
        }

        public void ReplacettAt(tt_class newValue, int index)
        {
            // Replaces the tt child at the given index.
            this.ReplaceDomElementAt("", "tt", index, newValue);
        }
    	
        #endregion //tt accessor methods

        #region b accessor methods
        //
        // Child element accessor methods for b
        //

    	public static int GetbMinCount()
    	{
    		// b is reported as required once, bounds 1..1.
    		return 1;
    	}
    		
    	public static int bMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetbMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int bMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetbCount()
    	{
    		// Live count of b children.
    		return DomChildCount(NodeType.Element, "", "b");
    	}

    	public int bCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "b");
    		}
    	}

    	public bool Hasb()
    	{
    		return this.HasDomChild(NodeType.Element, "", "b");
    	}

        public b_class Newb()
        {
            // Unattached b element created in the owner document.
            return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
        }

        public b_class GetbAt(int index)
        {
            return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
        }

        public System.Xml.XmlNode GetStartingbCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "b");
        }

        public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "b", curNode);
        }

        public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Throws "Out of range" on a null cursor.
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new b_class(curNode);
        }

        public b_class Getb()
        {
            return GetbAt(0);
        }

        public b_class b
        {
            get
            {
                return GetbAt(0);
            }
        }

        public void RemovebAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "b", index);
        }

        public void Removeb()
        {
            RemovebAt(0);
        }

        public System.Xml.XmlNode Addb(b_class newValue)
        {
            // Appends the b element and returns its node.
            return AppendDomElement("", "b", newValue);
        }

        public void InsertbAt(b_class newValue, int index)
        {
            this.InsertDomElementAt("", "b", index, newValue);
        }

        public void ReplacebAt(b_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "b", index, newValue);
        }
    	
        #endregion //b accessor methods

        #region u accessor methods
        //
        // Child element accessor methods for u
        //

    	public static int GetuMinCount()
    	{
    		// u bounds are 1..1, reported and not enforced.
    		return 1;
    	}
    		
    	public static int uMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetuMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int uMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetuCount()
    	{
    		// Counts u children from the DOM on each call.
    		return DomChildCount(NodeType.Element, "", "u");
    	}

    	public int uCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "u");
    		}
    	}

    	public bool Hasu()
    	{
    		return this.HasDomChild(NodeType.Element, "", "u");
    	}

        public u_class Newu()
        {
            // Detached u element from the owner document.
            return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
        }

        public u_class GetuAt(int index)
        {
            return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
        }

        public System.Xml.XmlNode GetStartinguCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "u");
        }

        public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "u", curNode);
        }

        public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor raises XmlException "Out of range".
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new u_class(curNode);
        }

        public u_class Getu()
        {
            return GetuAt(0);
        }

        public u_class u
        {
            get
            {
                return GetuAt(0);
            }
        }

        public void RemoveuAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "u", index);
        }

        public void Removeu()
        {
            RemoveuAt(0);
        }

        public System.Xml.XmlNode Addu(u_class newValue)
        {
            // Appends the u element held by newValue.
            return AppendDomElement("", "u", newValue);
        }

        public void InsertuAt(u_class newValue, int index)
        {
            this.InsertDomElementAt("", "u", index, newValue);
        }

        public void ReplaceuAt(u_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "u", index, newValue);
        }
    	
        #endregion //u accessor methods

        #region i accessor methods
        //
        // Child element accessor methods for i
        //

    	public static int GetiMinCount()
    	{
    		// i is reported with bounds 1..1.
    		return 1;
    	}
    		
    	public static int iMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetiMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int iMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetiCount()
    	{
    		// Live count of i children.
    		return DomChildCount(NodeType.Element, "", "i");
    	}

    	public int iCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "i");
    		}
    	}

    	public bool Hasi()
    	{
    		return this.HasDomChild(NodeType.Element, "", "i");
    	}

        public i_class Newi()
        {
            // Creates an unattached i element in the owner document.
            return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
        }

        public i_class GetiAt(int index)
        {
            return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
        }

        public System.Xml.XmlNode GetStartingiCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "i");
        }

        public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "i", curNode);
        }

        public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Null cursor throws "Out of range".
            if (curNode == null)
                throw (new Altova.Xml.XmlException("Out of range"));
            else
                return new i_class(curNode);
        }

        public i_class Geti()
        {
            return GetiAt(0);
        }

        public i_class i
        {
            get
            {
                return GetiAt(0);
            }
        }

        public void RemoveiAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "i", index);
        }

        public void Removei()
        {
            RemoveiAt(0);
        }

        public System.Xml.XmlNode Addi(i_class newValue)
        {
            // Appends the i element and returns its DOM node.
            return AppendDomElement("", "i", newValue);
        }

        public void InsertiAt(i_class newValue, int index)
        {
            this.InsertDomElementAt("", "i", index, newValue);
        }

        public void ReplaceiAt(i_class newValue, int index)
        {
            this.ReplaceDomElementAt("", "i", index, newValue);
        }
    	
        #endregion //i accessor methods

        #region msgph accessor methods
        //
        // Child element accessor methods for msgph
        //

        
    	public static int GetmsgphMinCount()
    	{
    		// msgph reports bounds 1..1, like the other element groups.
    		return 1;
    	}
    		
    	public static int msgphMinCount
    	{
    		get
    		{
    			return 1;
    		}
    	}
    	
    	public static int GetmsgphMaxCount()
    	{
    		return 1;
    	}
    	
    	public static int msgphMaxCount
    	{
    		get
    		{
    			return 1;
    		}
    	}

    	public int GetmsgphCount()
    	{
    		// Counts msgph children in the empty namespace, re-read from the DOM each time.
    		return DomChildCount(NodeType.Element, "", "msgph");
    	}

    	public int msgphCount
    	{
    		get
    		{
    			return DomChildCount(NodeType.Element, "", "msgph");
    		}
    	}

    	public bool Hasmsgph()
    	{
    		// Presence test for at least one msgph child.
    		return this.HasDomChild(NodeType.Element, "", "msgph");
    	}

    	//
    	// End of accessor methods for msgph
    	//
        
        #endregion //msgph accessor methods
    }
}
