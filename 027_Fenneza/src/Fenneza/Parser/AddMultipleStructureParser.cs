/*
 * Parses a compact path syntax such as Sample Extensions[Local Media[Media(*)/Media
 * Caption(Cartoon here)]] into a flat, document-ordered list of InsertElement objects, and
 * converts that list to XML and back into the same syntax. Tokenizer turns characters into tokens.
 * AddMultipleParser.ConstructAST consumes those tokens one at a time, while a scope stack records
 * each element's parent key and bracket number, and populateSplTags marks an element as media (*),
 * table (~) or para (text). getXmlString rebuilds the nesting from those parent keys, and
 * constructInnerText and GetOriginalString reload that XML to fill inner text or to print the
 * syntax again. TokenTypes holds the reserved characters and the marker strings that Encode and
 * Decode swap with them.
 */
using System.Xml;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Reflection;
using Fenneza.Xpress.Util;
using System.Globalization;

namespace Fenneza.Parser {

 /// <summary>
 /// One instance consumes one tokenizer, and Parse fills elementList before the properties and XML
 /// conversions read it. A second Parse adds no elements, because the tokenizer keeps returning EOF
 /// once it is exhausted, but it does run constructInnerText again.
 /// </summary>
 public  class AddMultipleParser {
        /******************************************************************************
         * Data members 
         ******************************************************************************/
        private				Tokenizer		tokenizer;
        /// <summary>
        /// Current token, set only by Read, either from the tokenizer or from the look-ahead slot.
        /// </summary>
        private				Token				token;
        /// <summary>
        /// Look-ahead slot filled by LA; Read hands this token out before asking the tokenizer
        /// again, so a peeked token is not skipped.
        /// </summary>
        private				Token				next;
        /// <summary>
        /// Open scopes, each stored as name plus bracket number, such as A0 or B2; the top entry
        /// becomes the Parent key of each new element.
        /// </summary>
        private				Stack				stack;
        /// <summary>
        /// Bracket numbers pushed together with stack and popped together on ']', so an element's
        /// Count is always the suffix of its Parent key.
        /// </summary>
        private				Stack				lSquareStack;
        /// <summary>
        /// Most recent identifier; pushScope uses it as the scope name and '/' copies it into
        /// currentSibling.
        /// </summary>
        private				string				currentID		= null;
        /// <summary>
        /// Sibling given to the next element: '/' sets it, '[' clears it, and ']' sets it to the
        /// key of the scope just closed.
        /// </summary>
        private				string				currentSibling	= null;
        /// <summary>
        /// True only while ConstructAST is handling a parenthesised group.
        /// </summary>
        private				bool				leftCurlyFound	= false;
        /// <summary>
        /// Counts every '[' seen and is never decremented, so each bracket group gets its own
        /// number even when element names repeat.
        /// </summary>
        private				int					lSquareCount = 0;
        /// <summary>
        /// Set when an identifier arrives while leftCurlyFound is true, instead of creating an
        /// element.
        /// </summary>
        private string		currentSplTag = null;

 /******************************************************************************
         * Propeties
         ******************************************************************************/


        // Gets the ELementList count
        public int ElementCount
        {
            get 
            {
                return elementList.Count;
            }
        }
        // Gets the LocalMediaCount in the ElementList
        public int LocalMediaCount
        {
            // Counted by a full scan on each call, so the value follows IsLocalMedia changes made
            // after parsing.
            get 
            {
                int localMediaCount = 0;
                foreach(InsertElement element in elementList)
                {
                    if(element.IsLocalMedia)
                       localMediaCount ++ ;
                }
                return localMediaCount;
            }
        }
        /******************************************************************************
         * Methods
         ******************************************************************************/

        // Constructor
        public AddMultipleParser(Tokenizer tokenizer)
        {
            // No token is read here; the first one is fetched by Parse.
            this.tokenizer	= tokenizer;
            stack			= new Stack();
            lSquareStack    = new Stack();
        }

        /// Parses the Xml and populates the elementList array
        public void Parse()
        {
            // Each Read moves to the next token and ConstructAST handles it, stopping at the first
            // EOF. populateSplTags calls Read itself, so a whole parenthesised group is consumed
            // within one ConstructAST call.
            while (Read())
                this.ConstructAST();
            // Runs only after the list is complete, because it rebuilds the XML from every element
            // and copies each node's text back by position.
            constructInnerText();
        }
        /// <summary>
        /// Number of element identifiers read so far; the value 1 marks the first element, which
        /// opens its scope at once.
        /// </summary>
        private int idCtr = 0;

        // Keeps all the element list
        private List<InsertElement> elementList = new List<InsertElement>();
        
