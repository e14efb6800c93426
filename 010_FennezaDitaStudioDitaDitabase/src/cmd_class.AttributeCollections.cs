/*
 * Lets callers walk the repeated attribute values and child elements of a cmd_class node with
 * foreach, one collection type per kind of item. SetCollectionParents hands the owning node to
 * every collection member. A collection's GetEnumerator then builds an enumerator bound to that
 * node. The enumerator moves an index up from -1 and asks the node for the item count and for the
 * item at that index on each step. Neither collections nor enumerators copy any items, so a loop
 * always reads the node's current contents. The parents must be set before any enumeration starts.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Xml;
	using Altova.Types;
	
		public partial class cmd_class : Node
		{
		/// <summary>
		/// Gives each typed collection member a reference to this node so that its enumerators can
		/// call the node's Count properties and GetXAt methods. This must run before any of these
		/// collections is enumerated. A collection whose Parent was never set passes a null parent
		/// to its enumerator, and the first MoveNext then throws NullReferenceException when it
		/// reads the count. The assignments do not depend on each other, so their order does not
		/// matter. A collection object created after this call gets no parent unless the method
		/// runs again.
		/// </summary>
		private void SetCollectionParents()
		{
			// The keyref enumerators later call keyrefCount and GetkeyrefAt on the node assigned
			// here.
			Mykeyrefs.Parent = this;        
			Myoutputclasss.Parent = this;        
			Myids.Parent = this;        
			Myconrefs.Parent = this;        
			Myplatforms.Parent = this;        
			Myproducts.Parent = this;        
			Myaudiences.Parent = this;        
			Myotherpropss.Parent = this;        
			Myrevs.Parent = this;        
			Myimportances.Parent = this;        
			Mystatuss.Parent = this;        
			Mytranslates.Parent = this;        
			Mylangs.Parent = this;        
			Myxtrcs.Parent = this;        
			Myxtrfs.Parent = this;        
			// The class2 collection is matched with class2Count and Getclass2At on the node.
			Myclass2s.Parent = this;        
			// From here on, the collections yield typed objects such as ph_class instead of
			// SchemaString values.
			Myphs.Parent = this;        
			Mycodephs.Parent = this;        
			Mysynphs.Parent = this;        
			Myuicontrols.Parent = this;        
			Mymenucascades.Parent = this;        
			Mysups.Parent = this;        
			Mysubs.Parent = this;        
			Mytts.Parent = this;        
			Mybs.Parent = this;        
			Myus.Parent = this;        
			Myis.Parent = this;        
			Mymsgphs.Parent = this;        
			Myfilepaths.Parent = this;        
			Myuserinputs.Parent = this;        
			Mysystemoutputs.Parent = this;        
			Myterms.Parent = this;        
			Myxrefs.Parent = this;        
			Mycites.Parent = this;        
			Myqs.Parent = this;        
			Mystates.Parent = this;        
			Mybooleans.Parent = this;        
			Mykeywords.Parent = this;        
			Myoptions.Parent = this;        
			Myparmnames.Parent = this;        
			Myapinames.Parent = this;        
			Mywintitles.Parent = this;        
			Mymsgnums.Parent = this;        
			Myvarnames.Parent = this;        
			Mycmdnames.Parent = this;        
			Mytms.Parent = this;        
			Myimages.Parent = this;        
			Mydraft_comments.Parent = this;        
			Myrequired_cleanups.Parent = this;        
			Myfns.Parent = this;        
			Myindextermrefs.Parent = this;        
			// Last assignment. A collection member left out of this list would keep a null parent,
			// and enumerating it would throw.
			Myindexterms.Parent = this;        
		}
			/// <summary>
			/// Stores only a back-reference to the node and no items. Each enumeration reads the
			/// node's keyref values live through keyrefCount and GetkeyrefAt.
			/// </summary>
			public class keyrefCollection : System.Collections.IEnumerable
			{
				/// <summary>
				/// Null until the Parent setter runs, which SetCollectionParents does for this
				/// node's keyref collection.
				/// </summary>
				private cmd_class parent;
				
				/// <summary>
				/// Write-only: the owner sets it, but callers cannot read the node back through the
				/// collection.
				/// </summary>
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				/// <summary>
				/// foreach binds to this public, strongly typed method before the interface one, so
				/// a loop variable is SchemaString without a cast. Each call returns a new
				/// enumerator with its own index, so nested loops over the same collection do not
				/// disturb each other.
				/// </summary>
				public keyrefEnumerator GetEnumerator()
				{
					return new keyrefEnumerator(parent);
				}
				
				/// <summary>
				/// Explicit interface implementation for code that only knows IEnumerable. It hands
				/// back the same typed enumerator, seen as a plain IEnumerator.
				/// </summary>
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			/// <summary>
			/// Cursor over the parent node's keyref values by position. It holds only an index and
			/// the node reference.
			/// </summary>
			public class keyrefEnumerator : System.Collections.IEnumerator
			{
				/// <summary>
				/// Stores the node without checking it. The index starts at -1 so that the first
				/// MoveNext lands on position 0.
				/// </summary>
				public keyrefEnumerator(cmd_class par)
				{
					parent = par;
					nIndex = -1;
				}
				/// <summary>
				/// Puts the cursor back before the first item, so the next MoveNext again returns
				/// position 0.
				/// </summary>
				public void Reset()
				{
					nIndex = -1;
				}
				
				/// <summary>
				/// Increments first and then compares with the node's current count. With a count
				/// of 2, the calls move the index to 0 (true), 1 (true) and 2 (false).
				/// </summary>
				public bool MoveNext()
				{
					nIndex++;
					return(nIndex < parent.keyrefCount);
				}
				
				/// <summary>
				/// Fetches the item from the node on every read and caches nothing, so reading
				/// Current twice calls GetkeyrefAt twice. It is only meaningful after MoveNext has
				/// returned true. Before that the index is -1, and what GetkeyrefAt does with -1 is
				/// up to that method.
				/// </summary>
				public SchemaString Current
				{
					get
					{
						return(parent.GetkeyrefAt(nIndex));
					}
				}
				
				/// <summary>
				/// Non-generic view for IEnumerator consumers. It returns the same object as the
				/// typed Current.
				/// </summary>
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				/// <summary>
				/// Stays at -1 before the first MoveNext. It equals the count when MoveNext first
				/// returns false.
				/// </summary>
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Same shape as keyrefCollection, but iterates the node's outputclass values as
			/// SchemaString items.
			/// </summary>
			public class outputclassCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				/// <summary>
				/// Each call creates a fresh enumerator positioned before the first outputclass
				/// value.
				/// </summary>
				public outputclassEnumerator GetEnumerator()
				{
					return new outputclassEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class outputclassEnumerator : System.Collections.IEnumerator
			{
				public outputclassEnumerator(cmd_class par)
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
					// The count is read anew on every call rather than captured when the loop
					// starts. The loop bound therefore follows whatever outputclassCount reports
					// at that moment.
					return(nIndex < parent.outputclassCount);
				}
				
				public SchemaString Current
				{
					get
					{
						// Passes the current index straight to the node's getter. No range check
						// is done here.
						return(parent.GetoutputclassAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates the node's id values through idCount and GetidAt.
			/// </summary>
			public class idCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public idEnumerator GetEnumerator()
				{
					return new idEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class idEnumerator : System.Collections.IEnumerator
			{
				public idEnumerator(cmd_class par)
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
					// On an empty node, idCount is 0, so the first call compares 0 < 0 and returns
					// false. The foreach body never runs and GetidAt is never called.
					return(nIndex < parent.idCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetidAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates conref values through conrefCount and GetconrefAt.
			/// </summary>
			public class conrefCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public conrefEnumerator GetEnumerator()
				{
					return new conrefEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class conrefEnumerator : System.Collections.IEnumerator
			{
				public conrefEnumerator(cmd_class par)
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
					return(nIndex < parent.conrefCount);
				}
				
				public SchemaString Current
				{
					get
					{
						// Range handling is left to GetconrefAt. This enumerator never clamps the
						// index.
						return(parent.GetconrefAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates platform values as SchemaString items.
			/// </summary>
			public class platformCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public platformEnumerator GetEnumerator()
				{
					return new platformEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class platformEnumerator : System.Collections.IEnumerator
			{
				public platformEnumerator(cmd_class par)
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
					// Calling MoveNext again after it returned false keeps raising the index. With
					// a count of 3, the index goes to 4, then 5, and the result stays false unless
					// the count has grown past the index. Call Reset to start over.
					return(nIndex < parent.platformCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetplatformAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates product values through productCount and GetproductAt.
			/// </summary>
			public class productCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public productEnumerator GetEnumerator()
				{
					return new productEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class productEnumerator : System.Collections.IEnumerator
			{
				public productEnumerator(cmd_class par)
				{
					parent = par;
					nIndex = -1;
				}
				public void Reset()
				{
					// After Reset, the next pass reads the product values again from the node, so
					// it reflects any changes made since the first pass.
					nIndex = -1;
				}
				
				public bool MoveNext()
				{
					nIndex++;
					return(nIndex < parent.productCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetproductAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates audience values as SchemaString items.
			/// </summary>
			public class audienceCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public audienceEnumerator GetEnumerator()
				{
					return new audienceEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class audienceEnumerator : System.Collections.IEnumerator
			{
				public audienceEnumerator(cmd_class par)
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
					// Compared with audienceCount on the shared node. Two enumerators over the
					// same collection each keep their own nIndex.
					return(nIndex < parent.audienceCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetaudienceAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates otherprops values through otherpropsCount and GetotherpropsAt.
			/// </summary>
			public class otherpropsCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public otherpropsEnumerator GetEnumerator()
				{
					return new otherpropsEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class otherpropsEnumerator : System.Collections.IEnumerator
			{
				public otherpropsEnumerator(cmd_class par)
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
					return(nIndex < parent.otherpropsCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetotherpropsAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates rev values as SchemaString items.
			/// </summary>
			public class revCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public revEnumerator GetEnumerator()
				{
					return new revEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class revEnumerator : System.Collections.IEnumerator
			{
				public revEnumerator(cmd_class par)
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
					return(nIndex < parent.revCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetrevAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Same pattern, but its enumerator's Current is typed importance_atts_class, so a
			/// foreach variable gets that type directly.
			/// </summary>
			public class importanceCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public importanceEnumerator GetEnumerator()
				{
					return new importanceEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class importanceEnumerator : System.Collections.IEnumerator
			{
				public importanceEnumerator(cmd_class par)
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
					return(nIndex < parent.importanceCount);
				}
				
				/// <summary>
				/// The element type differs from the SchemaString collections above. Code that
				/// switches between collections must use the matching type.
				/// </summary>
				public importance_atts_class Current
				{
					get
					{
						return(parent.GetimportanceAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates status values, typed status_atts_class.
			/// </summary>
			public class statusCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public statusEnumerator GetEnumerator()
				{
					return new statusEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class statusEnumerator : System.Collections.IEnumerator
			{
				public statusEnumerator(cmd_class par)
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
					return(nIndex < parent.statusCount);
				}
				
				/// <summary>
				/// Returns whatever GetstatusAt yields for the current index, typed
				/// status_atts_class.
				/// </summary>
				public status_atts_class Current
				{
					get
					{
						return(parent.GetstatusAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates translate values, typed yesno_att_class.
			/// </summary>
			public class translateCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public translateEnumerator GetEnumerator()
				{
					return new translateEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class translateEnumerator : System.Collections.IEnumerator
			{
				public translateEnumerator(cmd_class par)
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
					return(nIndex < parent.translateCount);
				}
				
				/// <summary>
				/// Typed yesno_att_class. The non-generic Current below returns the same object as
				/// object.
				/// </summary>
				public yesno_att_class Current
				{
					get
					{
						return(parent.GettranslateAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates lang values, typed xml.langType.
			/// </summary>
			public class langCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public langEnumerator GetEnumerator()
				{
					return new langEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class langEnumerator : System.Collections.IEnumerator
			{
				public langEnumerator(cmd_class par)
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
					return(nIndex < parent.langCount);
				}
				
				/// <summary>
				/// The item type comes from the xml namespace type langType and is produced by
				/// GetlangAt.
				/// </summary>
				public xml.langType Current
				{
					get
					{
						return(parent.GetlangAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates xtrc values as SchemaString items.
			/// </summary>
			public class xtrcCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public xtrcEnumerator GetEnumerator()
				{
					return new xtrcEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class xtrcEnumerator : System.Collections.IEnumerator
			{
				public xtrcEnumerator(cmd_class par)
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
					return(nIndex < parent.xtrcCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetxtrcAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates xtrf values through xtrfCount and GetxtrfAt.
			/// </summary>
			public class xtrfCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public xtrfEnumerator GetEnumerator()
				{
					return new xtrfEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class xtrfEnumerator : System.Collections.IEnumerator
			{
				public xtrfEnumerator(cmd_class par)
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
					return(nIndex < parent.xtrfCount);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.GetxtrfAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates the node's class2 values. It is assigned from Myclass2s in
			/// SetCollectionParents.
			/// </summary>
			public class class2Collection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public class2Enumerator GetEnumerator()
				{
					return new class2Enumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class class2Enumerator : System.Collections.IEnumerator
			{
				public class2Enumerator(cmd_class par)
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
					// Uses class2Count, so the loop ends once the index reaches the node's class2
					// count.
					return(nIndex < parent.class2Count);
				}
				
				public SchemaString Current
				{
					get
					{
						return(parent.Getclass2At(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Iterates child items typed ph_class rather than SchemaString, read through phCount
			/// and GetphAt.
			/// </summary>
			public class phCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public phEnumerator GetEnumerator()
				{
					return new phEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class phEnumerator : System.Collections.IEnumerator
			{
				public phEnumerator(cmd_class par)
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
					return(nIndex < parent.phCount);
				}
				
				/// <summary>
				/// Each read returns the node's ph_class item at the current index, with nothing
				/// cached.
				/// </summary>
				public ph_class Current
				{
					get
					{
						return(parent.GetphAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates codeph items, typed codeph_class.
			/// </summary>
			public class codephCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public codephEnumerator GetEnumerator()
				{
					return new codephEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class codephEnumerator : System.Collections.IEnumerator
			{
				public codephEnumerator(cmd_class par)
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
					return(nIndex < parent.codephCount);
				}
				
				public codeph_class Current
				{
					get
					{
						return(parent.GetcodephAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates synph items, typed synph_class.
			/// </summary>
			public class synphCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public synphEnumerator GetEnumerator()
				{
					return new synphEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class synphEnumerator : System.Collections.IEnumerator
			{
				public synphEnumerator(cmd_class par)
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
					return(nIndex < parent.synphCount);
				}
				
				public synph_class Current
				{
					get
					{
						return(parent.GetsynphAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates uicontrol items, typed uicontrol_class.
			/// </summary>
			public class uicontrolCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public uicontrolEnumerator GetEnumerator()
				{
					return new uicontrolEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class uicontrolEnumerator : System.Collections.IEnumerator
			{
				public uicontrolEnumerator(cmd_class par)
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
					return(nIndex < parent.uicontrolCount);
				}
				
				public uicontrol_class Current
				{
					get
					{
						return(parent.GetuicontrolAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates menucascade items, typed menucascade_class.
			/// </summary>
			public class menucascadeCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public menucascadeEnumerator GetEnumerator()
				{
					return new menucascadeEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class menucascadeEnumerator : System.Collections.IEnumerator
			{
				public menucascadeEnumerator(cmd_class par)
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
					return(nIndex < parent.menucascadeCount);
				}
				
				public menucascade_class Current
				{
					get
					{
						return(parent.GetmenucascadeAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates sup items, typed sup_class.
			/// </summary>
			public class supCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public supEnumerator GetEnumerator()
				{
					return new supEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class supEnumerator : System.Collections.IEnumerator
			{
				public supEnumerator(cmd_class par)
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
					return(nIndex < parent.supCount);
				}
				
				public sup_class Current
				{
					get
					{
						return(parent.GetsupAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates sub items, typed sub_class.
			/// </summary>
			public class subCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public subEnumerator GetEnumerator()
				{
					return new subEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class subEnumerator : System.Collections.IEnumerator
			{
				public subEnumerator(cmd_class par)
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
					return(nIndex < parent.subCount);
				}
				
				public sub_class Current
				{
					get
					{
						return(parent.GetsubAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates tt items, typed tt_class.
			/// </summary>
			public class ttCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public ttEnumerator GetEnumerator()
				{
					return new ttEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class ttEnumerator : System.Collections.IEnumerator
			{
				public ttEnumerator(cmd_class par)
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
					return(nIndex < parent.ttCount);
				}
				
				public tt_class Current
				{
					get
					{
						return(parent.GetttAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates items typed b_class through bCount and GetbAt.
			/// </summary>
			public class bCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public bEnumerator GetEnumerator()
				{
					return new bEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class bEnumerator : System.Collections.IEnumerator
			{
				public bEnumerator(cmd_class par)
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
					return(nIndex < parent.bCount);
				}
				
				public b_class Current
				{
					get
					{
						return(parent.GetbAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates items typed u_class through uCount and GetuAt.
			/// </summary>
			public class uCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public uEnumerator GetEnumerator()
				{
					return new uEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class uEnumerator : System.Collections.IEnumerator
			{
				public uEnumerator(cmd_class par)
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
					return(nIndex < parent.uCount);
				}
				
				public u_class Current
				{
					get
					{
						return(parent.GetuAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates items typed i_class through iCount and GetiAt.
			/// </summary>
			public class iCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public iEnumerator GetEnumerator()
				{
					return new iEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class iEnumerator : System.Collections.IEnumerator
			{
				public iEnumerator(cmd_class par)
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
					return(nIndex < parent.iCount);
				}
				
				public i_class Current
				{
					get
					{
						return(parent.GetiAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates msgph items, typed msgph_class.
			/// </summary>
			public class msgphCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public msgphEnumerator GetEnumerator()
				{
					return new msgphEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class msgphEnumerator : System.Collections.IEnumerator
			{
				public msgphEnumerator(cmd_class par)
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
					return(nIndex < parent.msgphCount);
				}
				
				public msgph_class Current
				{
					get
					{
						return(parent.GetmsgphAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates filepath items, typed filepath_class.
			/// </summary>
			public class filepathCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public filepathEnumerator GetEnumerator()
				{
					return new filepathEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class filepathEnumerator : System.Collections.IEnumerator
			{
				public filepathEnumerator(cmd_class par)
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
					return(nIndex < parent.filepathCount);
				}
				
				public filepath_class Current
				{
					get
					{
						return(parent.GetfilepathAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			/// <summary>
			/// Enumerates userinput items, typed userinput_class.
			/// </summary>
			public class userinputCollection : System.Collections.IEnumerable
			{
				private cmd_class parent;
				
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				public userinputEnumerator GetEnumerator()
				{
					return new userinputEnumerator(parent);
				}
				
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					return GetEnumerator();
				}
			}
			
			public class userinputEnumerator : System.Collections.IEnumerator
			{
				public userinputEnumerator(cmd_class par)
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
					// Bound check against userinputCount, re-read on each step like the other
					// enumerators.
					return(nIndex < parent.userinputCount);
				}
				
				public userinput_class Current
				{
					get
					{
						return(parent.GetuserinputAt(nIndex));
					}
				}
				
				object System.Collections.IEnumerator.Current
				{
					get
					{
						return(Current);
					}
				}
				
				private int nIndex;
				private cmd_class parent;
			}
			
			public partial class systemoutputCollection : System.Collections.IEnumerable
			{
				/// <summary>
				/// Back-reference to the owning node. It stays null until SetCollectionParents
				/// assigns it through Myfilepaths' neighbour Mysystemoutputs.
				/// </summary>
				private cmd_class parent;
				
				/// <summary>
				/// Write-only setter used by SetCollectionParents to attach the node.
				/// </summary>
				public cmd_class Parent
				{
					set { parent = value; }
				}
				
				/// <summary>
				/// Builds a systemoutputEnumerator bound to the stored node. If Parent was never
				/// set, that enumerator receives null.
				/// </summary>
				public systemoutputEnumerator GetEnumerator()
				{
					return new systemoutputEnumerator(parent);
				}
			}
		}
}
