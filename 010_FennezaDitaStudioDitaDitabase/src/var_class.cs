/*
 * Wraps one XML element as a typed node and gives per-name access to its fifteen attributes and
 * nine child elements, reading and writing the underlying DOM on every call. Each accessor group
 * passes a node type, a namespace and a local name to the inherited Altova.Xml.Node helpers such
 * as DomChildCount, GetDomChildAt, AppendDomChild and RemoveDomChildAt, so nothing is cached and
 * every call sees the current document. The nested collection and enumerator pairs support foreach
 * loops. Each collection keeps a back-reference to its owning var_class, which every constructor
 * sets through SetCollectionParents; the enumerators re-read the owner's live count and values on
 * each step. Attributes are returned as value wrappers built from their text, child elements as
 * wrappers built on the DOM node itself, and AdjustPrefix walks the same names, handing each child
 * element to its own class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    /// <summary>
    /// XML Schema element declaration "var" (global element).
    /// </summary>
    public class var_class : Altova.Xml.Node
    {
    #region CollectionClasses
        /// <summary>
        /// Encapsulates an XML Schema collection of "outputclass" attribute nodes.
        /// </summary>
        public class outputclassCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner whose live attribute count and values each enumerator reads. It stays null
            /// until the Parent setter runs, which every var_class constructor does through
            /// SetCollectionParents.
            /// </summary>
            private var_class parent;
            /// <summary>
            /// Write-only link with no getter. A collection built on its own without setting this
            /// passes a null owner to its enumerator, and the first MoveNext then throws
            /// NullReferenceException when it reads the count.
            /// </summary>
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "outputclass" attribute nodes in the collection.
            /// </summary>
            public outputclassEnumerator GetEnumerator()
            {
                // Each call returns a fresh enumerator positioned before the first item, so two
                // foreach loops over the same collection, even nested ones, keep separate
                // positions and do not disturb each other.
                return new outputclassEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "outputclass" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                // The non-generic interface path forwards to the typed overload, so both give the
                // same kind of enumerator. A C# foreach binds to the public typed GetEnumerator
                // and receives SchemaString items without a cast.
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "outputclass" attribute nodes.
        /// </summary>
        public class outputclassEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Position of the current item. The value -1 means before the first item, so MoveNext
            /// must be called once before Current gives anything meaningful.
            /// </summary>
            private int nIndex;
            /// <summary>
            /// Copied from the constructor argument and never changed afterwards. The enumerator
            /// keeps working against this owner even if the collection's Parent is reassigned
            /// later.
            /// </summary>
            private var_class parent;
            public outputclassEnumerator(var_class par)
            {
                parent = par;
                // Starting at -1 lets the first MoveNext land on index 0, the first matching
                // attribute.
                nIndex = -1;
            }
            public void Reset()
            {
                // Reset only moves the position back to -1 and keeps the owner reference, so the
                // next MoveNext starts again at the first attribute.
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The index is raised first and then compared with the owner's count as it stands
                // right now, so items added or removed during a loop shift where it stops. With
                // one outputclass attribute, -1 becomes 0 and 0 < 1 is true; the next call makes
                // it 1, and 1 < 1 is false. With none, the very first call fails because 0 < 0 is
                // false.
                return(nIndex < parent.outputclassCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Calls GetoutputclassAt on every read, building a new SchemaString from the
                    // attribute's current text, so two reads of Current give separate objects
                    // carrying the same text.
                    return(parent.GetoutputclassAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                // Exposes the typed Current to code that only knows the non-generic IEnumerator,
                // for example when the collection is used as a plain
                // System.Collections.IEnumerable.
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "importance" attribute nodes.
        /// </summary>
        public class importanceCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference used only to create importanceEnumerator instances. It is assigned by
            /// the owner's SetCollectionParents, not by anything in this collection.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "importance" attribute nodes in the collection.
            /// </summary>
            public importanceEnumerator GetEnumerator()
            {
                // Hands the stored owner to a new enumerator, which keeps its own copy of the
                // reference. Setting Parent again later does not redirect loops that are already
                // running.
                return new importanceEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "importance" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "importance" attribute nodes.
        /// </summary>
        public class importanceEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public importanceEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Reads importanceCount afresh on each step. With the attribute present the count
                // is 1, so the loop yields index 0 and then stops when 1 < 1 fails.
                return(nIndex < parent.importanceCount);
            }
            public importance_att_progdom_class Current
            {
                get
                {
                    // Each read builds a new importance_att_progdom_class from the attribute's
                    // current text through GetimportanceAt, rather than returning a stored object.
                    return(parent.GetimportanceAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "xtrc" attribute nodes.
        /// </summary>
        public class xtrcCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner reference for the xtrc view. It is null until SetCollectionParents assigns it,
            /// and enumerating before that throws at the first count lookup.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "xtrc" attribute nodes in the collection.
            /// </summary>
            public xtrcEnumerator GetEnumerator()
            {
                // A new xtrcEnumerator per call, so restarting a foreach over Myxtrcs always
                // begins from the first attribute again.
                return new xtrcEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "xtrc" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "xtrc" attribute nodes.
        /// </summary>
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public xtrcEnumerator(var_class par)
            {
                parent = par;
                // Same starting position as the other enumerators: before index 0, so Current is
                // only meaningful after MoveNext has returned true.
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The bound is xtrcCount, evaluated through the owner on every call rather than
                // captured when the enumerator was made.
                return(nIndex < parent.xtrcCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Delegates to GetxtrcAt, so the value is whatever text the attribute holds at
                    // the moment Current is read, not when MoveNext ran.
                    return(parent.GetxtrcAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "xtrf" attribute nodes.
        /// </summary>
        public class xtrfCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Link to the owning element for xtrf enumeration; it is set by the owner, and the
            /// collection itself holds no items.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "xtrf" attribute nodes in the collection.
            /// </summary>
            public xtrfEnumerator GetEnumerator()
            {
                // Creates an enumerator bound to the same owner; the collection keeps no per-loop
                // state of its own.
                return new xtrfEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "xtrf" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "xtrf" attribute nodes.
        /// </summary>
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public xtrfEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Stops as soon as the incremented index reaches xtrfCount; with the attribute
                // absent that happens on the first call.
                return(nIndex < parent.xtrfCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Wraps the current xtrf text in a new SchemaString through GetxtrfAt on each
                    // access.
                    return(parent.GetxtrfAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "id" attribute nodes.
        /// </summary>
        public class idCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner used by idEnumerator to count and read id attributes; it is written only
            /// through the Parent setter.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "id" attribute nodes in the collection.
            /// </summary>
            public idEnumerator GetEnumerator()
            {
                // Each foreach over Myids gets its own idEnumerator, so separate loops do not
                // share a position.
                return new idEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "id" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "id" attribute nodes.
        /// </summary>
        public class idEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public idEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Counts id attributes on the owner at each step. For an element with one id, the
                // loop produces exactly one item at index 0.
                return(nIndex < parent.idCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Re-reads through GetidAt on every access; keeping the returned SchemaString
                    // does not track later changes to the attribute.
                    return(parent.GetidAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "conref" attribute nodes.
        /// </summary>
        public class conrefCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference for conref enumeration, filled in by SetCollectionParents when the
            /// owning var_class is constructed.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "conref" attribute nodes in the collection.
            /// </summary>
            public conrefEnumerator GetEnumerator()
            {
                // Returns a fresh conrefEnumerator carrying the owner reference held at this
                // moment.
                return new conrefEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "conref" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "conref" attribute nodes.
        /// </summary>
        public class conrefEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public conrefEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                // Rewinding sets the position to -1, so the next MoveNext compares 0 against
                // conrefCount again.
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Advances, then checks against the owner's live conrefCount; removing the
                // attribute mid-loop makes the next check fail.
                return(nIndex < parent.conrefCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Builds a SchemaString from the conref attribute's current text through
                    // GetconrefAt.
                    return(parent.GetconrefAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "platform" attribute nodes.
        /// </summary>
        public class platformCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds the var_class whose platform attribute is enumerated; it remains null for a
            /// collection created outside the owner.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "platform" attribute nodes in the collection.
            /// </summary>
            public platformEnumerator GetEnumerator()
            {
                // The enumerator receives the owner directly; the collection adds nothing on top
                // of it.
                return new platformEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "platform" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "platform" attribute nodes.
        /// </summary>
        public class platformEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public platformEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Bounds the loop by platformCount as read through the owner at each step; an
                // absent attribute ends the loop on the first call.
                return(nIndex < parent.platformCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Creates a new SchemaString from the current platform text on each read of
                    // Current.
                    return(parent.GetplatformAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "product" attribute nodes.
        /// </summary>
        public class productCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for product enumeration, linked by SetCollectionParents in every constructor
            /// of var_class.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "product" attribute nodes in the collection.
            /// </summary>
            public productEnumerator GetEnumerator()
            {
                // A new productEnumerator per call, positioned before the first item.
                return new productEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "product" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "product" attribute nodes.
        /// </summary>
        public class productEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public productEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Compares the raised index with productCount, fetched from the DOM through the
                // owner each time.
                return(nIndex < parent.productCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Calls GetproductAt with the current position; the value is read at the time
                    // Current is accessed.
                    return(parent.GetproductAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "audience" attribute nodes.
        /// </summary>
        public class audienceCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference for audience enumeration; its only writer is the Parent setter.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "audience" attribute nodes in the collection.
            /// </summary>
            public audienceEnumerator GetEnumerator()
            {
                // Hands this collection's owner to a new audienceEnumerator.
                return new audienceEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "audience" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "audience" attribute nodes.
        /// </summary>
        public class audienceEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public audienceEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The loop runs while the index is below audienceCount, which is queried afresh on
                // every call.
                return(nIndex < parent.audienceCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Returns a new SchemaString wrapping the audience text at the current
                    // position.
                    return(parent.GetaudienceAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "otherprops" attribute nodes.
        /// </summary>
        public class otherpropsCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner whose otherprops attribute the enumerator reads; it is set by the owner rather
            /// than by this class.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "otherprops" attribute nodes in the collection.
            /// </summary>
            public otherpropsEnumerator GetEnumerator()
            {
                // Each call starts an independent otherpropsEnumerator at position -1.
                return new otherpropsEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "otherprops" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "otherprops" attribute nodes.
        /// </summary>
        public class otherpropsEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public otherpropsEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Uses otherpropsCount from the owner as the live upper bound; with a count of 1
                // the loop stops once the index reaches 1.
                return(nIndex < parent.otherpropsCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Reads the otherprops text anew through GetotherpropsAt on each access.
                    return(parent.GetotherpropsAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "rev" attribute nodes.
        /// </summary>
        public class revCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Link to the owning var_class for rev enumeration; it is assigned during construction
            /// of the owner.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "rev" attribute nodes in the collection.
            /// </summary>
            public revEnumerator GetEnumerator()
            {
                // Gives a new revEnumerator the owner reference held now.
                return new revEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "rev" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "rev" attribute nodes.
        /// </summary>
        public class revEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public revEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Stops once the index reaches revCount; an empty result means the loop body never
                // runs.
                return(nIndex < parent.revCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Wraps the current rev text in a new SchemaString through GetrevAt.
                    return(parent.GetrevAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "status" attribute nodes.
        /// </summary>
        public class statusCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for status enumeration; the enumerator reads statusCount and values through
            /// it.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "status" attribute nodes in the collection.
            /// </summary>
            public statusEnumerator GetEnumerator()
            {
                // Returns a new statusEnumerator; this collection keeps no position of its own.
                return new statusEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "status" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "status" attribute nodes.
        /// </summary>
        public class statusEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public statusEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Checks the raised index against the owner's live statusCount.
                return(nIndex < parent.statusCount);
            }
            public status_atts_class Current
            {
                get
                {
                    // Yields status_atts_class rather than SchemaString, built from the attribute
                    // text by GetstatusAt on each read.
                    return(parent.GetstatusAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "translate" attribute nodes.
        /// </summary>
        public class translateCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference for translate enumeration, set through Parent by the owner.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "translate" attribute nodes in the collection.
            /// </summary>
            public translateEnumerator GetEnumerator()
            {
                // A fresh translateEnumerator per call, starting before the first item.
                return new translateEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "translate" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "translate" attribute nodes.
        /// </summary>
        public class translateEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public translateEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Bounds iteration by translateCount, recomputed through the owner at each step.
                return(nIndex < parent.translateCount);
            }
            public yesno_att_class Current
            {
                get
                {
                    // Each read constructs a yesno_att_class from the translate attribute's
                    // current text.
                    return(parent.GettranslateAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "lang" attribute nodes.
        /// </summary>
        public class langCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner whose xml-namespace lang attribute is enumerated; it is set by
            /// SetCollectionParents.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "lang" attribute nodes in the collection.
            /// </summary>
            public langEnumerator GetEnumerator()
            {
                // Hands the owner to a new langEnumerator positioned at -1.
                return new langEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "lang" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "lang" attribute nodes.
        /// </summary>
        public class langEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public langEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // langCount counts the attribute in the XML namespace, so that is the bound this
                // loop uses.
                return(nIndex < parent.langCount);
            }
            public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
            {
                get
                {
                    // Returns a new langType built from the current text of the lang attribute in
                    // the XML namespace.
                    return(parent.GetlangAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "class" attribute nodes.
        /// </summary>
        public class class2Collection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for the attribute named "class", whose members here carry the name class2.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "class" attribute nodes in the collection.
            /// </summary>
            public class2Enumerator GetEnumerator()
            {
                // Creates a class2Enumerator over the owner's "class" attribute.
                return new class2Enumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "class" attribute nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "class" attribute nodes.
        /// </summary>
        public class class2Enumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public class2Enumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // class2Count looks up the DOM name "class"; the loop ends once the raised index
                // reaches it.
                return(nIndex < parent.class2Count);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Getclass2At reads the "class" attribute text and wraps it in a new
                    // SchemaString on each access.
                    return(parent.Getclass2At(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "keyword" element nodes.
        /// </summary>
        public class keywordCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for enumerating keyword child elements rather than attributes; it is linked by
            /// SetCollectionParents.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "keyword" element nodes in the collection.
            /// </summary>
            public keywordEnumerator GetEnumerator()
            {
                // Each call returns a new keywordEnumerator over the owner's keyword children.
                return new keywordEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "keyword" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "keyword" element nodes.
        /// </summary>
        public class keywordEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public keywordEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // keywordCount counts child elements on each call. With one keyword the loop
                // yields index 0, and with none MoveNext returns false at once because 0 < 0 is
                // false.
                return(nIndex < parent.keywordCount);
            }
            public keyword_class Current
            {
                get
                {
                    // Returns a keyword_class built on the child's DOM node by GetkeywordAt, a new
                    // wrapper on every read.
                    return(parent.GetkeywordAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "option" element nodes.
        /// </summary>
        public class optionCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference for option child enumeration, set when the owner is constructed.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "option" element nodes in the collection.
            /// </summary>
            public optionEnumerator GetEnumerator()
            {
                // A new optionEnumerator per call, so nested or repeated loops keep separate
                // positions.
                return new optionEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "option" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "option" element nodes.
        /// </summary>
        public class optionEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public optionEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Bounded by the owner's live optionCount; children added during the loop are
                // picked up by later checks.
                return(nIndex < parent.optionCount);
            }
            public option_class Current
            {
                get
                {
                    // Wraps the option element at the current index in a new option_class through
                    // GetoptionAt.
                    return(parent.GetoptionAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "parmname" element nodes.
        /// </summary>
        public class parmnameCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for parmname child enumeration; it is null until the Parent setter runs.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "parmname" element nodes in the collection.
            /// </summary>
            public parmnameEnumerator GetEnumerator()
            {
                // Passes the owner to a fresh parmnameEnumerator.
                return new parmnameEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "parmname" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "parmname" element nodes.
        /// </summary>
        public class parmnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public parmnameEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Compares against parmnameCount, which is recounted from the DOM at every step.
                return(nIndex < parent.parmnameCount);
            }
            public parmname_class Current
            {
                get
                {
                    // Builds a parmname_class on the element node at the current position.
                    return(parent.GetparmnameAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "apiname" element nodes.
        /// </summary>
        public class apinameCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Link to the owner for apiname enumeration, assigned by SetCollectionParents.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "apiname" element nodes in the collection.
            /// </summary>
            public apinameEnumerator GetEnumerator()
            {
                // Each call yields a new apinameEnumerator at position -1.
                return new apinameEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "apiname" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "apiname" element nodes.
        /// </summary>
        public class apinameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public apinameEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The loop continues while the index is below apinameCount as counted right now.
                return(nIndex < parent.apinameCount);
            }
            public apiname_class Current
            {
                get
                {
                    // Returns a new apiname_class wrapper over the element at nIndex.
                    return(parent.GetapinameAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "wintitle" element nodes.
        /// </summary>
        public class wintitleCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner reference for wintitle child elements, written only through Parent.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "wintitle" element nodes in the collection.
            /// </summary>
            public wintitleEnumerator GetEnumerator()
            {
                // A new wintitleEnumerator bound to the owner held at call time.
                return new wintitleEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "wintitle" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "wintitle" element nodes.
        /// </summary>
        public class wintitleEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public wintitleEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Uses the live wintitleCount as the stopping bound.
                return(nIndex < parent.wintitleCount);
            }
            public wintitle_class Current
            {
                get
                {
                    // Wraps the wintitle element at the current index through GetwintitleAt on
                    // every access.
                    return(parent.GetwintitleAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "msgnum" element nodes.
        /// </summary>
        public class msgnumCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for msgnum enumeration, set by the owning var_class's constructors.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "msgnum" element nodes in the collection.
            /// </summary>
            public msgnumEnumerator GetEnumerator()
            {
                // Creates an independent msgnumEnumerator for each loop.
                return new msgnumEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "msgnum" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "msgnum" element nodes.
        /// </summary>
        public class msgnumEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public msgnumEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Stops once the raised index is no longer below msgnumCount.
                return(nIndex < parent.msgnumCount);
            }
            public msgnum_class Current
            {
                get
                {
                    // Returns a fresh msgnum_class on the element node at nIndex.
                    return(parent.GetmsgnumAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "varname" element nodes.
        /// </summary>
        public class varnameCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for varname child enumeration; the collection stores nothing else.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "varname" element nodes in the collection.
            /// </summary>
            public varnameEnumerator GetEnumerator()
            {
                // Hands the owner to a new varnameEnumerator.
                return new varnameEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "varname" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "varname" element nodes.
        /// </summary>
        public class varnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public varnameEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Bounds the loop by varnameCount, read through the owner each time.
                return(nIndex < parent.varnameCount);
            }
            public varname_class Current
            {
                get
                {
                    // Builds a varname_class on the element at the current position.
                    return(parent.GetvarnameAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "cmdname" element nodes.
        /// </summary>
        public class cmdnameCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference for cmdname enumeration, set during owner construction.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "cmdname" element nodes in the collection.
            /// </summary>
            public cmdnameEnumerator GetEnumerator()
            {
                // Returns a new cmdnameEnumerator positioned before the first child.
                return new cmdnameEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "cmdname" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "cmdname" element nodes.
        /// </summary>
        public class cmdnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public cmdnameEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Compares with the live cmdnameCount on each step.
                return(nIndex < parent.cmdnameCount);
            }
            public cmdname_class Current
            {
                get
                {
                    // Wraps the cmdname element at nIndex in a new cmdname_class.
                    return(parent.GetcmdnameAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
        /// <summary>
        /// Encapsulates an XML Schema collection of "term" element nodes.
        /// </summary>
        public class termCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner for term child enumeration, the last of the collections linked by
            /// SetCollectionParents.
            /// </summary>
            private var_class parent;
            public var_class Parent { set { parent = value; } }

            /// <summary>
            /// Returns an enumerator over the "term" element nodes in the collection.
            /// </summary>
            public termEnumerator GetEnumerator()
            {
                // A new termEnumerator per call over the owner's term children.
                return new termEnumerator(parent);
            }
            
            /// <summary>
            /// Returns an enumerator over the "term" element nodes in the collection.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Encapsulates an XML Schema collection enumerator of "term" element nodes.
        /// </summary>
        public class termEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private var_class parent;
            public termEnumerator(var_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Uses termCount, recounted from the DOM, as the loop's bound.
                return(nIndex < parent.termCount);
            }
            public term_class Current
            {
                get
                {
                    // Returns a term_class wrapper on the element at the current index.
                    return(parent.GettermAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return(Current); }
            }
        
        }
    #endregion //CollectionClasses

        public var_class(System.Xml.XmlDocument doc) : base(doc)
        {
            // The four constructors mirror the base class's. Each ends with SetCollectionParents,
            // because the field initializers have already created the collection objects but left
            // them without an owner.
            SetCollectionParents();
        }
        public var_class(System.Xml.XmlNode node) : base(node)
        {
            // Wraps an existing DOM node; only the collection linking is added on top of the base
            // constructor.
            SetCollectionParents();
        }
        public var_class(Altova.Xml.Node node) : base(node)
        {
            // Wraps another Altova node; the collections are linked here just as in the other
            // constructors.
            SetCollectionParents();
        }
        public var_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
        {
            // Constructor taking a document, namespace, prefix and name for the element, passed to
            // the base class unchanged before the collections are linked.
            SetCollectionParents();
        }

        /// <summary>
        /// One collection per attribute and child element, created by field initializers before any
        /// constructor body runs. The fields are public and assignable, so a replacement object
        /// stays unlinked unless its Parent is set.
        /// </summary>
        public outputclassCollection Myoutputclasss = new outputclassCollection();
        public importanceCollection Myimportances = new importanceCollection();
        public xtrcCollection Myxtrcs = new xtrcCollection();
        public xtrfCollection Myxtrfs = new xtrfCollection();
        public idCollection Myids = new idCollection();
        public conrefCollection Myconrefs = new conrefCollection();
        public platformCollection Myplatforms = new platformCollection();
        public productCollection Myproducts = new productCollection();
        public audienceCollection Myaudiences = new audienceCollection();
        public otherpropsCollection Myotherpropss = new otherpropsCollection();
        public revCollection Myrevs = new revCollection();
        public statusCollection Mystatuss = new statusCollection();
        public translateCollection Mytranslates = new translateCollection();
        public langCollection Mylangs = new langCollection();
        public class2Collection Myclass2s = new class2Collection();
        public keywordCollection Mykeywords = new keywordCollection();
        public optionCollection Myoptions = new optionCollection();
        public parmnameCollection Myparmnames = new parmnameCollection();
        public apinameCollection Myapinames = new apinameCollection();
        public wintitleCollection Mywintitles = new wintitleCollection();
        public msgnumCollection Mymsgnums = new msgnumCollection();
        public varnameCollection Myvarnames = new varnameCollection();
        public cmdnameCollection Mycmdnames = new cmdnameCollection();
        public termCollection Myterms = new termCollection();

        public Altova.Types.SchemaString GetValue()
        {
            // Returns the node's own value text through GetDomNodeValue, wrapped in a new
            // SchemaString; the Value getter below does the same.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
        }
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            // Writes newValue.ToString() as the node value. A null newValue throws
            // NullReferenceException, since ToString is called on it directly.
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            // Forwards to SetValue, so both names behave identically.
            SetValue(newValue);
        }
        public Altova.Types.SchemaString Value
        {
            get
            {
                // Same read as GetValue; the property and the method are interchangeable.
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
            }
            set
            {
                // Same write as SetValue, converting the assigned SchemaString with ToString.
                Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        public override void AdjustPrefix()
        {
            // Walks each attribute by the same first/next loop the cursor methods offer, ending
            // when GetDomNextChild returns null. Attributes are handled first, then child
            // elements.
            for (System.Xml.XmlNode DOM_outputclass = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOM_outputclass != null; DOM_outputclass = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOM_outputclass))
            {
                // outputclass gets false as the second argument; importance, platform, product,
                // audience, otherprops, rev, status and translate get false as well.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_outputclass, false);
            }
            for (System.Xml.XmlNode DOM_importance = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOM_importance != null; DOM_importance = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOM_importance))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_importance, false);
            }
            for (System.Xml.XmlNode DOM_xtrc = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOM_xtrc != null; DOM_xtrc = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOM_xtrc))
            {
                // xtrc gets true; xtrf, id, conref, lang and class also pass true.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_xtrc, true);
            }
            for (System.Xml.XmlNode DOM_xtrf = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOM_xtrf != null; DOM_xtrf = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOM_xtrf))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_xtrf, true);
            }
            for (System.Xml.XmlNode DOM_id = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOM_id != null; DOM_id = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOM_id))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_id, true);
            }
            for (System.Xml.XmlNode DOM_conref = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOM_conref != null; DOM_conref = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOM_conref))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_conref, true);
            }
            for (System.Xml.XmlNode DOM_platform = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOM_platform != null; DOM_platform = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOM_platform))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_platform, false);
            }
            for (System.Xml.XmlNode DOM_product = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOM_product != null; DOM_product = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOM_product))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_product, false);
            }
            for (System.Xml.XmlNode DOM_audience = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOM_audience != null; DOM_audience = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOM_audience))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_audience, false);
            }
            for (System.Xml.XmlNode DOM_otherprops = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOM_otherprops != null; DOM_otherprops = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOM_otherprops))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_otherprops, false);
            }
            for (System.Xml.XmlNode DOM_rev = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOM_rev != null; DOM_rev = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOM_rev))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_rev, false);
            }
            for (System.Xml.XmlNode DOM_status = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOM_status != null; DOM_status = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOM_status))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_status, false);
            }
            for (System.Xml.XmlNode DOM_translate = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOM_translate != null; DOM_translate = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOM_translate))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_translate, false);
            }
            // lang is looked up in the XML namespace URI, matching the other lang accessors,
            // rather than the empty namespace the other attributes use.
            for (System.Xml.XmlNode DOM_lang = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOM_lang != null; DOM_lang = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOM_lang))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOM_lang, true);
            }
            for (System.Xml.XmlNode DOM_class = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOM_class != null; DOM_class = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOM_class))
            {
                // The DOM name here is "class", which the other members of this class refer to as
                // class2.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_class, true);
            }
            for (System.Xml.XmlNode DOM_keyword = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOM_keyword != null; DOM_keyword = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOM_keyword))
            {
                // Child elements pass true and are then wrapped in keyword_class, whose own
                // AdjustPrefix receives the same node; the wrapper is dropped after the call. The
                // remaining element loops follow this pattern.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_keyword, true);
                (new keyword_class(DOM_keyword)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_option = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOM_option != null; DOM_option = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOM_option))
            {
                // option elements get the same two-step treatment as keyword: this node's call
                // first, then the child class's AdjustPrefix.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_option, true);
                (new option_class(DOM_option)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_parmname = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOM_parmname != null; DOM_parmname = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOM_parmname))
            {
                // parmname children are adjusted here and then handed to parmname_class.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_parmname, true);
                (new parmname_class(DOM_parmname)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_apiname = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOM_apiname != null; DOM_apiname = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOM_apiname))
            {
                // apiname children go through InternalAdjustPrefix and then
                // apiname_class.AdjustPrefix.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_apiname, true);
                (new apiname_class(DOM_apiname)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_wintitle = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOM_wintitle != null; DOM_wintitle = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOM_wintitle))
            {
                // wintitle children follow the same order, this node's adjustment before the
                // child's own.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_wintitle, true);
                (new wintitle_class(DOM_wintitle)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_msgnum = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOM_msgnum != null; DOM_msgnum = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOM_msgnum))
            {
                // msgnum children are adjusted and then passed to msgnum_class.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_msgnum, true);
                (new msgnum_class(DOM_msgnum)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_varname = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOM_varname != null; DOM_varname = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOM_varname))
            {
                // varname children are adjusted and then passed to varname_class.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_varname, true);
                (new varname_class(DOM_varname)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_cmdname = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOM_cmdname != null; DOM_cmdname = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOM_cmdname))
            {
                // cmdname children are adjusted and then passed to cmdname_class.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_cmdname, true);
                (new cmdname_class(DOM_cmdname)).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOM_term = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOM_term != null; DOM_term = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOM_term))
            {
                // term is the last name walked, after the attributes and the other child elements.
                Altova.Xml.Node.InternalAdjustPrefix(DOM_term, true);
                (new term_class(DOM_term)).AdjustPrefix();
            }
        }
        public void SetXsiType()
        {
            // The cast throws InvalidCastException when the wrapped node is not an XmlElement, so
            // this only works on element-backed instances.
            System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
            // Sets type in the XML Schema instance namespace to var.class; XmlElement.SetAttribute
            // with a namespace URI overwrites an existing attribute with the same local name and
            // namespace.
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "var.class");
        }
        public static int GetoutputclassMinCount()
        {
            // Fixed lower bound of 0, meaning the attribute may be absent; the property below
            // returns the same number.
            return 0;
        }
        public static int outputclassMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetoutputclassMaxCount()
        {
            // Fixed upper bound of 1. Addoutputclass and InsertoutputclassAt do not read it, so
            // keeping to a single value is left to the caller.
            return 1;
        }
        public static int outputclassMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetoutputclassCount()
        {
            // Counts outputclass attributes in the empty namespace by asking the DOM each time;
            // the result is not stored, so it reflects edits made since the last call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        public int outputclassCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
            }
        }
        public bool Hasoutputclass()
        {
            // Presence test that does not read the value. Getoutputclass asks for index 0
            // regardless, so test presence first when the attribute may be missing.
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        public Altova.Types.SchemaString Newoutputclass()
        {
            // Returns a default-constructed SchemaString not connected to this node; nothing
            // reaches the document until a value is passed to one of the Add, Insert or Replace
            // methods.
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetoutputclassAt(int index)
        {
            // Finds the index-th matching attribute node, reads its text with GetDomNodeValue and
            // wraps that text. Only the text is carried, so changing the result does not alter the
            // attribute; write it back with ReplaceoutputclassAt.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
        }
        public System.Xml.XmlNode GetStartingoutputclassCursor()
        {
            // Cursor start: returns the first matching attribute node, and null when there is
            // none, which is the value the AdjustPrefix loops use to stop.
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
        {
            // Moves from curNode to the next attribute of the same name. Pair it with
            // GetStartingoutputclassCursor in a loop that stops on null.
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
        }
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor means iteration ran past the end, so it is rejected with an
            // XmlException rather than a NullReferenceException from curNode.Value.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Reads Value straight from the given node instead of through GetDomNodeValue; curNode
            // is used as passed, so it should come from the cursor methods above.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getoutputclass()
        {
            // Shorthand for index 0, the single position the maximum of 1 provides for.
            return this.GetoutputclassAt(0);
        }
        public Altova.Types.SchemaString outputclass
        {
            get
            {
                // Read-only property form of Getoutputclass. There is no setter, so writes go
                // through Addoutputclass or ReplaceoutputclassAt.
                return this.GetoutputclassAt(0);
            }
        }
        public void RemoveoutputclassAt(int index)
        {
            // Removes the index-th matching attribute through the inherited helper;
            // Removeoutputclass passes 0.
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
        }
        public void Removeoutputclass()
        {
            this.RemoveoutputclassAt(0);
        }
        public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
        {
            // A null SchemaString is not written: the method returns null and the DOM is left as
            // it was, so the returned node shows whether an attribute was created.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
            else return null;
        }
        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            // Applies the same null rule as Addoutputclass, but returns nothing, so a skipped null
            // value looks the same to the caller as a successful insert.
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            // Makes no IsNull check, unlike Add and Insert; whatever newValue.ToString returns is
            // written at the index.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        public static int GetimportanceMinCount()
        {
            // importance may be absent, as the lower bound of 0 states.
            return 0;
        }
        public static int importanceMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetimportanceMaxCount()
        {
            // At most one importance attribute; this number is informational, and the mutators
            // below do not check it.
            return 1;
        }
        public static int importanceMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetimportanceCount()
        {
            // Counts importance attributes in the empty namespace by querying the DOM on each
            // call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }
        public int importanceCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
            }
        }
        public bool Hasimportance()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }
        public importance_att_progdom_class Newimportance()
        {
            // Returns an empty importance_att_progdom_class unrelated to any node; use it with
            // Addimportance or ReplaceimportanceAt to store a value.
            return new importance_att_progdom_class();
        }
        public importance_att_progdom_class GetimportanceAt(int index)
        {
            // Builds an importance_att_progdom_class from the text of the index-th importance
            // attribute; the node itself is not kept.
            return new importance_att_progdom_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index)));
        }
        public System.Xml.XmlNode GetStartingimportanceCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }
        public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
        }
        public importance_att_progdom_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Same null guard as the other cursor readers; otherwise the text of curNode is
            // converted to importance_att_progdom_class.
            return new importance_att_progdom_class(curNode.Value);
        }
        public importance_att_progdom_class Getimportance()
        {
            return this.GetimportanceAt(0);
        }
        public importance_att_progdom_class importance
        {
            get
            {
                return this.GetimportanceAt(0);
            }
        }
        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
        }
        public void Removeimportance()
        {
            this.RemoveimportanceAt(0);
        }
        public System.Xml.XmlNode Addimportance(importance_att_progdom_class newValue)
        {
            // IsNull on the importance_att_progdom_class decides whether anything is appended; if
            // it is null, the method returns null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
            else return null;
        }
        public void InsertimportanceAt(importance_att_progdom_class newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        public void ReplaceimportanceAt(importance_att_progdom_class newValue, int index)
        {
            // Writes the ToString form of newValue at index with no null test.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        public static int GetxtrcMinCount()
        {
            return 0;
        }
        public static int xtrcMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetxtrcMaxCount()
        {
            // One xtrc attribute at most; the count methods report how many are actually present.
            return 1;
        }
        public static int xtrcMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetxtrcCount()
        {
            // Live count of xtrc attributes in the empty namespace; nothing is cached.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        public int xtrcCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
            }
        }
        public bool Hasxtrc()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetxtrcAt(int index)
        {
            // Wraps the current text of the index-th xtrc attribute in a new SchemaString.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
        }
        public System.Xml.XmlNode GetStartingxtrcCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
        }
        public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Reads xtrc text from the cursor node after the null check; the node is not otherwise
            // validated.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getxtrc()
        {
            return this.GetxtrcAt(0);
        }
        public Altova.Types.SchemaString xtrc
        {
            get
            {
                return this.GetxtrcAt(0);
            }
        }
        public void RemovextrcAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
        }
        public void Removextrc()
        {
            this.RemovextrcAt(0);
        }
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
            // Appends an xtrc attribute only for a non-null value and returns the new node;
            // otherwise it returns null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
            else return null;
        }
        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
            // Replacement writes newValue.ToString without checking IsNull first.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        public static int GetxtrfMinCount()
        {
            return 0;
        }
        public static int xtrfMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetxtrfMaxCount()
        {
            // At most one xtrf attribute; this limit is not applied by Addxtrf.
            return 1;
        }
        public static int xtrfMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetxtrfCount()
        {
            // Queries the DOM for xtrf attributes in the empty namespace on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public int xtrfCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
            }
        }
        public bool Hasxtrf()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
            // The returned SchemaString holds the xtrf text at the time of the call.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
        }
        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
        }
        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Throws XmlException("Out of range") for a null cursor, then wraps curNode.Value.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getxtrf()
        {
            return this.GetxtrfAt(0);
        }
        public Altova.Types.SchemaString xtrf
        {
            get
            {
                return this.GetxtrfAt(0);
            }
        }
        public void RemovextrfAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
        }
        public void Removextrf()
        {
            this.RemovextrfAt(0);
        }
        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            // A null value leaves the DOM unchanged and yields null instead of a node.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
            else return null;
        }
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            // No IsNull check; the text from ToString replaces the xtrf at index.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        public static int GetidMinCount()
        {
            return 0;
        }
        public static int idMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetidMaxCount()
        {
            // Upper bound of 1 for id; it is reported to callers and not checked here.
            return 1;
        }
        public static int idMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetidCount()
        {
            // Counts id attributes live; a return of 0 means Getid has nothing at index 0 to read.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }
        public int idCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
            }
        }
        public bool Hasid()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }
        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetidAt(int index)
        {
            // Reads the text of the index-th id attribute and wraps it in a new SchemaString.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index)));
        }
        public System.Xml.XmlNode GetStartingidCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }
        public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
        }
        public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the text of the id node given as cursor; a null cursor throws first.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getid()
        {
            return this.GetidAt(0);
        }
        public Altova.Types.SchemaString id
        {
            get
            {
                return this.GetidAt(0);
            }
        }
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
        }
        public void Removeid()
        {
            this.RemoveidAt(0);
        }
        public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            // An id is appended only when newValue is not null; the created node is returned to
            // the caller.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
            else return null;
        }
        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            // Null values are skipped here as in Addid, with no signal to the caller.
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            // Writes the value's string form at index without a null test.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        public static int GetconrefMinCount()
        {
            return 0;
        }
        public static int conrefMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetconrefMaxCount()
        {
            // conref allows at most one occurrence; Addconref does not enforce that limit.
            return 1;
        }
        public static int conrefMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetconrefCount()
        {
            // Live DOM count of conref attributes in the empty namespace.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }
        public int conrefCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
            }
        }
        public bool Hasconref()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }
        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            // Wraps the index-th conref text; the returned value is detached from the attribute.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
        }
        public System.Xml.XmlNode GetStartingconrefCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }
        public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
        }
        public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // The cursor reader converts curNode.Value to SchemaString after rejecting null.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getconref()
        {
            return this.GetconrefAt(0);
        }
        public Altova.Types.SchemaString conref
        {
            get
            {
                return this.GetconrefAt(0);
            }
        }
        public void RemoveconrefAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
        }
        public void Removeconref()
        {
            this.RemoveconrefAt(0);
        }
        public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            // Appends conref only for a non-null value and returns the new node, or null
            // otherwise.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
            else return null;
        }
        public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            // Overwrites the conref at index with newValue.ToString, null or not.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        public static int GetplatformMinCount()
        {
            return 0;
        }
        public static int platformMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetplatformMaxCount()
        {
            // platform is limited to one occurrence in this declaration; the bound is not checked
            // here.
            return 1;
        }
        public static int platformMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetplatformCount()
        {
            // Counts platform attributes fresh on every call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }
        public int platformCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
            }
        }
        public bool Hasplatform()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }
        public Altova.Types.SchemaString Newplatform()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetplatformAt(int index)
        {
            // Builds a new SchemaString from the index-th platform attribute's text.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index)));
        }
        public System.Xml.XmlNode GetStartingplatformCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }
        public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
        }
        public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Null cursor throws XmlException; otherwise the platform text is wrapped.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getplatform()
        {
            return this.GetplatformAt(0);
        }
        public Altova.Types.SchemaString platform
        {
            get
            {
                return this.GetplatformAt(0);
            }
        }
        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
        }
        public void Removeplatform()
        {
            this.RemoveplatformAt(0);
        }
        public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
        {
            // Skips null values and returns null; otherwise returns the appended platform node.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
            else return null;
        }
        public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            // Replaces without consulting IsNull.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        public static int GetproductMinCount()
        {
            return 0;
        }
        public static int productMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetproductMaxCount()
        {
            // product allows at most one occurrence, reported here for callers.
            return 1;
        }
        public static int productMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetproductCount()
        {
            // Counts product attributes through the DOM each time it is called.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }
        public int productCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
            }
        }
        public bool Hasproduct()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }
        public Altova.Types.SchemaString Newproduct()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetproductAt(int index)
        {
            // Wraps the index-th product attribute's text in a new SchemaString.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index)));
        }
        public System.Xml.XmlNode GetStartingproductCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }
        public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
        }
        public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Converts the cursor node's text after the null guard.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getproduct()
        {
            return this.GetproductAt(0);
        }
        public Altova.Types.SchemaString product
        {
            get
            {
                return this.GetproductAt(0);
            }
        }
        public void RemoveproductAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
        }
        public void Removeproduct()
        {
            this.RemoveproductAt(0);
        }
        public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
        {
            // A null product value is not written, and null comes back instead of a node.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
            else return null;
        }
        public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
        {
            // Writes newValue.ToString at index with no null check.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        public static int GetaudienceMinCount()
        {
            return 0;
        }
        public static int audienceMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetaudienceMaxCount()
        {
            // audience may occur at most once; the mutators do not read this limit.
            return 1;
        }
        public static int audienceMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetaudienceCount()
        {
            // Live count of audience attributes in the empty namespace.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }
        public int audienceCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
            }
        }
        public bool Hasaudience()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }
        public Altova.Types.SchemaString Newaudience()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetaudienceAt(int index)
        {
            // Returns the index-th audience text as a new SchemaString.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index)));
        }
        public System.Xml.XmlNode GetStartingaudienceCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }
        public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
        }
        public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Reads audience text from the cursor node once null is ruled out.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getaudience()
        {
            return this.GetaudienceAt(0);
        }
        public Altova.Types.SchemaString audience
        {
            get
            {
                return this.GetaudienceAt(0);
            }
        }
        public void RemoveaudienceAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
        }
        public void Removeaudience()
        {
            this.RemoveaudienceAt(0);
        }
        public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
        {
            // Appends audience only for a non-null value; a null value gives a null return.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
            else return null;
        }
        public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            // Replaces the audience value with ToString output, without an IsNull test.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        public static int GetotherpropsMinCount()
        {
            return 0;
        }
        public static int otherpropsMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetotherpropsMaxCount()
        {
            // otherprops may occur at most once; this is not enforced by Addotherprops.
            return 1;
        }
        public static int otherpropsMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetotherpropsCount()
        {
            // Counts otherprops attributes anew on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }
        public int otherpropsCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
            }
        }
        public bool Hasotherprops()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }
        public Altova.Types.SchemaString Newotherprops()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetotherpropsAt(int index)
        {
            // Wraps the index-th otherprops text; editing the result does not touch the DOM.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index)));
        }
        public System.Xml.XmlNode GetStartingotherpropsCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }
        public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
        }
        public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Null cursor is rejected; otherwise the otherprops text is wrapped.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getotherprops()
        {
            return this.GetotherpropsAt(0);
        }
        public Altova.Types.SchemaString otherprops
        {
            get
            {
                return this.GetotherpropsAt(0);
            }
        }
        public void RemoveotherpropsAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
        }
        public void Removeotherprops()
        {
            this.RemoveotherpropsAt(0);
        }
        public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
        {
            // Appends otherprops only when the value is not null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
            else return null;
        }
        public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            // No null test before writing the replacement text.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        public static int GetrevMinCount()
        {
            return 0;
        }
        public static int revMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetrevMaxCount()
        {
            // rev may occur at most once, as reported here.
            return 1;
        }
        public static int revMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetrevCount()
        {
            // Counts rev attributes through the DOM at call time.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }
        public int revCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
            }
        }
        public bool Hasrev()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }
        public Altova.Types.SchemaString Newrev()
        {
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString GetrevAt(int index)
        {
            // Builds a SchemaString from the index-th rev attribute's text.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index)));
        }
        public System.Xml.XmlNode GetStartingrevCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }
        public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
        }
        public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps curNode.Value after the null check.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getrev()
        {
            return this.GetrevAt(0);
        }
        public Altova.Types.SchemaString rev
        {
            get
            {
                return this.GetrevAt(0);
            }
        }
        public void RemoverevAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
        }
        public void Removerev()
        {
            this.RemoverevAt(0);
        }
        public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
        {
            // Appends rev when newValue is not null, returning the new node; otherwise it returns
            // null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
            else return null;
        }
        public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
        {
            // Writes the rev replacement without checking IsNull.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        public static int GetstatusMinCount()
        {
            return 0;
        }
        public static int statusMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetstatusMaxCount()
        {
            // status may occur at most once, as reported for callers.
            return 1;
        }
        public static int statusMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetstatusCount()
        {
            // Live count of status attributes in the empty namespace.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }
        public int statusCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
            }
        }
        public bool Hasstatus()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }
        public status_atts_class Newstatus()
        {
            // Returns a default status_atts_class with no DOM link; store it through Addstatus or
            // ReplacestatusAt.
            return new status_atts_class();
        }
        public status_atts_class GetstatusAt(int index)
        {
            // Constructs status_atts_class from the index-th status text rather than returning
            // SchemaString.
            return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index)));
        }
        public System.Xml.XmlNode GetStartingstatusCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }
        public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
        }
        public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Converts the cursor node's text to status_atts_class after the null guard.
            return new status_atts_class(curNode.Value);
        }
        public status_atts_class Getstatus()
        {
            return this.GetstatusAt(0);
        }
        public status_atts_class status
        {
            get
            {
                return this.GetstatusAt(0);
            }
        }
        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
        }
        public void Removestatus()
        {
            this.RemovestatusAt(0);
        }
        public System.Xml.XmlNode Addstatus(status_atts_class newValue)
        {
            // IsNull on the status_atts_class decides whether an attribute is appended.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
            else return null;
        }
        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            // Writes newValue.ToString at index with no null check.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        public static int GettranslateMinCount()
        {
            return 0;
        }
        public static int translateMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GettranslateMaxCount()
        {
            // translate may occur at most once, as reported here.
            return 1;
        }
        public static int translateMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GettranslateCount()
        {
            // Counts translate attributes fresh on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }
        public int translateCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
            }
        }
        public bool Hastranslate()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }
        public yesno_att_class Newtranslate()
        {
            // Returns a default yesno_att_class not attached to any node.
            return new yesno_att_class();
        }
        public yesno_att_class GettranslateAt(int index)
        {
            // Builds a yesno_att_class from the text of the index-th translate attribute.
            return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
        }
        public System.Xml.XmlNode GetStartingtranslateCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }
        public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
        }
        public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // The cursor node's text becomes a new yesno_att_class after the null guard.
            return new yesno_att_class(curNode.Value);
        }
        public yesno_att_class Gettranslate()
        {
            return this.GettranslateAt(0);
        }
        public yesno_att_class translate
        {
            get
            {
                return this.GettranslateAt(0);
            }
        }
        public void RemovetranslateAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
        }
        public void Removetranslate()
        {
            this.RemovetranslateAt(0);
        }
        public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
        {
            // A null yesno_att_class is not written; the method then returns null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
            else return null;
        }
        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            // Replacement uses ToString without an IsNull test.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        public static int GetlangMinCount()
        {
            return 0;
        }
        public static int langMinCount
        {
            get
            {
                return 0;
            }
        }
        public static int GetlangMaxCount()
        {
            // lang may occur at most once, as reported for callers.
            return 1;
        }
        public static int langMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetlangCount()
        {
            // Passes the XML namespace URI where the other attributes pass an empty namespace, so
            // this counts lang in that namespace.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        public int langCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }
        public bool Haslang()
        {
            // Presence test against the same namespace and local name as langCount.
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
        {
            // Returns a default langType not attached to any node.
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
        }
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
        {
            // Reads the text of the index-th lang attribute in the XML namespace and converts it
            // to langType.
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }
        public System.Xml.XmlNode GetStartinglangCursor()
        {
            // Cursor start for lang in the XML namespace; it returns null when the attribute is
            // absent.
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Builds a langType from the cursor node's text after rejecting null.
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
        {
            return this.GetlangAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
        {
            get
            {
                return this.GetlangAt(0);
            }
        }
        public void RemovelangAt(int index)
        {
            // Removes by namespace URI and local name, the same pair used for reading.
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }
        public void Removelang()
        {
            this.RemovelangAt(0);
        }
        public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
        {
            // Appends lang in the XML namespace only when the value is not null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            else return null;
        }
        public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            // Inserts lang in the XML namespace, skipping null values silently.
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            // Replaces lang in the XML namespace without an IsNull check.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        public static int Getclass2MinCount()
        {
            // The class2 members handle the DOM attribute named "class"; its lower bound is 0.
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
            // At most one "class" attribute, as reported here.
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
            // Counts attributes with the local name "class" in the empty namespace.
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public int class2Count
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
            }
        }
        public bool Hasclass2()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public Altova.Types.SchemaString Newclass2()
        {
            // Returns an empty SchemaString for a future "class" value, not yet stored.
            return new Altova.Types.SchemaString();
        }
        public Altova.Types.SchemaString Getclass2At(int index)
        {
            // Reads the "class" attribute at index and wraps its text.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
        }
        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
        }
        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node's text, expected to be a "class" attribute, after the null
            // check.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getclass2()
        {
            return this.Getclass2At(0);
        }
        public Altova.Types.SchemaString class2
        {
            get
            {
                return this.Getclass2At(0);
            }
        }
        public void Removeclass2At(int index)
        {
            // Removes the index-th "class" attribute; Removeclass2 passes 0.
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
        }
        public void Removeclass2()
        {
            this.Removeclass2At(0);
        }
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            // Appends a "class" attribute for a non-null value and returns it; a null value gives
            // null.
            if (!newValue.IsNull())
            return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
            else return null;
        }
        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
            this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            // Writes the "class" replacement with no null test.
            this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        public static int GetkeywordMinCount()
        {
            // Lower bound of 1, unlike the attributes: the element is expected to be present.
            // Nothing here creates it, so Getkeyword on an instance without one still asks for
            // index 0.
            return 1;
        }
        public static int keywordMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetkeywordMaxCount()
        {
            // Upper bound of 1; Addkeyword does not compare against it.
            return 1;
        }
        public static int keywordMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetkeywordCount()
        {
            // Counts keyword child elements, not attributes, in the empty namespace, by asking the
            // DOM on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
        }
        public int keywordCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
            }
        }
        public bool Haskeyword()
        {
            // Presence test for a keyword child element, leaving the node untouched.
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
        }
        public keyword_class Newkeyword()
        {
            // Creates an element named keyword with an empty namespace URI in this node's owner
            // document. XmlDocument.CreateElement does not insert it, so it stays detached until
            // passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
            return new keyword_class( domNode.OwnerDocument.CreateElement("keyword", "") );
        }
        public keyword_class GetkeywordAt(int index)
        {
            // Passes the child's DOM node itself to keyword_class, whereas attribute getters pass
            // only text. A new wrapper object is made on each call.
            return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
        }
        public System.Xml.XmlNode GetStartingkeywordCursor()
        {
            // Returns the first keyword child, or null when there is none, to start a cursor loop.
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
        }
        public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
        {
            // Advances to the next keyword sibling after curNode; null ends the loop.
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
        }
        public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Rejects a null cursor with XmlException before any wrapper is built.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node itself in keyword_class, as GetkeywordAt does for an index.
            return new keyword_class(curNode);
        }
        public keyword_class Getkeyword()
        {
            // Shorthand for index 0, the single keyword the bounds above allow.
            return this.GetkeywordAt(0);
        }
        public keyword_class keyword
        {
            get
            {
                return this.GetkeywordAt(0);
            }
        }
        public void RemovekeywordAt(int index)
        {
            // Removes the index-th keyword child element.
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
        }
        public void Removekeyword()
        {
            this.RemovekeywordAt(0);
        }
        public System.Xml.XmlNode Addkeyword(keyword_class newValue)
        {
            // Appends newValue as a keyword element through AppendDomElement and returns the
            // resulting node. There is no IsNull test here, unlike the attribute adders; a wrapper
            // from Newkeyword, created in this node's document, fits this call.
            return this.AppendDomElement("", "keyword", newValue);
        }
        public void InsertkeywordAt(keyword_class newValue, int index)
        {
            // Inserts newValue as a keyword element at index among keyword children.
            this.InsertDomElementAt("", "keyword", index, newValue);
        }
        public void ReplacekeywordAt(keyword_class newValue, int index)
        {
            // Replaces the keyword child at index with newValue's element.
            this.ReplaceDomElementAt("", "keyword", index, newValue);
        }
        public static int GetoptionMinCount()
        {
            // option is required once: the lower and upper bounds are both 1.
            return 1;
        }
        public static int optionMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetoptionMaxCount()
        {
            return 1;
        }
        public static int optionMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetoptionCount()
        {
            // Counts option child elements through the DOM on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
        }
        public int optionCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
            }
        }
        public bool Hasoption()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
        }
        public option_class Newoption()
        {
            // Creates a detached option element in the owner document; it joins the tree only
            // through Addoption, InsertoptionAt or ReplaceoptionAt.
            return new option_class( domNode.OwnerDocument.CreateElement("option", "") );
        }
        public option_class GetoptionAt(int index)
        {
            // Returns an option_class built on the index-th option node itself.
            return new option_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index));
        }
        public System.Xml.XmlNode GetStartingoptionCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option");
        }
        public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode);
        }
        public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node as option_class after the null check.
            return new option_class(curNode);
        }
        public option_class Getoption()
        {
            return this.GetoptionAt(0);
        }
        public option_class option
        {
            get
            {
                return this.GetoptionAt(0);
            }
        }
        public void RemoveoptionAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
        }
        public void Removeoption()
        {
            this.RemoveoptionAt(0);
        }
        public System.Xml.XmlNode Addoption(option_class newValue)
        {
            // Appends the element wrapped by newValue as an option child, with no null test on
            // newValue.
            return this.AppendDomElement("", "option", newValue);
        }
        public void InsertoptionAt(option_class newValue, int index)
        {
            this.InsertDomElementAt("", "option", index, newValue);
        }
        public void ReplaceoptionAt(option_class newValue, int index)
        {
            // Replaces the option child at index with newValue.
            this.ReplaceDomElementAt("", "option", index, newValue);
        }
        public static int GetparmnameMinCount()
        {
            // parmname is required once, with both bounds at 1.
            return 1;
        }
        public static int parmnameMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetparmnameMaxCount()
        {
            return 1;
        }
        public static int parmnameMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetparmnameCount()
        {
            // Counts parmname children live; 0 means the required element is currently missing.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
        }
        public int parmnameCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
            }
        }
        public bool Hasparmname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
        }
        public parmname_class Newparmname()
        {
            // Creates a detached parmname element in the same document as this node.
            return new parmname_class( domNode.OwnerDocument.CreateElement("parmname", "") );
        }
        public parmname_class GetparmnameAt(int index)
        {
            // Wraps the index-th parmname node itself, not its text.
            return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index));
        }
        public System.Xml.XmlNode GetStartingparmnameCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
        }
        public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode);
        }
        public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Turns the cursor node into a parmname_class once null is ruled out.
            return new parmname_class(curNode);
        }
        public parmname_class Getparmname()
        {
            return this.GetparmnameAt(0);
        }
        public parmname_class parmname
        {
            get
            {
                return this.GetparmnameAt(0);
            }
        }
        public void RemoveparmnameAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
        }
        public void Removeparmname()
        {
            this.RemoveparmnameAt(0);
        }
        public System.Xml.XmlNode Addparmname(parmname_class newValue)
        {
            // Appends newValue's element as a parmname child and returns it.
            return this.AppendDomElement("", "parmname", newValue);
        }
        public void InsertparmnameAt(parmname_class newValue, int index)
        {
            this.InsertDomElementAt("", "parmname", index, newValue);
        }
        public void ReplaceparmnameAt(parmname_class newValue, int index)
        {
            // Replaces the parmname at index with newValue.
            this.ReplaceDomElementAt("", "parmname", index, newValue);
        }
        public static int GetapinameMinCount()
        {
            // apiname has both bounds at 1.
            return 1;
        }
        public static int apinameMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetapinameMaxCount()
        {
            return 1;
        }
        public static int apinameMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetapinameCount()
        {
            // Counts apiname child elements on each call.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
        }
        public int apinameCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
            }
        }
        public bool Hasapiname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
        }
        public apiname_class Newapiname()
        {
            // Creates a detached apiname element in this node's document.
            return new apiname_class( domNode.OwnerDocument.CreateElement("apiname", "") );
        }
        public apiname_class GetapinameAt(int index)
        {
            // Returns an apiname_class over the index-th apiname node.
            return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
        }
        public System.Xml.XmlNode GetStartingapinameCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
        }
        public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
        }
        public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node as apiname_class after the null check.
            return new apiname_class(curNode);
        }
        public apiname_class Getapiname()
        {
            return this.GetapinameAt(0);
        }
        public apiname_class apiname
        {
            get
            {
                return this.GetapinameAt(0);
            }
        }
        public void RemoveapinameAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
        }
        public void Removeapiname()
        {
            this.RemoveapinameAt(0);
        }
        public System.Xml.XmlNode Addapiname(apiname_class newValue)
        {
            // Appends newValue's element as an apiname child.
            return this.AppendDomElement("", "apiname", newValue);
        }
        public void InsertapinameAt(apiname_class newValue, int index)
        {
            this.InsertDomElementAt("", "apiname", index, newValue);
        }
        public void ReplaceapinameAt(apiname_class newValue, int index)
        {
            // Swaps the apiname at index for newValue.
            this.ReplaceDomElementAt("", "apiname", index, newValue);
        }
        public static int GetwintitleMinCount()
        {
            // wintitle has both bounds at 1.
            return 1;
        }
        public static int wintitleMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetwintitleMaxCount()
        {
            return 1;
        }
        public static int wintitleMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetwintitleCount()
        {
            // Live count of wintitle child elements.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
        }
        public int wintitleCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
            }
        }
        public bool Haswintitle()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
        }
        public wintitle_class Newwintitle()
        {
            // Creates a detached wintitle element; it is inserted only by the Add, Insert or
            // Replace methods.
            return new wintitle_class( domNode.OwnerDocument.CreateElement("wintitle", "") );
        }
        public wintitle_class GetwintitleAt(int index)
        {
            // Wraps the index-th wintitle node in a new wintitle_class.
            return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
        }
        public System.Xml.XmlNode GetStartingwintitleCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
        }
        public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
        }
        public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Builds wintitle_class on the cursor node after rejecting null.
            return new wintitle_class(curNode);
        }
        public wintitle_class Getwintitle()
        {
            return this.GetwintitleAt(0);
        }
        public wintitle_class wintitle
        {
            get
            {
                return this.GetwintitleAt(0);
            }
        }
        public void RemovewintitleAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
        }
        public void Removewintitle()
        {
            this.RemovewintitleAt(0);
        }
        public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
        {
            // Appends newValue's element as a wintitle child and returns it.
            return this.AppendDomElement("", "wintitle", newValue);
        }
        public void InsertwintitleAt(wintitle_class newValue, int index)
        {
            this.InsertDomElementAt("", "wintitle", index, newValue);
        }
        public void ReplacewintitleAt(wintitle_class newValue, int index)
        {
            // Replaces the wintitle at index with newValue.
            this.ReplaceDomElementAt("", "wintitle", index, newValue);
        }
        public static int GetmsgnumMinCount()
        {
            // msgnum has both bounds at 1.
            return 1;
        }
        public static int msgnumMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetmsgnumMaxCount()
        {
            return 1;
        }
        public static int msgnumMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetmsgnumCount()
        {
            // Counts msgnum child elements through the DOM each time.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
        }
        public int msgnumCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
            }
        }
        public bool Hasmsgnum()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
        }
        public msgnum_class Newmsgnum()
        {
            // Creates a detached msgnum element in the owner document.
            return new msgnum_class( domNode.OwnerDocument.CreateElement("msgnum", "") );
        }
        public msgnum_class GetmsgnumAt(int index)
        {
            // Wraps the index-th msgnum node in a new msgnum_class.
            return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
        }
        public System.Xml.XmlNode GetStartingmsgnumCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
        }
        public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
        }
        public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node as msgnum_class after the null guard.
            return new msgnum_class(curNode);
        }
        public msgnum_class Getmsgnum()
        {
            return this.GetmsgnumAt(0);
        }
        public msgnum_class msgnum
        {
            get
            {
                return this.GetmsgnumAt(0);
            }
        }
        public void RemovemsgnumAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
        }
        public void Removemsgnum()
        {
            this.RemovemsgnumAt(0);
        }
        public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
        {
            // Appends newValue's element as a msgnum child.
            return this.AppendDomElement("", "msgnum", newValue);
        }
        public void InsertmsgnumAt(msgnum_class newValue, int index)
        {
            this.InsertDomElementAt("", "msgnum", index, newValue);
        }
        public void ReplacemsgnumAt(msgnum_class newValue, int index)
        {
            // Replaces the msgnum at index with newValue.
            this.ReplaceDomElementAt("", "msgnum", index, newValue);
        }
        public static int GetvarnameMinCount()
        {
            // varname has both bounds at 1.
            return 1;
        }
        public static int varnameMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetvarnameMaxCount()
        {
            return 1;
        }
        public static int varnameMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetvarnameCount()
        {
            // Counts varname children on each call; nothing is cached.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
        }
        public int varnameCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
            }
        }
        public bool Hasvarname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
        }
        public varname_class Newvarname()
        {
            // Creates a detached varname element in the same document.
            return new varname_class( domNode.OwnerDocument.CreateElement("varname", "") );
        }
        public varname_class GetvarnameAt(int index)
        {
            // Returns varname_class over the index-th varname node.
            return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
        }
        public System.Xml.XmlNode GetStartingvarnameCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
        }
        public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
        }
        public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Builds varname_class on the cursor node after the null check.
            return new varname_class(curNode);
        }
        public varname_class Getvarname()
        {
            return this.GetvarnameAt(0);
        }
        public varname_class varname
        {
            get
            {
                return this.GetvarnameAt(0);
            }
        }
        public void RemovevarnameAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
        }
        public void Removevarname()
        {
            this.RemovevarnameAt(0);
        }
        public System.Xml.XmlNode Addvarname(varname_class newValue)
        {
            // Appends newValue's element as a varname child.
            return this.AppendDomElement("", "varname", newValue);
        }
        public void InsertvarnameAt(varname_class newValue, int index)
        {
            this.InsertDomElementAt("", "varname", index, newValue);
        }
        public void ReplacevarnameAt(varname_class newValue, int index)
        {
            // Replaces the varname at index with newValue.
            this.ReplaceDomElementAt("", "varname", index, newValue);
        }
        public static int GetcmdnameMinCount()
        {
            // cmdname has both bounds at 1.
            return 1;
        }
        public static int cmdnameMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GetcmdnameMaxCount()
        {
            return 1;
        }
        public static int cmdnameMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GetcmdnameCount()
        {
            // Live count of cmdname child elements.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
        }
        public int cmdnameCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
            }
        }
        public bool Hascmdname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
        }
        public cmdname_class Newcmdname()
        {
            // Creates a detached cmdname element in the owner document.
            return new cmdname_class( domNode.OwnerDocument.CreateElement("cmdname", "") );
        }
        public cmdname_class GetcmdnameAt(int index)
        {
            // Wraps the index-th cmdname node in cmdname_class.
            return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
        }
        public System.Xml.XmlNode GetStartingcmdnameCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
        }
        public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
        }
        public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Wraps the cursor node as cmdname_class once null is excluded.
            return new cmdname_class(curNode);
        }
        public cmdname_class Getcmdname()
        {
            return this.GetcmdnameAt(0);
        }
        public cmdname_class cmdname
        {
            get
            {
                return this.GetcmdnameAt(0);
            }
        }
        public void RemovecmdnameAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
        }
        public void Removecmdname()
        {
            this.RemovecmdnameAt(0);
        }
        public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
        {
            // Appends newValue's element as a cmdname child.
            return this.AppendDomElement("", "cmdname", newValue);
        }
        public void InsertcmdnameAt(cmdname_class newValue, int index)
        {
            this.InsertDomElementAt("", "cmdname", index, newValue);
        }
        public void ReplacecmdnameAt(cmdname_class newValue, int index)
        {
            // Replaces the cmdname at index with newValue.
            this.ReplaceDomElementAt("", "cmdname", index, newValue);
        }
        public static int GettermMinCount()
        {
            // term has both bounds at 1.
            return 1;
        }
        public static int termMinCount
        {
            get
            {
                return 1;
            }
        }
        public static int GettermMaxCount()
        {
            return 1;
        }
        public static int termMaxCount
        {
            get
            {
                return 1;
            }
        }
        public int GettermCount()
        {
            // Counts term child elements through the DOM each time.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
        }
        public int termCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
            }
        }
        public bool Hasterm()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
        }
        public term_class Newterm()
        {
            // Creates a detached term element in this node's document.
            return new term_class( domNode.OwnerDocument.CreateElement("term", "") );
        }
        public term_class GettermAt(int index)
        {
            // Wraps the index-th term node in a new term_class.
            return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
        }
        public System.Xml.XmlNode GetStartingtermCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
        }
        public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
        {
            return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode);
        }
        public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Builds term_class on the cursor node after the null guard.
            return new term_class(curNode);
        }
        public term_class Getterm()
        {
            return this.GettermAt(0);
        }
        public term_class term
        {
            get
            {
                return this.GettermAt(0);
            }
        }
        public void RemovetermAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
        }
        public void Removeterm()
        {
            this.RemovetermAt(0);
        }
        public System.Xml.XmlNode Addterm(term_class newValue)
        {
            // Appends newValue's element as a term child.
            return this.AppendDomElement("", "term", newValue);
        }
        public void InserttermAt(term_class newValue, int index)
        {
            this.InsertDomElementAt("", "term", index, newValue);
        }
        public void ReplacetermAt(term_class newValue, int index)
        {
            // Replaces the term at index with newValue.
            this.ReplaceDomElementAt("", "term", index, newValue);
        }

        public void AddTextNode(Altova.Types.SchemaString newValue)
        {
            // Appends a text child holding newValue's string form. Text nodes have no name, so
            // both the namespace and the name passed are empty.
            AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
        }
        public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
        {
            // name is passed in the local-name position and newValue as the content, both as
            // strings from ToString.
            AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
        }
        public void AddCDataNode(Altova.Types.SchemaString newValue)
        {
            // Appends a CDATA child holding newValue's text; as with text nodes, no name is given.
            AppendDomChild(Altova.Xml.Node.NodeType.CData, "", "", newValue.ToString());
        }
        public void AddComment(Altova.Types.SchemaString newValue)
        {
            // Appends a comment child holding newValue's text after any existing children.
            AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
        }

        private void SetCollectionParents()
        {
            // Links all 24 collections to this instance. This has to run in every constructor,
            // because each enumerator reads counts and values through the owner reference set
            // here.
            Myoutputclasss.Parent = this;
            Myimportances.Parent = this;
            Myxtrcs.Parent = this;
            Myxtrfs.Parent = this;
            Myids.Parent = this;
            Myconrefs.Parent = this;
            Myplatforms.Parent = this;
            Myproducts.Parent = this;
            Myaudiences.Parent = this;
            Myotherpropss.Parent = this;
            Myrevs.Parent = this;
            Mystatuss.Parent = this;
            Mytranslates.Parent = this;
            Mylangs.Parent = this;
            Myclass2s.Parent = this;
            Mykeywords.Parent = this;
            Myoptions.Parent = this;
            Myparmnames.Parent = this;
            Myapinames.Parent = this;
            Mywintitles.Parent = this;
            Mymsgnums.Parent = this;
            Myvarnames.Parent = this;
            Mycmdnames.Parent = this;
            Myterms.Parent = this;
        }
    } // var_class
}