        // Returns element List
        public List<InsertElement> ElementList
        {
            get
            {
                // elementList is assigned when the object is created and is not reassigned here,
                // so this returns the live list, and callers such as AppendInsertables add to it
                // directly.
                if (elementList != null)
                    return elementList;
                else
                    return  new List<InsertElement>();
            }
            
        }
        /// <summary>
        /// Overridden method for ToString()
        /// </summary>
        public override string ToString()
        {
            // Debug dump with one line per element, showing its decoded fields.
            StringBuilder buf = new StringBuilder();
            buf.Append("\n******************\n");       
            if (elementList != null)
            {
                foreach(InsertElement element in elementList)
                     buf.Append("Name: "+ element.Name+" Parent: "+element.Parent+" Sib: "+element.Sibling+" Count: "+element.Count+" IsLocalMedia: "+element.IsLocalMedia+" isTable: "+element.IsTable+ " Default : "+ element.DefaultValue + " InnerText: "+ element.InnerText+ "\n");
            }
            buf.Append("\n******************\n");            
            return buf.ToString();
        }
        /// <summary>
        /// Gives the filterd Element list from the parent tag. Fitlers the list based on parentName
        /// </summary>
        /// <param name="originalList">Original InsertableElement Lists</param>
        /// <param name="parentName">Node Name to which filter Element has to be applied</param>
        public static List<InsertElement> GetFilteredElementList(List<InsertElement> originalList, string parentName)
        {
            // Works on a copy, so originalList is left unchanged.
            List<InsertElement> filteredList = new List<InsertElement>();
            filteredList.AddRange(originalList);
            List<InsertElement> childList = new List<InsertElement>();
            
            // Parent names are compared with the bracket number stripped, so children of every
            // element called parentName match, in any bracket group; deeper descendants are kept
            // unless their own parent also has that name.
            foreach(InsertElement element in originalList)
            {
                if(element.OriginalParentName.Equals(parentName))
                    childList.Add(element);
            }
            foreach(InsertElement element in childList)
                filteredList.RemoveAt(filteredList.FindIndex(delegate(InsertElement e) { return object.ReferenceEquals(e, element); }));
            return filteredList;
        }

	    /// <summary>
	    /// Gives the InsertString from the List of elements
	    /// </summary>
	    /// <param name="insertablelist">insertableslist</param>
	    public static string GetInsertString(List<InsertElement> insertablelist)
	    {
		    // Each name is preceded by a newline and one more newline ends the text, so [A, B]
		    // gives "\nA\nB\n"; a null list gives empty text.
		    StringBuilder buf = new StringBuilder();
		    try
		    {
			    if (insertablelist != null)
			    {
				    foreach(InsertElement element in insertablelist)
					    buf.Append("\n"+element.Name);
				    buf.Append("\n");
						
			    }
		    }
		    catch(Exception e)
		    {
				// The error is reported, and whatever was built so far is still returned.
				Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");

		    }
		    return buf.ToString();
	    }

        // String1 precedes String2 in the return value
        public static string AppendInsertables(string insertable1,string insertable2)
        {
            // Both strings are parsed fully, so each list carries its own Parent and Count keys
            // and inner texts.
            Tokenizer tokenizer1 = Tokenizer.FromString(insertable1);
            AddMultipleParser parser1 = new AddMultipleParser(tokenizer1);
            parser1.Parse();
            Tokenizer tokenizer2 = Tokenizer.FromString(insertable2);
            AddMultipleParser parser2 = new AddMultipleParser(tokenizer2);
            parser2.Parse();

            
            // Get the smaller one
            int lowestSize = parser2.ElementCount > parser1.ElementCount ? parser1.ElementCount : parser2.ElementCount;
			
			// This stays at the shorter length when no mismatch is found within it, so whatever the
			// second string has beyond the first is appended. For example, "A/B" merged with "A/C"
			// differs at index 1, so C is appended and the result reads "A/B/C".
			int validCount = lowestSize;


            // Get valid Count
            for (int i=0; i < lowestSize ; i++)
            {
                // Equals compares name and the media, para and table flags only, so elements that
                // differ only in parent or default text count as matching.
                if(!parser1.ElementList[i].Equals(parser2.ElementList[i]))
                {
					validCount = i;
                    break;
                }
            }
           
            // parser2's elements are added as the same objects, keeping the Parent and Count keys
            // parser2 gave them; getXmlString then places them by those keys inside parser1's
            // structure.
            for (int i=validCount; i < parser2.ElementList.Count ; i++)
            {
                parser1.ElementList.Add(parser2.ElementList[i]);
            }
        

            return(parser1.GetOriginalString());
        }


        /// <summary>
        /// Prints the list back in the bracket syntax by building the XML and walking it: top-level
        /// elements are joined by '/', and each child list goes in brackets. The first element
        /// always opens a scope, so parsing A/B places B under A, and this returns A[B].
        /// </summary>
        public string GetOriginalString()
        {
            string xmlString = getXmlString();
            StringBuilder originalString = new StringBuilder();
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;
            xmlDoc.LoadXml(xmlString);
            int noOfChildren = 0;
            // Only element children count; any other node is skipped and adds no separator.
            foreach(XmlNode node in xmlDoc.DocumentElement.ChildNodes)
            {
                if (node is XmlElement)
                {
                    if(++noOfChildren > 1)
                        originalString.Append("/");
                    constructString(node,ref originalString);
                }
            }
            return originalString.ToString();
        }    
  /// <summary>
  /// Appends one node and then, recursively, its element children. The name is decoded from its
  /// XML-encoded form, a suffix follows from the type attribute, and the children go in brackets
  /// separated by '/'.
  /// </summary>
  private void constructString(XmlNode n, ref StringBuilder sb)
        {
            sb.Append(XmlConvert.DecodeName(n.LocalName));
            if(n is XmlElement && ((XmlElement)n).HasAttribute("type"))
            {
                string attrType = ((XmlElement)n).GetAttribute("type");

                // An element whose type is element gets no suffix.
                switch (attrType)
                {
                    case "media":
                        sb.Append("(*)");
                        break;
                    case "table":
                        sb.Append("(~)");
                        break;
                    case "para":
                        // InnerText covers all descendant text, so a para element that has para
                        // children prints their text too; an element without text prints ().
                        string str = (n.InnerText!=string.Empty) ? "(" + n.InnerText + ")":"()";
                        sb.Append(str);
                        break;
                }
            }
            // '*[name()]' selects every child element, because every element has a non-empty name;
            // the count only decides whether brackets are written.
            int noOfChildren = n.SelectNodes("*[name()]").Count;
            int counter = 0;
            if(noOfChildren > 0)
            {                
                sb.Append("[");
                foreach(XmlNode node in n.ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        if(++counter > 1)
                            sb.Append("/");
                        constructString(node,ref sb);
                    }
                }
                sb.Append("]");
            }
        }
        
