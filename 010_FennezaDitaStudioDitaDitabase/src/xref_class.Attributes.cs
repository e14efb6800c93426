using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class xref_class : Altova.Xml.Node
	{
		#region Altova_code generation support
		/// <summary>
		/// Returns true if the child element format exists
		/// </summary>           
		public bool Hasformat()
		{
			// The summary says child element, but the lookup is for an attribute named format in
			// the empty namespace. Every member in this class follows that rule, so "child
			// element" in these summaries always means an attribute of this xref element.
			return HasDomChild(NodeType.Attribute, "", "format");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddformatAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newformat()
		{
		   // The new value lives only in memory. It reaches the document only when passed to
		   // Addformat or InsertformatAt, and nothing here links it to this element.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetformatAt(int index)
		{
		   // XML allows an attribute name at most once per element, so index 0 is the only
		   // occurrence that can exist. The attribute text is wrapped in a new SchemaString on
		   // every call, and no cached copy is kept.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingformatCursor()
		{
		   // Because format can appear only once, this cursor has at most one node to yield. Test
		   // the result for null before reading it, because GetformatValueAtCursor throws on null.
		   return GetDomFirstChild(NodeType.Attribute, "", "format"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode)
		{
		   // The cursor's position is the node passed in. This class keeps no iteration state, so
		   // two walks over format can run side by side without affecting each other.
		   return GetDomNextChild(NodeType.Attribute, "", "format", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null marks the end of a cursor walk, and reading it throws XmlException("Out of
		   // range") rather than returning an empty value. A loop must stop on null before it
		   // calls this method.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getformat()
		{ 
		   // This is the same read as the format property and GetformatAt(0). All three return the
		   // single possible occurrence.
		   return GetformatAt(0); 
		}
		/// <summary>
		/// The property is read-only. Writes go through Addformat, InsertformatAt or
		/// ReplaceformatAt.
		/// </summary>
		public Altova.Types.SchemaString format
		{ 
			get
            {
		        return GetformatAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveformatAt(int index)
		{        
		   // Only index 0 can name a format attribute, since an element carries that name at most
		   // once.
		   RemoveDomChildAt(NodeType.Attribute, "", "format", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeformat()
		{ 
		   // Index 0 is the only occurrence an attribute can have, so this call takes format off
		   // the element entirely.
		   RemoveformatAt(0); 
		}
		/// <summary>        
		/// Appends a child format <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The format to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true is skipped: nothing is written and null is returned
		   // instead of a node. Otherwise the value's string form becomes the attribute text.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "format", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newformat (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The format to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
		{
		   // As in Addformat, a value whose IsNull() is true is ignored. Because this method
		   // returns void, the caller gets no signal; check Hasformat afterwards if the write
		   // matters.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "format", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child format <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
		{
		   // Unlike Addformat and InsertformatAt, no IsNull test comes before this call. The
		   // value's ToString result is passed on as it is.
		   ReplaceDomChildAt(NodeType.Attribute, "", "format", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetscopeMinCount() 
		{  
			// Zero means scope is optional, so readers of this element must handle the case where
			// it is absent.
			return  0; 
		}     
		/// <summary>
		/// This property returns the same constant as GetscopeMinCount. If the bound ever changes,
		/// keep the two in step.
		/// </summary>
		public static int scopeMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetscopeMaxCount() 
		{  
			// One matches the limit XML already places on an attribute name per element. Neither
			// bound is read by the add, insert or replace methods in this class, so a caller that
			// relies on a bound must check it.
			return  1; 
		}     
		/// <summary>
		/// This property returns the same constant as GetscopeMaxCount. Keep the two equal.
		/// </summary>
		public static int scopeMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element scope
		/// </summary>
		public int GetscopeCount()
		{
		   // For an attribute this count can only be 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "scope");
		}
		/// <summary>
		/// The property duplicates GetscopeCount and queries the document on each read rather than
		/// caching the result.
		/// </summary>
		public int scopeCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "scope"); }
		}
		/// <summary>
		/// Returns true if the child element scope exists
		/// </summary>           
		public bool Hasscope()
		{
			// The match is on the scope attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "scope");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/>.       
		///  To add this element to a class, use the <see cref="A:AddscopeAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public scope_att_class Newscope()
		{
		   // Scope values use scope_att_class rather than SchemaString. The new instance stays
		   // detached from the document until it is passed to Addscope or InsertscopeAt.
		   return new scope_att_class();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/> value.     
		/// </returns>     
		/// </summary>
		public scope_att_class GetscopeAt(int index)
		{
		   // The attribute text is turned into a scope_att_class through that class's string
		   // constructor. Index 0 is the only occurrence that can exist.
		   return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingscopeCursor()
		{
		   // At most one scope node can be returned. Check for null before calling
		   // GetscopeValueAtCursor.
		   return GetDomFirstChild(NodeType.Attribute, "", "scope"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode)
		{
		   // The cursor's position is the node passed in, and this class keeps no state between
		   // calls.
		   return GetDomNextChild(NodeType.Attribute, "", "scope", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor means the walk is over. Reading it throws XmlException("Out of range"),
		   // so loops must test for null first.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new scope_att_class(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public scope_att_class Getscope()
		{ 
		   // This is the same read as the scope property and GetscopeAt(0).
		   return GetscopeAt(0); 
		}
		/// <summary>
		/// The property is read-only. Changes go through Addscope, InsertscopeAt or ReplacescopeAt.
		/// </summary>
		public scope_att_class scope
		{ 
			get
            {
		        return GetscopeAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemovescopeAt(int index)
		{        
		   // Only index 0 can match, since scope appears at most once on an element.
		   RemoveDomChildAt(NodeType.Attribute, "", "scope", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removescope()
		{ 
		   // Removing index 0 takes scope off the element entirely.
		   RemovescopeAt(0); 
		}
		/// <summary>        
		/// Appends a child scope <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/>        
		///  <param name="newValue">The scope to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addscope(scope_att_class newValue)
		{
		   // A scope_att_class whose IsNull() is true is not written, and null is returned.
		   // Otherwise its string form becomes the attribute text.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "scope", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newscope (see <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/>) at the given index.        
		///  <param name="newValue">The scope to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertscopeAt(scope_att_class newValue, int index)
		{
		   // A value whose IsNull() is true is dropped without notice, because the method returns
		   // void.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "scope", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child scope <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.scope_att_class"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplacescopeAt(scope_att_class newValue, int index)
		{
		   // No IsNull test comes first here, so whatever ToString yields for the scope_att_class
		   // is written.
		   ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetoutputclassMinCount() 
		{  
			// Zero means outputclass is optional on this element.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetoutputclassMinCount and must return the same value.
		/// </summary>
		public static int outputclassMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetoutputclassMaxCount() 
		{  
			// One is also the XML limit for any attribute name on an element. The add and insert
			// methods do not consult this bound.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetoutputclassMaxCount.
		/// </summary>
		public static int outputclassMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element outputclass
		/// </summary>
		public int GetoutputclassCount()
		{
		   // The result is 0 or 1, because outputclass is an attribute.
		   return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// This is the same count as GetoutputclassCount, read fresh from the document on each
		/// access.
		/// </summary>
		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}
		/// <summary>
		/// Returns true if the child element outputclass exists
		/// </summary>           
		public bool Hasoutputclass()
		{
			// The match is on the outputclass attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddoutputclassAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newoutputclass()
		{
		   // The instance is not attached to the document until it is passed to Addoutputclass or
		   // InsertoutputclassAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
		   // Only index 0 can name a node. The text is wrapped in a new SchemaString on each call.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
		   // The walk yields at most one node. Check for null before reading the value.
		   return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and no iteration state is held in this class.
		   return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null ends a cursor walk. Reading it throws XmlException("Out of range") instead of
		   // returning an empty string.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{ 
		   // This is the same read as the outputclass property and GetoutputclassAt(0).
		   return GetoutputclassAt(0); 
		}
		/// <summary>
		/// The property is read-only. Write through the Add, Insert or Replace methods.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{ 
			get
            {
		        return GetoutputclassAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveoutputclassAt(int index)
		{        
		   // Index 0 is the only position an outputclass attribute can occupy.
		   RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeoutputclass()
		{ 
		   // This call takes outputclass off the element, since index 0 is its only occurrence.
		   RemoveoutputclassAt(0); 
		}
		/// <summary>        
		/// Appends a child outputclass <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The outputclass to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true writes nothing and returns null. Otherwise the value's
		   // string form is stored.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newoutputclass (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The outputclass to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is ignored without any signal to the caller.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child outputclass <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test precedes this call. The value's ToString result is written as it is.
		   ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetidMinCount() 
		{  
			// Zero means the id attribute may be absent.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetidMinCount.
		/// </summary>
		public static int idMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetidMaxCount() 
		{  
			// One is the XML per-element limit for the id name. Addid and InsertidAt do not read
			// this bound.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetidMaxCount.
		/// </summary>
		public static int idMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element id
		/// </summary>
		public int GetidCount()
		{
		   // The count for the id attribute can only be 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// This is the same count as GetidCount.
		/// </summary>
		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}
		/// <summary>
		/// Returns true if the child element id exists
		/// </summary>           
		public bool Hasid()
		{
			// The match is on the id attribute in the empty namespace only.
			return HasDomChild(NodeType.Attribute, "", "id");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddidAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newid()
		{
		   // The new value is detached from the document until it is passed to Addid or
		   // InsertidAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
		   // Index 0 is the only occurrence an id attribute can have.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
		   // The walk yields at most one node. Test for null before calling GetidValueAtCursor.
		   return GetDomFirstChild(NodeType.Attribute, "", "id"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
		   // The position is the node passed in, and this class keeps no cursor state.
		   return GetDomNextChild(NodeType.Attribute, "", "id", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Null marks the end of the walk. Reading it throws XmlException("Out of range").
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{ 
		   // This is the same read as the id property and GetidAt(0).
		   return GetidAt(0); 
		}
		/// <summary>
		/// The property is read-only. Writes go through Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString id
		{ 
			get
            {
		        return GetidAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveidAt(int index)
		{        
		   // Only index 0 can match an id attribute.
		   RemoveDomChildAt(NodeType.Attribute, "", "id", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeid()
		{ 
		   // This call takes id off the element entirely.
		   RemoveidAt(0); 
		}
		/// <summary>        
		/// Appends a child id <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The id to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true is not written, and null comes back instead of a node.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "id", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newid (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The id to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is dropped silently.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child id <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test comes first, so the value's ToString result is written directly.
		   ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetconrefMinCount() 
		{  
			// Zero means conref is optional on this element.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetconrefMinCount.
		/// </summary>
		public static int conrefMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetconrefMaxCount() 
		{  
			// One matches the XML limit for an attribute name. The add and insert methods here do
			// not check it.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetconrefMaxCount.
		/// </summary>
		public static int conrefMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element conref
		/// </summary>
		public int GetconrefCount()
		{
		   // The result is 0 or 1 for the conref attribute.
		   return DomChildCount(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// This is the same count as GetconrefCount.
		/// </summary>
		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}
		/// <summary>
		/// Returns true if the child element conref exists
		/// </summary>           
		public bool Hasconref()
		{
			// The match is on the conref attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddconrefAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newconref()
		{
		   // The instance is not in the document until it is passed to Addconref or
		   // InsertconrefAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
		   // Only index 0 can exist. The attribute text is wrapped in a new SchemaString.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
		   // At most one node is yielded. Check for null before reading the value.
		   return GetDomFirstChild(NodeType.Attribute, "", "conref"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and no state is kept between calls.
		   return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Reading a null cursor throws XmlException("Out of range"), so stop the loop on null
		   // first.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{ 
		   // This is the same read as the conref property and GetconrefAt(0).
		   return GetconrefAt(0); 
		}
		/// <summary>
		/// The property is read-only. Use the Add, Insert or Replace methods to write conref.
		/// </summary>
		public Altova.Types.SchemaString conref
		{ 
			get
            {
		        return GetconrefAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveconrefAt(int index)
		{        
		   // Index 0 is the only position conref can occupy.
		   RemoveDomChildAt(NodeType.Attribute, "", "conref", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeconref()
		{ 
		   // This call takes conref off the element, since index 0 is its only occurrence.
		   RemoveconrefAt(0); 
		}
		/// <summary>        
		/// Appends a child conref <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The conref to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true is skipped and null is returned. Otherwise the value's
		   // string form is written.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "conref", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newconref (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The conref to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is ignored, and the caller gets no signal.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child conref <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
		   // Unlike Addconref, there is no IsNull test here.
		   ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetplatformMinCount() 
		{  
			// Zero means platform may be absent.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetplatformMinCount.
		/// </summary>
		public static int platformMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetplatformMaxCount() 
		{  
			// One is also the XML per-element limit for the platform name. The add and insert
			// methods do not read this bound.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetplatformMaxCount.
		/// </summary>
		public static int platformMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element platform
		/// </summary>
		public int GetplatformCount()
		{
		   // The count for platform is always 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// This is the same count as GetplatformCount.
		/// </summary>
		public int platformCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}
		/// <summary>
		/// Returns true if the child element platform exists
		/// </summary>           
		public bool Hasplatform()
		{
			// The match is on the platform attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddplatformAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newplatform()
		{
		   // The value is detached from the document until it is passed to Addplatform or
		   // InsertplatformAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
		   // Only index 0 can name a platform attribute.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
		   // The walk yields at most one node. Test for null before reading it.
		   return GetDomFirstChild(NodeType.Attribute, "", "platform"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and this class holds no cursor state.
		   return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor throws XmlException("Out of range") rather than yielding an empty
		   // value.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{ 
		   // This is the same read as the platform property and GetplatformAt(0).
		   return GetplatformAt(0); 
		}
		/// <summary>
		/// The property is read-only. Writes go through Addplatform, InsertplatformAt or
		/// ReplaceplatformAt.
		/// </summary>
		public Altova.Types.SchemaString platform
		{ 
			get
            {
		        return GetplatformAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveplatformAt(int index)
		{        
		   // Index 0 is the only occurrence platform can have.
		   RemoveDomChildAt(NodeType.Attribute, "", "platform", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeplatform()
		{ 
		   // This call takes platform off the element entirely.
		   RemoveplatformAt(0); 
		}
		/// <summary>        
		/// Appends a child platform <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The platform to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true writes nothing and returns null.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "platform", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newplatform (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The platform to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is dropped without notice.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child platform <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test precedes this call. The value's ToString result is written.
		   ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetproductMinCount() 
		{  
			// Zero means product is optional.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetproductMinCount.
		/// </summary>
		public static int productMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetproductMaxCount() 
		{  
			// One matches the XML limit for an attribute name. This bound is not checked on add or
			// insert.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetproductMaxCount.
		/// </summary>
		public static int productMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element product
		/// </summary>
		public int GetproductCount()
		{
		   // The count for product can only be 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// This is the same count as GetproductCount.
		/// </summary>
		public int productCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
		}
		/// <summary>
		/// Returns true if the child element product exists
		/// </summary>           
		public bool Hasproduct()
		{
			// The match is on the product attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "product");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddproductAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newproduct()
		{
		   // The instance is not in the document until it is passed to Addproduct or
		   // InsertproductAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
		   // Only index 0 can exist for the product attribute.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
		   // At most one node is yielded. Check for null first.
		   return GetDomFirstChild(NodeType.Attribute, "", "product"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and no state is kept in this class.
		   return GetDomNextChild(NodeType.Attribute, "", "product", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Reading a null cursor throws XmlException("Out of range").
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getproduct()
		{ 
		   // This is the same read as the product property and GetproductAt(0).
		   return GetproductAt(0); 
		}
		/// <summary>
		/// The property is read-only. Use the Add, Insert or Replace methods to write product.
		/// </summary>
		public Altova.Types.SchemaString product
		{ 
			get
            {
		        return GetproductAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveproductAt(int index)
		{        
		   // Index 0 is the only position product can occupy.
		   RemoveDomChildAt(NodeType.Attribute, "", "product", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeproduct()
		{ 
		   // This call takes product off the element entirely.
		   RemoveproductAt(0); 
		}
		/// <summary>        
		/// Appends a child product <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The product to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true is not written, and null is returned.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "product", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newproduct (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The product to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is ignored without any signal.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child product <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test comes first here, unlike Addproduct.
		   ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetaudienceMinCount() 
		{  
			// Zero means audience may be absent.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetaudienceMinCount.
		/// </summary>
		public static int audienceMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetaudienceMaxCount() 
		{  
			// One is the XML per-element limit for the audience name. The add and insert methods
			// do not consult it.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetaudienceMaxCount.
		/// </summary>
		public static int audienceMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element audience
		/// </summary>
		public int GetaudienceCount()
		{
		   // The result is 0 or 1 for the audience attribute.
		   return DomChildCount(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// This is the same count as GetaudienceCount.
		/// </summary>
		public int audienceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
		}
		/// <summary>
		/// Returns true if the child element audience exists
		/// </summary>           
		public bool Hasaudience()
		{
			// The match is on the audience attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddaudienceAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newaudience()
		{
		   // The value is detached from the document until it is passed to Addaudience or
		   // InsertaudienceAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
		   // Only index 0 can name an audience attribute.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
		   // The walk yields at most one node. Test for null before reading it.
		   return GetDomFirstChild(NodeType.Attribute, "", "audience"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
		   // The position is the node passed in, and no cursor state is kept.
		   return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor throws XmlException("Out of range"), so loops must stop on null.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getaudience()
		{ 
		   // This is the same read as the audience property and GetaudienceAt(0).
		   return GetaudienceAt(0); 
		}
		/// <summary>
		/// The property is read-only. Write through the Add, Insert or Replace methods.
		/// </summary>
		public Altova.Types.SchemaString audience
		{ 
			get
            {
		        return GetaudienceAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveaudienceAt(int index)
		{        
		   // Index 0 is the only occurrence audience can have.
		   RemoveDomChildAt(NodeType.Attribute, "", "audience", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeaudience()
		{ 
		   // This call takes audience off the element entirely.
		   RemoveaudienceAt(0); 
		}
		/// <summary>        
		/// Appends a child audience <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The audience to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true writes nothing and returns null.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "audience", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newaudience (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The audience to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is dropped silently.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child audience <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test precedes this call. The value's ToString result is written.
		   ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetotherpropsMinCount() 
		{  
			// Zero means otherprops is optional.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetotherpropsMinCount.
		/// </summary>
		public static int otherpropsMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetotherpropsMaxCount() 
		{  
			// One matches the XML limit for an attribute name. This bound is not checked on add or
			// insert.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetotherpropsMaxCount.
		/// </summary>
		public static int otherpropsMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element otherprops
		/// </summary>
		public int GetotherpropsCount()
		{
		   // The count for otherprops can only be 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// This is the same count as GetotherpropsCount.
		/// </summary>
		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		}
		/// <summary>
		/// Returns true if the child element otherprops exists
		/// </summary>           
		public bool Hasotherprops()
		{
			// The match is on the otherprops attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddotherpropsAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newotherprops()
		{
		   // The instance is not in the document until it is passed to Addotherprops or
		   // InsertotherpropsAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
		   // Only index 0 can exist for otherprops.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
		   // At most one node is yielded. Check for null before reading it.
		   return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and this class holds no state.
		   return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // Reading a null cursor throws XmlException("Out of range").
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getotherprops()
		{ 
		   // This is the same read as the otherprops property and GetotherpropsAt(0).
		   return GetotherpropsAt(0); 
		}
		/// <summary>
		/// The property is read-only. Writes go through the Add, Insert or Replace methods.
		/// </summary>
		public Altova.Types.SchemaString otherprops
		{ 
			get
            {
		        return GetotherpropsAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveotherpropsAt(int index)
		{        
		   // Index 0 is the only position otherprops can occupy.
		   RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeotherprops()
		{ 
		   // This call takes otherprops off the element entirely.
		   RemoveotherpropsAt(0); 
		}
		/// <summary>        
		/// Appends a child otherprops <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The otherprops to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true is skipped and null is returned.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newotherprops (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The otherprops to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is ignored without a signal to the caller.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child otherprops <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test comes first here.
		   ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetrevMinCount() 
		{  
			// Zero means rev may be absent.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetrevMinCount.
		/// </summary>
		public static int revMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetrevMaxCount() 
		{  
			// One is the XML per-element limit for the rev name. The add and insert methods do not
			// read it.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetrevMaxCount.
		/// </summary>
		public static int revMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element rev
		/// </summary>
		public int GetrevCount()
		{
		   // The result is 0 or 1 for the rev attribute.
		   return DomChildCount(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// This is the same count as GetrevCount.
		/// </summary>
		public int revCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}
		/// <summary>
		/// Returns true if the child element rev exists
		/// </summary>           
		public bool Hasrev()
		{
			// The match is on the rev attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Altova.Types.SchemaString"/>.       
		///  To add this element to a class, use the <see cref="A:AddrevAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public Altova.Types.SchemaString Newrev()
		{
		   // The value is detached from the document until it is passed to Addrev or InsertrevAt.
		   return new Altova.Types.SchemaString();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Altova.Types.SchemaString"/> value.     
		/// </returns>     
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
		   // Only index 0 can name a rev attribute.
		   return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
		   // The walk yields at most one node. Test for null first.
		   return GetDomFirstChild(NodeType.Attribute, "", "rev"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
		   // The position is the node passed in, and no state is kept.
		   return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCursor							
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor throws XmlException("Out of range").
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new Altova.Types.SchemaString(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public Altova.Types.SchemaString Getrev()
		{ 
		   // This is the same read as the rev property and GetrevAt(0).
		   return GetrevAt(0); 
		}
		/// <summary>
		/// The property is read-only. Use Addrev, InsertrevAt or ReplacerevAt to write rev.
		/// </summary>
		public Altova.Types.SchemaString rev
		{ 
			get
            {
		        return GetrevAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoverevAt(int index)
		{        
		   // Index 0 is the only occurrence rev can have.
		   RemoveDomChildAt(NodeType.Attribute, "", "rev", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removerev()
		{ 
		   // This call takes rev off the element entirely.
		   RemoverevAt(0); 
		}
		/// <summary>        
		/// Appends a child rev <see cref="T:Altova.Types.SchemaString"/>        
		///  <param name="newValue">The rev to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
		   // A value whose IsNull() is true writes nothing and returns null.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "rev", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newrev (see <see cref="T:Altova.Types.SchemaString"/>) at the given index.        
		///  <param name="newValue">The rev to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
		   // A value whose IsNull() is true is dropped silently.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child rev <see cref="T:Altova.Types.SchemaString"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Altova.Types.SchemaString"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
		   // No IsNull test precedes this call.
		   ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetimportanceMinCount() 
		{  
			// Zero means importance is optional.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetimportanceMinCount.
		/// </summary>
		public static int importanceMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetimportanceMaxCount() 
		{  
			// One matches the XML limit for an attribute name. This bound is not checked on add or
			// insert.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetimportanceMaxCount.
		/// </summary>
		public static int importanceMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element importance
		/// </summary>
		public int GetimportanceCount()
		{
		   // The count for importance can only be 0 or 1.
		   return DomChildCount(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// This is the same count as GetimportanceCount.
		/// </summary>
		public int importanceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}
		/// <summary>
		/// Returns true if the child element importance exists
		/// </summary>           
		public bool Hasimportance()
		{
			// The match is on the importance attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/>.       
		///  To add this element to a class, use the <see cref="A:AddimportanceAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public importance_atts_class Newimportance()
		{
		   // Importance values use importance_atts_class. The instance stays detached until it is
		   // passed to Addimportance or InsertimportanceAt.
		   return new importance_atts_class();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/> value.     
		/// </returns>     
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
		   // The attribute text is converted through importance_atts_class's string constructor.
		   // Only index 0 can exist.
		   return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
		   // At most one node is yielded. Check for null before reading the value.
		   return GetDomFirstChild(NodeType.Attribute, "", "importance"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
		   // The node passed in is the position, and no cursor state is kept.
		   return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCurs							
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor throws XmlException("Out of range") rather than building an empty
		   // importance_atts_class.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new importance_atts_class(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public importance_atts_class Getimportance()
		{ 
		   // This is the same read as the importance property and GetimportanceAt(0).
		   return GetimportanceAt(0); 
		}
		/// <summary>
		/// The property is read-only. Writes go through the Add, Insert or Replace methods.
		/// </summary>
		public importance_atts_class importance
		{ 
			get
            {
		        return GetimportanceAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemoveimportanceAt(int index)
		{        
		   // Index 0 is the only position importance can occupy.
		   RemoveDomChildAt(NodeType.Attribute, "", "importance", index);		
		}
		/// <summary>		
		/// Removes the child element with index 0 (= first occurrence)
		/// </summary>		
		public void Removeimportance()
		{ 
		   // This call takes importance off the element entirely.
		   RemoveimportanceAt(0); 
		}
		/// <summary>        
		/// Appends a child importance <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/>        
		///  <param name="newValue">The importance to be added to the XML</param>     
		///  <returns>     
		/// The new child element as an XmlNode     
		/// </returns>			
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
		   // An importance_atts_class whose IsNull() is true is not written, and null is returned.
		   // Otherwise its string form is stored.
		   if (!newValue.IsNull())
		   	return AppendDomChild(NodeType.Attribute, "", "importance", ((object) newValue).ToString());
		   else
		   	return null;
		}		
		/// <summary>        
		/// Inserts a newimportance (see <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/>) at the given index.        
		///  <param name="newValue">The importance to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
		   // A value whose IsNull() is true is ignored, and the caller gets no signal.
		   if (!newValue.IsNull())
		       InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object) newValue).ToString());
		}
		/// <summary>        
		/// Replaces the child importance <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/> at the given index.        
		///  <param name="newValue">The <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class"/> to be added to the XML</param>        
		///  <param name="index">The index where the new node must be inserted at.</param>
        /// </summary>		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
		   // No IsNull test comes first, so the value's ToString result is written as it is.
		   ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object) newValue).ToString());
		}

		#endregion // Altova_code generation support
		#region Altova_code generation support
		/// <summary>        
		/// This method specifies the minimum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>0</returns>     
		/// </summary>     
		public static int GetstatusMinCount() 
		{  
			// Zero means status may be absent.
			return  0; 
		}     
		/// <summary>
		/// This property mirrors GetstatusMinCount.
		/// </summary>
		public static int statusMinCount
		{  
			get 
			{ 
				return  0; 
			}
		}        
		/// <summary>         
		/// This method specifies the maximum number of occurrences of element $property.cppName$ within element $class.cppName$.         
		/// <returns>1</returns>         
		/// </summary>     
		public static int GetstatusMaxCount() 
		{  
			// One is the XML per-element limit for the status name.
			return  1; 
		}     
		/// <summary>
		/// This property mirrors GetstatusMaxCount.
		/// </summary>
		public static int statusMaxCount
		{  
			get 
			{ 
				return  1; 
			}
		} 
		/// <summary>
		/// Returns the number of occurrences of the child element status
		/// </summary>
		public int GetstatusCount()
		{
		   // The result is 0 or 1 for the status attribute.
		   return DomChildCount(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// This is the same count as GetstatusCount.
		/// </summary>
		public int statusCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
		}
		/// <summary>
		/// Returns true if the child element status exists
		/// </summary>           
		public bool Hasstatus()
		{
			// The match is on the status attribute in the empty namespace.
			return HasDomChild(NodeType.Attribute, "", "status");
		}
	    /// <summary>       
		/// Creates an object of the element type        
		/// <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.status_atts_class"/>.       
		///  To add this element to a class, use the <see cref="A:AddstatusAt"/> methods.       
		/// </summary>       
		/// <returns>   
		/// The new object.  
		/// </returns>
		/// <remarks>
		/// The object is not stored in the document.
		/// </remarks>
		public status_atts_class Newstatus()
		{
		   // Status values use status_atts_class. The instance is not in the document when it is
		   // returned.
		   return new status_atts_class();
		}
		/// <summary>       
		/// Returns the child element at a given occurrence        
		/// <param name="index">
		/// The occurrence of this child element to return        
		/// </param>       
		/// <returns>     
		/// The <see cref="T:Fenneza.DitaStudio.Dita.Ditabase.status_atts_class"/> value.     
		/// </returns>     
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
		   // The attribute text is converted through status_atts_class's string constructor. Only
		   // index 0 can exist.
		   return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		/// <summary>
		/// Returns the first child element and initialises a cursor mechanism. This can be
		/// used together with GetAdvancedPROPERTYValueAtCursor to iterate through all the child elements.
        /// When there are no more child elements, GetAdvancedPROPERTYValueAtCursor returns null.
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
		   // The walk yields at most one node. Test for null first.
		   return GetDomFirstChild(NodeType.Attribute, "", "status"); 
		}
		/// <summary>
		/// Returns the next element
		/// </summary>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
		   // The position is the node passed in, and no state is held in this class.
		   return GetDomNextChild(NodeType.Attribute, "", "status", curNode); 
		}
		/// <summary>
		/// Returns a node's value for use with GetStartingPROPERTYCursor and GetAdvancedPROPERTYValueCurs							
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
		   // A null cursor throws XmlException("Out of range"), so loops must stop on null.
		   if (curNode == null)
               throw new Altova.Xml.XmlException("Out of range");
		   else
		       return new status_atts_class(curNode.Value);
		}		       
		/// <summary>		
		/// Returns the child element with index 0 (= first occurrence) 
		/// If the element does not exist, NULL is returned.
		/// </summary>
		public status_atts_class Getstatus()
		{ 
		   // This is the same read as the status property and GetstatusAt(0).
		   return GetstatusAt(0); 
		}
		/// <summary>
		/// The property is read-only.
		/// </summary>
		public status_atts_class status
		{ 
			get
            {
		        return GetstatusAt(0); 
            }
		}		       
		/// <summary>		
		/// Removes the child element at the given index
		/// </summary>		
		public void RemovestatusAt(int index)
		{        
		   // Index 0 is the only occurrence status can have on an element.
		   RemoveDomChildAt(NodeType.Attribute, "", "status", index);		
		}

		#endregion // Altova_code generation support
    }  // class
}  // namespace