        /// <summary>
        /// Converts the elementList List to Xml String
        /// </summary>
        public string getXmlString()
         {
            // Rebuilds the nesting from the flat list. tempStack holds the XML-encoded names of
            // open elements. Each element is written inside the nearest open element whose name
            // plus the element's own Count equals the element's Parent key; everything above that
            // open element is closed first.
            StringBuilder	buf = new StringBuilder();

            Stack tempStack = new Stack();

            //added extra element wrapper to overcome validation check
            buf.Append(string.Format(CultureInfo.InvariantCulture, "<{0}>", "Du2m3m4y"));

            int count = 0;
            foreach(InsertElement element in elementList)
            {
                count++;
                // A later element with no parent starts a new top-level element, so every open
                // element is closed before it.
                if(count > 1 && element.Parent == string.Empty)
                {
                    while (tempStack.Count > 0)
                        buf.Append(string.Format(CultureInfo.InvariantCulture, "</{0}>", tempStack.Pop().ToString()));
                }
                string parentName = encodeXml(element.Parent);
                while(tempStack.Count > 0)
                {
                        // If parentName is empty, peekValue is empty too and the loop stops at
                        // once. Example from A[B[X]/B[Y]]: the second B has Parent A0 and Count 0,
                        // and the open elements are A, B, X. X0 and B0 do not match, so X and the
                        // first B close, then A0 matches. If nothing matches, every open element
                        // is closed and the element lands at top level.
                        string peekValue = parentName != string.Empty ? (string)tempStack.Peek() + element.Count : string.Empty;
                        if(peekValue.Equals(parentName))
                            break;
                        buf.Append(string.Format(CultureInfo.InvariantCulture, "</{0}>", (string)tempStack.Pop()));
                        
                }
                string ename = encodeXml(element.Name);
                // Only one type is written, and IsPara takes precedence over IsTable and
                // IsLocalMedia.
                string type = "element";
                if(element.IsPara)
                    type = "para";
                else if(element.IsTable)
                    type = "table";
                else if(element.IsLocalMedia)
                    type = "media";
                buf.Append(string.Format(CultureInfo.InvariantCulture, "<{0} type=\"{1}\">", ename, type));
                
                // The encoded name is pushed so the parent match above compares encoded names with
                // encoded Parent keys.
                tempStack.Push(ename);
                
                if(element.IsPara)
                {
                    // The para text is appended as it is, without XML escaping; the load below is
                    // where malformed markup surfaces.
                    buf.Append(element.DefaultValue);
                    
                }
            }
            
            // Closes whatever is still open, then the wrapper element.
            while (tempStack.Count > 0)
                buf.Append(string.Format(CultureInfo.InvariantCulture, "</{0}>", tempStack.Pop().ToString()));
            buf.Append(string.Format(CultureInfo.InvariantCulture, "</{0}>", "Du2m3m4y"));
            
            string retString= buf.ToString();

            // WordUtils.decode runs on the whole markup, tags included, before the result is
            // checked.
            retString = WordUtils.decode(retString);

            try
            {
                // Loading checks that the result is well-formed XML, and OuterXml returns the text
                // as XmlDocument serialises it.
                XmlDocument retXml = new XmlDocument();
                retXml.PreserveWhitespace = true;
                retXml.LoadXml(retString);
                return retXml.OuterXml;
            } catch (Exception e) 
            {
				Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
				// The new message carries the text built before WordUtils.decode and the original
				// stack trace; the caught exception itself is not attached.
				throw new Exception(
                        String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_InvalidXmlString, buf.ToString(), e.StackTrace));
            }
        }  
        /// <summary>
        /// Xmlencodes the string
        /// </summary>
        /// <param name="text">text to be Xmlencoded</param>
        private static string encodeXml(string text)
        {
            // XmlConvert.EncodeName escapes characters that XML names do not allow, for example a
            // space becomes _x0020_, so Media Caption can serve as a tag name; decodeXml and
            // constructString reverse this with DecodeName.
            return XmlConvert.EncodeName(text);
        }

        public static string decodeXml(string text)
        {
            return XmlConvert.DecodeName(text);
        }

        /// <summary>
        /// Constructs the InnerText of the Nodes based on the XMLstring generated and populates the elementList
        /// </summary>
        private void constructInnerText()
        {
            // Loads the XML built from the list and copies each node's InnerText onto the element
            // at the same position.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;
            xmlDoc.LoadXml(getXmlString());

            // ctr is passed by reference, so every recursive traverse call advances the same
            // position.
            int ctr = 0;
            foreach(XmlNode node in xmlDoc.DocumentElement.ChildNodes)
            {
                    traverse(node,ref ctr);
            }
        }
        /// <summary>
        /// Used by constructInnerText for populating the in Node data in the InsertElement object
        /// </summary>
        /// <param name="node">Current Xml Node</param>
        /// <param name="ctr">Counter for the ElementList</param>
        private void traverse(XmlNode node,ref int ctr)
        {
            // Pre-order walk: ctr is incremented just before each child element, matching the
            // order in which getXmlString wrote the elements; the bound check stops indexing past
            // the list. A node's InnerText includes all descendant text, so for A[B(x)/C(y)] the
            // element A receives the texts of B and C run together.
            if (ctr < elementList. Count )
            {
                InsertElement element = elementList[ctr];
                if(element!= null)
                    element.InnerText = node.InnerText;
                foreach(XmlNode child in node.ChildNodes)
                {
                    if(child is XmlElement)
                    {
                        ctr++;
                        traverse(child,ref ctr);
                    }
                }
            }
        }
        /// <summary>
        /// Tests whether this list is a prefix of biggerList using Equals at each position. It
        /// returns this list's count when it is, and -1 when biggerList is shorter or any position
        /// differs: [A,B] against [A,B,C] gives 2, against [A,C,D] gives -1, and an empty list
        /// gives 0.
        /// </summary>
        public int GetValidInsertableCount(List<InsertElement> biggerList)
        {
            if(biggerList.Count < this.ElementList.Count)
                return -1;
            int validCount = 0;
            for (int i=0; i < this.ElementList.Count ; i++)
            {
                if(biggerList[i].Equals(this.ElementList[i])) {
                    validCount++;
                }
                else
                {
                    return -1;
                }
            }
            return validCount;
        }

        /// <summary>
        /// Moves to the next token, using the look ahead token if one was read
        /// </summary>
        /// <returns>false when the end of the input is reached</returns>
        protected bool Read()
        {
            if (next != null)
            {
                token = next;
                next = null;
            }
            else
                token = tokenizer.Next();
            // The tokenizer keeps returning its EOF token, so once this is false, every later call
            // is false too.
            return token.Kind != TokenKind.EOF;
        }

        /// <summary>
        /// Reads the next token ahead without making it current
        /// </summary>
        protected Token LA()
        {
            // The slot holds one token, so a second LA before a Read overwrites the first peeked
            // token.
            next = tokenizer.Next();
            return next;
        }

        /// <summary>
        /// Checks that the current token is of the expected kind
        /// </summary>
        /// <param name="kind">Expected token kind</param>
        /// <returns>false when the current token is the end of the input</returns>
        protected bool Read(TokenKind kind)
        {
            // Only checks the current token and does not advance; the ParserException carries that
            // token's line and column.
            if (token.Kind != kind)
                throw new ParserException(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_UnexpectedTokenType_2arg, token.Kind.ToString(), token.Str, kind.ToString()),
                    token.Line, token.Column);
            return token.Kind != TokenKind.EOF;
        }

        /// <summary>
        /// Adds the current token to the element list and tracks nesting
        /// </summary>
        protected void ConstructAST()
        {
            // For A[B/C]: A gets no parent and at once pushes scope A0. Then '[' raises
            // lSquareCount to 1 but pushes nothing, because A's scope is already open. B and C get
            // Parent A0 and Count 0, C also gets Sibling B, and ']' pops A0.
            if (token.Kind == TokenKind.ID)
            {
                string id = token.Str;
                if (leftCurlyFound)
                {
                    currentSplTag = id;
                    return;
                }
                idCtr++;
                InsertElement element = new InsertElement();
                element.Name = id;
                // Parent is the open scope key, such as B2, and Count is its number, such as 2;
                // both stay null for top-level elements, and the getters then report empty text
                // and 0.
                element.Parent = stack.Count > 0 ? (string)stack.Peek() : null;
                element.Sibling = currentSibling;
                element.Count = lSquareStack.Count > 0 ? (string)lSquareStack.Peek() : null;
                elementList.Add(element);
                currentID = id;
                // The first element opens its scope right away
                if (idCtr == 1)
                    pushScope();
            }
            else if (token.Kind == TokenKind.FRONT_SLASH)
            {
                // The sibling is the most recent identifier, which after a closing bracket is the
                // last element inside it: in A[B]/D, D gets sibling B.
                currentSibling = currentID;
            }
            else if (token.Kind == TokenKind.LSQUARE)
            {
                // Each later '[' opens a scope for the identifier just read. So in A[B[X]/B[Y]]
                // the two B groups become B2 and B3, and their children stay apart.
                lSquareCount++;
                currentSibling = null;
                if (idCtr != 1)
                    pushScope();
            }
            else if (token.Kind == TokenKind.RSQUARE)
            {
                // The popped key, such as A0, becomes the sibling; a ']' with nothing open gives
                // an empty sibling and pops nothing.
                currentSibling = stack.Count > 0 ? (string)stack.Pop() : string.Empty;
                if (lSquareStack.Count > 0)
                    lSquareStack.Pop();
            }
            else if (token.Kind == TokenKind.LCURLY)
            {
                // populateSplTags consumes the tokens inside the group, then Read(RCURLY) confirms
                // that the closing parenthesis is current and raises ParserException if it is not.
                leftCurlyFound = true;
                populateSplTags();
                Read(TokenKind.RCURLY);
                leftCurlyFound = false;
            }
        }

        /// <summary>
        /// Pushes the current element as parent for the following elements
        /// </summary>
        private void pushScope()
        {
            // Name and number are joined without a separator, so B and 2 give B2;
            // OriginalParentName later removes the number again by its last occurrence.
            stack.Push(currentID + lSquareCount);
            lSquareStack.Push(lSquareCount.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Reads the content of the parens and marks the last element as media, table or para
        /// </summary>
        private void populateSplTags()
        {
            // A group before any identifier has no element to mark, so it is rejected.
            if (ElementList.Count == 0)
                throw new ParserException(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_UnexpectedTokenHere_1arg, token.ToString()),
                    token.Line, token.Column);

            // Moves onto the token inside the parentheses; the group always applies to the last
            // element added.
            Read();
            InsertElement element = ElementList[ElementList.Count - 1];
            if (token.Kind == TokenKind.STAR)
                element.IsLocalMedia = true;
            else if (token.Kind == TokenKind.TILDA)
                element.IsTable = true;
            else if (token.Kind == TokenKind.ID)
            {
                element.IsPara = true;
                element.DefaultValue = token.Str;
            }
            else if (token.Kind == TokenKind.RCURLY)
            {
                // An empty group () makes a para with empty text. The current token is already the
                // closing parenthesis, so no further Read is done.
                element.IsPara = true;
                element.DefaultValue = string.Empty;
                return;
            }
            else
                throw new ParserException(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_UnknownTokenHere_1arg, token.ToString()),
                    token.Line, token.Column);
            // Steps onto what should be the closing parenthesis for ConstructAST to check; any
            // other token there fails that check.
            Read();
        }

  /// <summary>
        /// Represents the elements in the Insert Structure
        /// </summary>
        public class InsertElement
        {
            /// Name
            private string name;
            /// Parent
            private string parent;
            /// Previous sibling
            private string sibling;
            /// isLocalMedia
            private bool isLocalMedia;
            /// <summary>
            /// Stored after WordUtils.decode in the setter; the getter applies TokenTypes.Decode on
            /// top of that.
            /// </summary>
            private string defaultValue;
            /// isTbale
            private bool isTable;
            private bool isPara;
            private string innerText;
            /// <summary>
            /// Bracket number of the element's scope, kept as text.
            /// </summary>
            private string squareCount;

            /// <summary>
            /// Gets and Sets the name
            /// </summary>
            public string Name
            {
                set 
                {
                    name= value;
                }
                get
                {
                    // Each string getter here turns null into empty text and otherwise decodes the
                    // marker strings back into reserved characters.
                    if (name == null)
                        return string.Empty;
                    return TokenTypes.Decode(name);
                }
            }
            /// <summary>
            /// Sets and gets the Square Parens Count
            /// </summary>
            public string Count
            {
                set
                {
                    squareCount = value;
                }
                get
                {
                    // A top-level element has no bracket number and reports 0.
                    if(squareCount == null)
                        return "0";
                    return squareCount;
                }
            }
            /// <summary>
            /// Gets and Sets the parent
            /// </summary>
            public string Parent
            {
                set 
                {
                    parent = value;
                }
                get
                {
                    if (parent == null)
                        return string.Empty;
                    return TokenTypes.Decode(parent);
                }
            }
        /// <summary>
            /// Gets the parent name without its Square Parens Count
            /// </summary>
            public string OriginalParentName
            {
                get
                {
                    if (parent != null)
                    {
                        string fullName = TokenTypes.Decode(parent);
                        // Removes the last occurrence of the element's own bracket number from the
                        // decoded parent key: parent Item11 with Count 1 gives Item1, because only
                        // the final 1 is removed.
                        int index = fullName.LastIndexOf(this.squareCount, System.StringComparison.Ordinal);
                        if(index > -1)
                        {
                            return fullName.Remove(index,squareCount.Length);
                        }
                            // When the number is not found, the whole decoded key is returned.
                            return fullName;
                    }
                    else
                        return string.Empty;
                }
            }

        /// <summary>
            /// Gets and Sets the sibling
            /// </summary>
            public string Sibling
            {
                set 
                {
                    sibling = value;
                }
                get
                {
                    if (sibling == null)
                        return string.Empty;
                    return TokenTypes.Decode(sibling);
                }
            }
            /// <summary>
            /// Gets and Sets whether the element is Local Media
            /// </summary>
            public bool IsLocalMedia 
            {
                set 
                {
                    // Setting any value, even false, clears the table and para flags and the
                    // default text.
                    isLocalMedia = value;
                    isTable = false;
                    isPara = false;
                    defaultValue = null;
                }
                get 
                {
                    return isLocalMedia;
                }

            }
            /// <summary>
            /// Gets and Sets whether the element is Parag Tag
            /// </summary>
            public bool IsPara 
            {
                set 
                {
                    // defaultValue is kept, so the text survives whether IsPara is set before or
                    // after DefaultValue.
                    isPara = value;
                    isTable = false;
                    isLocalMedia = false;
                }
                get 
                {
                    return isPara;
                }

            }
            /// <summary>
            /// Gets and Sets whether the element is a Table
            /// </summary>
            public bool IsTable 
            {
                set 
                {
                    // Clears media and the default text but leaves isPara as it was.
                    isTable = value;
                    isLocalMedia = false;
                    defaultValue = null;
                }
                get 
                {
                    return isTable;
                }

            }
            /// <summary>
            /// Gets and Sets the DefaultValue 
            /// </summary>
            public string DefaultValue
            {
                set 
                {
					// Clears media and table but leaves isPara, which populateSplTags sets just
					// before this.
					defaultValue = WordUtils.decode(value);
                    isLocalMedia = false;
                    isTable = false;
                }
                get 
                {
                    if(defaultValue == null)
                        return string.Empty;
                    return TokenTypes.Decode(defaultValue);
                }

			}
			/// <summary>
			/// Gets and Sets the Inner Text.
			/// </summary>
			public string InnerText
			{
				set
				{
					innerText = value;
				}
				get
				{
					if(innerText == null)
						return string.Empty;
					return TokenTypes.Decode(innerText);
				}
			}

			/// <summary>
			/// Overridden method for comparing equality between InsertableElements
			/// </summary>
			public override bool Equals(object obj) 
			{
				// Two elements are equal when their decoded names and their media, para and table
				// flags match. Parent, bracket number, sibling and texts are ignored, which lets
				// AppendInsertables and GetValidInsertableCount match elements across two separate
				// parses.
				InsertElement tempInserElmt = (InsertElement)obj;

				if(tempInserElmt.Name == this.Name
					&& tempInserElmt.IsLocalMedia == this.IsLocalMedia
					&& tempInserElmt.IsPara == this.IsPara
					&& tempInserElmt.IsTable == this.IsTable )
					return true;
				else
					return false;
               
			}        
            /// <summary>
            /// Overridden GetHashCode() method.
            /// </summary>
            public override int GetHashCode()
            {
                // Hashes only the decoded name, which agrees with Equals because equal elements
                // have equal names.
                return this.Name.GetHashCode();
            }
            /// <summary>
            /// Overridden ToString() method
            /// </summary>
            public override string ToString()
            {
                return this.Name;
            }

        }
    }
 /// <summary>
 /// Carries the position of the offending token; Pos is filled from the token's column.
 /// </summary>
 public class ParserException : ApplicationException
    {
        private int line;
        private int pos;
        
        public ParserException(string msg, int line, int pos) : base(msg)
        {
            this.line = line;
            this.pos  = pos;
        }

        public int Line
        {
            get { return line; }
        }
        public int Pos
        {
            get { return pos; }
        }
    }
 internal class Tester
    {
        /// <summary>
        /// Parses a sample insertable string
        /// </summary>
        /// <param name="args">Not Used</param>
        [STAThread]
        static void Main(string[] args)
        {
            // Whitespace is not reserved, so Sample Extensions is one identifier. After both
            // brackets close, the second Sample Extensions has no parent and becomes a second
            // top-level element.
            string sample = "Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]Sample Extensions[Local Media[Media(*)/Media Caption(Cartoon here)]]";

            try
            {
                Tokenizer tokenizer = Tokenizer.FromString(sample);
                AddMultipleParser parser = new AddMultipleParser(tokenizer);
                parser.Parse();
            } catch (Exception e)
            {
				Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }

            
        }
    }
    /// <summary>
    /// Summary description for Token.
    /// </summary>
 public class Token {
		/******************************************************************************
		 * Data members 
		 ******************************************************************************/
		private int line;
		/// <summary>
		/// Column is 1-based: Tokenizer gives the first character of a line column 1.
		/// </summary>
		private int column;
		private TokenKind kind;
		private string str;

		/******************************************************************************
		 * Methods
		 ******************************************************************************/
		public Token(TokenKind kind, int line, int column, string str)
		{
			this.line = line;
			this.column = column;
			this.kind = kind;
			this.str = str;
		}

		/// <summary>
		/// Line at which Token is found
		/// </summary>
		public int Line
		{
			get { return line;}
			set {line = value;}
		}
		/// <summary>
		/// Column of the line at which TOken is found
		/// </summary>
		public int Column
		{
			get {return column;}
			set {column = value;}
		}
		/// <summary>
		/// Token Type - TokenKind
		/// </summary>
		public TokenKind Kind
		{
			get {return kind;}
			set {kind = value;}
		}
		/// <summary>
		/// Token Name/String
		/// </summary>
		public string Str
		{
			get {return str;}
			set {str = value;}
		}
		/// <summary>
		/// Overridden ToString() method
		/// </summary>
		public override string ToString()
		{
			// Shows the kind by name and by numeric value, then line, column and text.
			return "[" + kind + "(" + (int)kind + "):" + line + ":" + column + ":" + str + "]";
		}
	}

	/// <summary>
	/// Class that provides tokenizing facility for the String sent. 
	/// </summary>
 public class Tokenizer {
		/******************************************************************************
		 * Data members 
		 ******************************************************************************/
		
		private char[]				data;
		private int					pos; // position in buffer
		/// <summary>
		/// Current character, or '\0' once the input is used up; '\0' is what yields the EOF token.
		/// </summary>
		private char				ch;

		/// <summary>
		/// Start of the token being built, as index, line and column; CreateToken takes the text
		/// from tokenPos up to pos.
		/// </summary>
		private int					tokenPos; 
		private int					tokenLine;
		private int					tokenColumn;
		private int					line= 1;
		private int					column;
		/// <summary>
		/// Last token produced; once it is EOF, Next keeps returning it.
		/// </summary>
		private Token				token;

		private bool				ignoreWhitespace;
		/// <summary>
		/// True between '(' and ')'. Inside, a bracket or '/' at the start of a token produces no
		/// token and becomes part of the next identifier's text. It is a flag, not a depth, so one
		/// ')' ends it however many '(' came before.
		/// </summary>
		private bool				lCurlyFound;

        /******************************************************************************
         * Methods
         ******************************************************************************/
        public Tokenizer(TextReader reader)
        {
            // The whole input is read at once into a char array.
            string		buf = reader.ReadToEnd(); 
            data			= buf.ToCharArray();

            // pos starts before the first character; the Read call below moves to index 0 and
            // loads ch.
            pos				= -1;
            
            tokenLine		= line = 1;
            tokenColumn		= column = 0;
            // An initial UNKNOWN token lets Next test for EOF on its first call.
            token			= new Token(TokenKind.UNKNOWN, 0, 0, string.Empty);

            ignoreWhitespace = true;

            Read();
        }

		/// <summary>
		/// Gets or Sets whether the Tokenizer should Ignore the Whitespaces while reading the strings.
		/// </summary>
		public bool IgnoreWhitespace
        {
            set 
            {
                ignoreWhitespace = value;
            }
            get
            {
                return ignoreWhitespace;
            }
            
        }

        /// <summary>
        /// Reads the String from the argument and returns the Tokenizer
        /// </summary>
        /// <param name="s">String to be Read</param>
        /// <returns>Tokenizer</returns>
        public static Tokenizer FromString(string s)
        {
            StringReader reader = new StringReader(s);
            return new Tokenizer(reader);
        }

        /// <summary>
        /// Looks Ahead "lookahead" number of characters during reading
        /// </summary>
        /// <param name="lookahead">Look Ahead count</param>
        protected char LA(int lookahead) 
        {
            // Returns the character lookahead places past the current one, or '\0' past the end:
            // with 5 characters and pos 3, LA(1) is data[4] and LA(2) is '\0'.
            if (pos + lookahead + 1 > data.Length)
                return '\0';
            return data[pos + lookahead];
        }

        /// <summary>
        /// Advances the index of the character of the string being read
        /// </summary>
        protected void Read() 
        {
            // Three cases: another character exists; the last character was just consumed, so pos
            // moves to data.Length and CreateToken can still include that character; or the end
            // was already passed, and nothing moves. A newline resets column to 0, so the next
            // character is column 1.
            if (pos + 1 < data.Length)
            {
                pos ++;
                column ++;
                ch = data[pos];
                if (ch == '\n')
                {
                    line ++;
                    column = 0;
                }
            }
            else if (pos + 1 == data.Length)
            {
                ch = '\0';
                pos ++;
                column ++;
            }
            else
                ch = '\0';
            return;
        }

        /// <summary>
        /// Advances the index of the character of the string being read "count" number of chars
        /// </summary>
        /// <param name="count">Number of characters to Read</param>
        protected void Read(int count) 
        {
            for (int i = 0; i < count; i ++)
                Read();
            return;
        }
        /// <summary>
        /// Returns the next Token
        /// </summary>
        /// <returns>Token Object</returns>
        public Token Next()
        {
            // Once EOF has been produced, it is returned on every call without touching the input.
            if (token.Kind == TokenKind.EOF)
                return token;

            tokenPos = pos;
            tokenLine = line;
            tokenColumn = column;
            
            for (;;)
            {
                switch (ch)	
                {
                    // '\0' ends the input, so a NUL character inside the text also ends tokenizing
                    // at that point.
                    case (char) 0:
                        CreateToken(TokenKind.EOF);
                        return token;

                    case '\r':
                    case '\n':
                    case ' ':
                    case '\t':
                        // Whitespace between tokens is skipped and the start position moves past
                        // it, so identifiers never begin with whitespace; whitespace inside an
                        // identifier stays, as in Media Caption.
                        ReadWS();
                        tokenPos = pos;
                        tokenLine = line;
                        tokenColumn = column;
                        continue;

                    case TokenTypes.LCURLY:				// (
					
                        // The tokenizer tracks parentheses itself, so brackets inside para text
                        // are kept as text.
                        lCurlyFound = true;
                        Read();
                        CreateToken(TokenKind.LCURLY);
                        break;
                    
                    case TokenTypes.RCURLY:				// )

                        lCurlyFound = false;
                        Read();
                        CreateToken(TokenKind.RCURLY);
                        break;

                    case TokenTypes.FRONT_SLASH:		// /
                        Read();
						// Inside parentheses the loop continues with tokenPos unchanged, so the
						// slash becomes the first character of the next token's text: (/b) yields
						// the identifier /b.
						if(!lCurlyFound) {
							CreateToken(TokenKind.FRONT_SLASH);
							break;
						}
                        continue;
                    
                    case TokenTypes.STAR:				// *

                        Read();
                        CreateToken(TokenKind.STAR);
                        break;

                    case TokenTypes.TILDA:				// ~

                        Read();
                        CreateToken(TokenKind.TILDA);
                        break;

                    case TokenTypes.LSQUARE:			// [
					
                        Read();
                        // Inside parentheses a bracket is treated like the slash above and ends up
                        // in the next token's text.
                        if(!lCurlyFound)
                            CreateToken(TokenKind.LSQUARE);
                        else
                            continue;
                        break;
                    
                    case TokenTypes.RSQUARE:			// ]

                        Read();
                        if(!lCurlyFound)
                            CreateToken(TokenKind.RSQUARE);
                        else
                            continue;
                        break;


                    default:
                        // Any other character starts an identifier.
                        ReadId();
                        break;
                }
                // Leaves the loop once a case has created a token.
                break;
            }
            if (ignoreWhitespace && token.Kind == TokenKind.WS)
                return Next();
            return token;
        }

        protected void ReadId()
        {
            // Reads up to the next reserved character. '~', whitespace and, inside parentheses,
            // brackets do not end it, so A~B or Media Caption is one identifier.
            while (!TokenTypes.IsReserved(ch,lCurlyFound))
                Read();
			CreateToken(TokenKind.ID);
        }

        protected void ReadWS()
        {
            while (char.IsWhiteSpace(ch))
                Read();
            CreateToken(TokenKind.WS);
        }

        protected void CreateToken(TokenKind kind)
        {
            // The text runs from tokenPos up to but not including pos: for AB/ with tokenPos 0 and
            // pos 2 the text is AB. EOF gets empty text, because pos has not moved.
            string str = pos - tokenPos > 0 ? new string (data, tokenPos, pos - tokenPos) : string.Empty;
            token = new Token(kind, tokenLine, tokenColumn, str);
        }
    }

	/// <summary>
	/// Class that provides Tokenizing specs
	/// </summary>
 public sealed class TokenTypes
    {
        /// <summary>
        /// Reserved characters of the syntax; IsReserved decides which of them end an identifier.
        /// </summary>
        public const char	FRONT_SLASH		= '/';
        public const char	LSQUARE			= '[';
        public const char	RSQUARE			= ']';
        public const char	LCURLY			= '(';
        public const char	RCURLY			= ')';
        public const char	STAR            = '*';
        public const char	TILDA           = '~';

        /// <summary>
        /// '\0' is also the character the tokenizer loads once it runs past the last character.
        /// </summary>
        public const char	EOF				= (char) 0;

        /// <summary>
        /// Suffix forms for the three element kinds; PARA is a format string whose {0} takes the
        /// text, giving (text).
        /// </summary>
        public static string LOCALMEDIA		= new String(new char[]{LCURLY, STAR, RCURLY});
        public static string TABLE			= new String(new char[]{LCURLY, TILDA, RCURLY});
        public static string PARA           = new String(LCURLY, 1) + "{0}" + new String(RCURLY, 1);

		//Constants for XmlEntityEncoded chars
        public static string ENCODE_FRONT_SLASH		= "%#fs%#";
        public static string ENCODE_LSQUARE			= "%#ls%#";
        public static string ENCODE_RSQUARE			= "%#rs%#";
        public static string ENCODE_LCURLY			= "%#lc%#";
        public static string ENCODE_RCURLY			= "%#rc%#";
        public static string ENCODE_STAR            = "%#st%#";
        public static string ENCODE_TILDA           = "%#ti%#";

		//Constants for Xml Entity Chars
        public static char GT						= '>';
        public static char LT						= '<';
        public static char AMP						= '&';
        public static char APOS						= '\'';
        public static char AQUOT					= '"';

		//Constants for XmlEntity Encoded Chars
        public static string ENCODE_GT              = "%#gt%#";
        public static string ENCODE_LT              = "%#lt%#";
        public static string ENCODE_AMP             = "%#amp%#";
        public static string ENCODE_APOS            = "%#apos%#";
        public static string ENCODE_AQUOT           = "%#quot%#";


        /// <summary>
        /// Encodes a string
        /// </summary>
        /// <param name="text">Text to be encoded</param>
        /// <returns>Encoded String</returns>
        public static string Encode(string text)
        {
            // Replaces each reserved character with its marker, for example a/b becomes a%#fs%#b.
            // The markers contain no reserved character, so encoded text is read as a single
            // identifier. null gives empty text.
            StringBuilder encoded = new StringBuilder();
            if(text == null)
                return string.Empty;
            CharEnumerator itr = text.GetEnumerator();

            while (itr.MoveNext())
            {
                char ch = itr.Current;
                switch(ch)
                {
                    case FRONT_SLASH:
                        encoded.Append(ENCODE_FRONT_SLASH);
                        break;
                    case LSQUARE:
                        encoded.Append(ENCODE_LSQUARE);
                        break;
                    case RSQUARE:
                        encoded.Append(ENCODE_RSQUARE);
                        break;
                    case LCURLY:
                        encoded.Append(ENCODE_LCURLY);
                        break;
                    case RCURLY:
                        encoded.Append(ENCODE_RCURLY);
                        break;
                    case STAR:
                        encoded.Append(ENCODE_STAR);
                        break;
                    case TILDA:
                        encoded.Append(ENCODE_TILDA);
                        break;
                    default:
                        encoded.Append(ch);
                        break;
                }
            }
            return encoded.ToString();
        }
        /// <summary>
        /// Decodes the encoded text
        /// </summary>
        /// <param name="text">Text to be Decoded</param>
        /// <returns>Decoded string</returns>
        public static string Decode(string text)
        {
            string decoded = null;
            // Reverses Encode marker by marker. text must not be null; the InsertElement getters
            // check for null before calling it.
            decoded = text.Replace(ENCODE_FRONT_SLASH, new string(FRONT_SLASH, 1));
            decoded = decoded.Replace(ENCODE_LSQUARE, new string(LSQUARE, 1));
            decoded = decoded.Replace(ENCODE_RSQUARE, new string(RSQUARE, 1));
            decoded = decoded.Replace(ENCODE_LCURLY, new string(LCURLY, 1));
            decoded = decoded.Replace(ENCODE_RCURLY, new string(RCURLY, 1));
            decoded = decoded.Replace(ENCODE_STAR, new string(STAR, 1));
            decoded = decoded.Replace(ENCODE_TILDA, new string(TILDA, 1));
            return decoded;
        }
        /// <summary>
        /// Replaces Encoded Xml Chracters with Decoded Values
        /// </summary>
        /// <param name="text">Text to Parse</param>
        /// <returns>Parsed String</returns>
        public static string DecodeXmlEntities(string text)
        {
            string decoded = null;
            // Turns the entity markers back into >, <, &, ' and the double quote.
            decoded = text.Replace(ENCODE_GT , new string(GT, 1));
            decoded = decoded.Replace(ENCODE_LT, new string(LT, 1));
            decoded = decoded.Replace(ENCODE_AMP, new string(AMP, 1));
            decoded = decoded.Replace(ENCODE_APOS, new string(APOS, 1));
            decoded = decoded.Replace(ENCODE_AQUOT, new string(AQUOT, 1));
            return decoded;
        }

        public static bool IsReserved(char c, bool isItInsideCurlyBraces)
        {
            // '/', '(', ')', '*' and '\0' always end an identifier, '[' and ']' end one only
            // outside parentheses, and '~' never does.
            if(c == TokenTypes.FRONT_SLASH ||
                (c == TokenTypes.LSQUARE && !isItInsideCurlyBraces) ||
                (c == TokenTypes.RSQUARE && !isItInsideCurlyBraces) ||
                (c == TokenTypes.LCURLY) ||
                (c == TokenTypes.RCURLY) ||
                (c == TokenTypes.STAR) ||
                (c == TokenTypes.EOF)
                )
                return true;
            return false;
        }


    }


}
