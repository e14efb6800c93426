namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Collections;
	using Altova.Xml;
	using Altova.Types;

	/// <summary>
	/// Altova implementation for propdesc element maps to propdesc_class
	/// </summary>
	public partial class propdesc_class : Node
	{
		#region revCollection 
		/// <summary>
		/// Enumerator for rev collection
		/// </summary>
		public partial class revCollection : IEnumerable 
		{
			/// <summary>
			/// Enumerator retriever for rev collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public revEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator at position -1, so nested or repeated
				// foreach loops over the same collection do not share a position.
				return new revEnumerator(parent);
			}

			/// <summary>
			/// The non-generic interface forwards to the typed method, so foreach over a typed
			/// reference gets the typed Current and avoids a cast.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for rev collection
		/// </summary>
		public class revEnumerator : IEnumerator 
		{
			int nIndex;
			/// <summary>
			/// Holds the element whose children are walked. Every count and element lookup goes
			/// through this reference.
			/// </summary>
			propdesc_class parent;
			/// <summary>
			/// Base constructor for rev collection enumerator
			/// </summary>
			/// <param name="par">&lt;rev&gt; element to enumate</param>
			public revEnumerator(propdesc_class par)
			{
				parent = par;
				// Starting at -1 puts the enumerator before the first element, as IEnumerator
				// expects, so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				// This returns to the same state as a newly made enumerator and reads nothing from
				// the parent.
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				// Advancing before the bounds check means the first call moves from -1 to 0. With
				// three children the calls return true, true, true and then false once the index
				// reaches 3.
				nIndex++;
				// The count is read from the parent on every call, not captured when the
				// enumerator is made, so children added or removed during a walk change where it
				// stops.
				return (nIndex < parent.revCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public SchemaString Current
			{
				get 
				{
					// The index goes to the parent unchecked. Before the first MoveNext it is -1,
					// and after MoveNext has returned false it equals the count.
					return (parent.GetrevAt(nIndex));
				}
			}

			/// <summary>
			/// The object form returns the same element as the typed Current, so both interfaces
			/// see one position.
			/// </summary>
			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region importanceCollection 
		/// <summary>
		/// Enumerator for importance collection
		/// </summary>
		public class importanceCollection : IEnumerable 
		{
			/// <summary>
			/// This stays null until Parent is set. An enumerator made before then holds null and
			/// fails on its first MoveNext.
			/// </summary>
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for importance collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				// The property is write-only, so the owner must assign it before GetEnumerator is
				// used. Assigning again changes the target for enumerators made afterwards, not
				// for those already made.
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for importance collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public importanceEnumerator GetEnumerator()
			{
				// The current parent is passed to the enumerator's constructor, so an enumerator
				// stays tied to the parent that was set when it was created.
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for importance collection
		/// </summary>
		public class importanceEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for importance collection enumerator
			/// </summary>
			/// <param name="par">&lt;importance&gt; element to enumate</param>
			public importanceEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from importanceCount on the parent and is read again each step,
				// so the walk reflects the parent as it is at that moment.
				return (nIndex < parent.importanceCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public importance_atts_class Current
			{
				get 
				{
					// The index is passed straight to GetimportanceAt, so reading Current is only
					// meaningful after MoveNext has returned true.
					return (parent.GetimportanceAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region statusCollection 
		/// <summary>
		/// Enumerator for status collection
		/// </summary>
		public class statusCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for status collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for status collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for status collection
		/// </summary>
		public class statusEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for status collection enumerator
			/// </summary>
			/// <param name="par">&lt;status&gt; element to enumate</param>
			public statusEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from statusCount and is re-read on each advance.
				return (nIndex < parent.statusCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public status_atts_class Current
			{
				get 
				{
					return (parent.GetstatusAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region translateCollection 
		/// <summary>
		/// Enumerator for translate collection
		/// </summary>
		public class translateCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for translate collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for translate collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for translate collection
		/// </summary>
		public class translateEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for translate collection enumerator
			/// </summary>
			/// <param name="par">&lt;translate&gt; element to enumate</param>
			public translateEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from translateCount. Elements are returned as yesno_att_class
				// through GettranslateAt.
				return (nIndex < parent.translateCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public yesno_att_class Current
			{
				get 
				{
					return (parent.GettranslateAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region langCollection 
		/// <summary>
		/// Enumerator for lang collection
		/// </summary>
		public class langCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for lang collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for lang collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for lang collection
		/// </summary>
		public class langEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for lang collection enumerator
			/// </summary>
			/// <param name="par">&lt;lang&gt; element to enumate</param>
			public langEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from langCount. Current returns the langType from the nested xml
				// namespace, not a class defined in this file.
				return (nIndex < parent.langCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get 
				{
					return (parent.GetlangAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region xtrcCollection 
		/// <summary>
		/// Enumerator for xtrc collection
		/// </summary>
		public class xtrcCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for xtrc collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for xtrc collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for xtrc collection
		/// </summary>
		public class xtrcEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for xtrc collection enumerator
			/// </summary>
			/// <param name="par">&lt;xtrc&gt; element to enumate</param>
			public xtrcEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from xtrcCount. Elements are plain SchemaString values rather
				// than element classes.
				return (nIndex < parent.xtrcCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public SchemaString Current
			{
				get 
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region xtrfCollection 
		/// <summary>
		/// Enumerator for xtrf collection
		/// </summary>
		public class xtrfCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for xtrf collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for xtrf collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for xtrf collection
		/// </summary>
		public class xtrfEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for xtrf collection enumerator
			/// </summary>
			/// <param name="par">&lt;xtrf&gt; element to enumate</param>
			public xtrfEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from xtrfCount. Elements are plain SchemaString values.
				return (nIndex < parent.xtrfCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public SchemaString Current
			{
				get 
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region class2Collection 
		/// <summary>
		/// Enumerator for class collection
		/// </summary>
		public class class2Collection : IEnumerable 
		{
			/// <summary>
			/// The class2 prefix pairs with class2Count and Getclass2At on the parent. The summary
			/// and parameter text call it the class collection.
			/// </summary>
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for class collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for class collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for class collection
		/// </summary>
		public class class2Enumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for class collection enumerator
			/// </summary>
			/// <param name="par">&lt;class&gt; element to enumate</param>
			public class2Enumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from class2Count. Elements are SchemaString values from
				// Getclass2At.
				return (nIndex < parent.class2Count);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public SchemaString Current
			{
				get 
				{
					return (parent.Getclass2At(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region phCollection 
		/// <summary>
		/// Enumerator for ph collection
		/// </summary>
		public class phCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for ph collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for ph collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for ph collection
		/// </summary>
		public class phEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for ph collection enumerator
			/// </summary>
			/// <param name="par">&lt;ph&gt; element to enumate</param>
			public phEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from phCount and is re-read on every step.
				return (nIndex < parent.phCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public ph_class Current
			{
				get 
				{
					return (parent.GetphAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region codephCollection 
		/// <summary>
		/// Enumerator for codeph collection
		/// </summary>
		public class codephCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for codeph collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for codeph collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for codeph collection
		/// </summary>
		public class codephEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for codeph collection enumerator
			/// </summary>
			/// <param name="par">&lt;codeph&gt; element to enumate</param>
			public codephEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from codephCount and is re-read on every step.
				return (nIndex < parent.codephCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public codeph_class Current
			{
				get 
				{
					return (parent.GetcodephAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region synphCollection 
		/// <summary>
		/// Enumerator for synph collection
		/// </summary>
		public class synphCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for synph collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for synph collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for synph collection
		/// </summary>
		public class synphEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for synph collection enumerator
			/// </summary>
			/// <param name="par">&lt;synph&gt; element to enumate</param>
			public synphEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from synphCount and is re-read on every step.
				return (nIndex < parent.synphCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public synph_class Current
			{
				get 
				{
					return (parent.GetsynphAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region uicontrolCollection 
		/// <summary>
		/// Enumerator for uicontrol collection
		/// </summary>
		public class uicontrolCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for uicontrol collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for uicontrol collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for uicontrol collection
		/// </summary>
		public class uicontrolEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for uicontrol collection enumerator
			/// </summary>
			/// <param name="par">&lt;uicontrol&gt; element to enumate</param>
			public uicontrolEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from uicontrolCount and is re-read on every step.
				return (nIndex < parent.uicontrolCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public uicontrol_class Current
			{
				get 
				{
					return (parent.GetuicontrolAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region menucascadeCollection 
		/// <summary>
		/// Enumerator for menucascade collection
		/// </summary>
		public class menucascadeCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for menucascade collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for menucascade collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for menucascade collection
		/// </summary>
		public class menucascadeEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for menucascade collection enumerator
			/// </summary>
			/// <param name="par">&lt;menucascade&gt; element to enumate</param>
			public menucascadeEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from menucascadeCount and is re-read on every step.
				return (nIndex < parent.menucascadeCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public menucascade_class Current
			{
				get 
				{
					return (parent.GetmenucascadeAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region supCollection 
		/// <summary>
		/// Enumerator for sup collection
		/// </summary>
		public class supCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for sup collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for sup collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for sup collection
		/// </summary>
		public class supEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for sup collection enumerator
			/// </summary>
			/// <param name="par">&lt;sup&gt; element to enumate</param>
			public supEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from supCount and is re-read on every step.
				return (nIndex < parent.supCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public sup_class Current
			{
				get 
				{
					return (parent.GetsupAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region subCollection 
		/// <summary>
		/// Enumerator for sub collection
		/// </summary>
		public class subCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for sub collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for sub collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for sub collection
		/// </summary>
		public class subEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for sub collection enumerator
			/// </summary>
			/// <param name="par">&lt;sub&gt; element to enumate</param>
			public subEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from subCount and is re-read on every step.
				return (nIndex < parent.subCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public sub_class Current
			{
				get 
				{
					return (parent.GetsubAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region ttCollection 
		/// <summary>
		/// Enumerator for tt collection
		/// </summary>
		public class ttCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for tt collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for tt collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for tt collection
		/// </summary>
		public class ttEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for tt collection enumerator
			/// </summary>
			/// <param name="par">&lt;tt&gt; element to enumate</param>
			public ttEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from ttCount and is re-read on every step.
				return (nIndex < parent.ttCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public tt_class Current
			{
				get 
				{
					return (parent.GetttAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region bCollection 
		/// <summary>
		/// Enumerator for b collection
		/// </summary>
		public class bCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for b collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for b collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for b collection
		/// </summary>
		public class bEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for b collection enumerator
			/// </summary>
			/// <param name="par">&lt;b&gt; element to enumate</param>
			public bEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from bCount and is re-read on every step.
				return (nIndex < parent.bCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public b_class Current
			{
				get 
				{
					return (parent.GetbAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region uCollection 
		/// <summary>
		/// Enumerator for u collection
		/// </summary>
		public class uCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for u collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for u collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for u collection
		/// </summary>
		public class uEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for u collection enumerator
			/// </summary>
			/// <param name="par">&lt;u&gt; element to enumate</param>
			public uEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from uCount and is re-read on every step.
				return (nIndex < parent.uCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public u_class Current
			{
				get 
				{
					return (parent.GetuAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region iCollection 
		/// <summary>
		/// Enumerator for i collection
		/// </summary>
		public class iCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for i collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for i collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for i collection
		/// </summary>
		public class iEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for i collection enumerator
			/// </summary>
			/// <param name="par">&lt;i&gt; element to enumate</param>
			public iEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from iCount and is re-read on every step.
				return (nIndex < parent.iCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public i_class Current
			{
				get 
				{
					return (parent.GetiAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region msgphCollection 
		/// <summary>
		/// Enumerator for msgph collection
		/// </summary>
		public class msgphCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for msgph collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for msgph collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for msgph collection
		/// </summary>
		public class msgphEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for msgph collection enumerator
			/// </summary>
			/// <param name="par">&lt;msgph&gt; element to enumate</param>
			public msgphEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from msgphCount and is re-read on every step.
				return (nIndex < parent.msgphCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public msgph_class Current
			{
				get 
				{
					return (parent.GetmsgphAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region filepathCollection 
		/// <summary>
		/// Enumerator for filepath collection
		/// </summary>
		public class filepathCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for filepath collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for filepath collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for filepath collection
		/// </summary>
		public class filepathEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for filepath collection enumerator
			/// </summary>
			/// <param name="par">&lt;filepath&gt; element to enumate</param>
			public filepathEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from filepathCount and is re-read on every step.
				return (nIndex < parent.filepathCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public filepath_class Current
			{
				get 
				{
					return (parent.GetfilepathAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region userinputCollection 
		/// <summary>
		/// Enumerator for userinput collection
		/// </summary>
		public class userinputCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for userinput collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for userinput collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for userinput collection
		/// </summary>
		public class userinputEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for userinput collection enumerator
			/// </summary>
			/// <param name="par">&lt;userinput&gt; element to enumate</param>
			public userinputEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from userinputCount and is re-read on every step.
				return (nIndex < parent.userinputCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public userinput_class Current
			{
				get 
				{
					return (parent.GetuserinputAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region systemoutputCollection 
		/// <summary>
		/// Enumerator for systemoutput collection
		/// </summary>
		public class systemoutputCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for systemoutput collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for systemoutput collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for systemoutput collection
		/// </summary>
		public class systemoutputEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for systemoutput collection enumerator
			/// </summary>
			/// <param name="par">&lt;systemoutput&gt; element to enumate</param>
			public systemoutputEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from systemoutputCount and is re-read on every step.
				return (nIndex < parent.systemoutputCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public systemoutput_class Current
			{
				get 
				{
					return (parent.GetsystemoutputAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region termCollection 
		/// <summary>
		/// Enumerator for term collection
		/// </summary>
		public class termCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for term collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for term collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for term collection
		/// </summary>
		public class termEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for term collection enumerator
			/// </summary>
			/// <param name="par">&lt;term&gt; element to enumate</param>
			public termEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from termCount and is re-read on every step.
				return (nIndex < parent.termCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public term_class Current
			{
				get 
				{
					return (parent.GettermAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region xrefCollection 
		/// <summary>
		/// Enumerator for xref collection
		/// </summary>
		public class xrefCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for xref collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for xref collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for xref collection
		/// </summary>
		public class xrefEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for xref collection enumerator
			/// </summary>
			/// <param name="par">&lt;xref&gt; element to enumate</param>
			public xrefEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from xrefCount and is re-read on every step.
				return (nIndex < parent.xrefCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public xref_class Current
			{
				get 
				{
					return (parent.GetxrefAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region citeCollection 
		/// <summary>
		/// Enumerator for cite collection
		/// </summary>
		public class citeCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for cite collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for cite collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for cite collection
		/// </summary>
		public class citeEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for cite collection enumerator
			/// </summary>
			/// <param name="par">&lt;cite&gt; element to enumate</param>
			public citeEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from citeCount and is re-read on every step.
				return (nIndex < parent.citeCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public cite_class Current
			{
				get 
				{
					return (parent.GetciteAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region qCollection 
		/// <summary>
		/// Enumerator for q collection
		/// </summary>
		public class qCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for q collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for q collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for q collection
		/// </summary>
		public class qEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for q collection enumerator
			/// </summary>
			/// <param name="par">&lt;q&gt; element to enumate</param>
			public qEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from qCount and is re-read on every step.
				return (nIndex < parent.qCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public q_class Current
			{
				get 
				{
					return (parent.GetqAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region stateCollection 
		/// <summary>
		/// Enumerator for state collection
		/// </summary>
		public class stateCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for state collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for state collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for state collection
		/// </summary>
		public class stateEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for state collection enumerator
			/// </summary>
			/// <param name="par">&lt;state&gt; element to enumate</param>
			public stateEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from stateCount and is re-read on every step.
				return (nIndex < parent.stateCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public state_class Current
			{
				get 
				{
					return (parent.GetstateAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region booleanCollection 
		/// <summary>
		/// Enumerator for boolean collection
		/// </summary>
		public class booleanCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for boolean collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for boolean collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for boolean collection
		/// </summary>
		public class booleanEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for boolean collection enumerator
			/// </summary>
			/// <param name="par">&lt;boolean&gt; element to enumate</param>
			public booleanEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from booleanCount and is re-read on every step.
				return (nIndex < parent.booleanCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public boolean_class Current
			{
				get 
				{
					return (parent.GetbooleanAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region keywordCollection 
		/// <summary>
		/// Enumerator for keyword collection
		/// </summary>
		public class keywordCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for keyword collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for keyword collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for keyword collection
		/// </summary>
		public class keywordEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for keyword collection enumerator
			/// </summary>
			/// <param name="par">&lt;keyword&gt; element to enumate</param>
			public keywordEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from keywordCount and is re-read on every step.
				return (nIndex < parent.keywordCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public keyword_class Current
			{
				get 
				{
					return (parent.GetkeywordAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region optionCollection 
		/// <summary>
		/// Enumerator for option collection
		/// </summary>
		public class optionCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for option collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for option collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for option collection
		/// </summary>
		public class optionEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for option collection enumerator
			/// </summary>
			/// <param name="par">&lt;option&gt; element to enumate</param>
			public optionEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from optionCount and is re-read on every step.
				return (nIndex < parent.optionCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public option_class Current
			{
				get 
				{
					return (parent.GetoptionAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region parmnameCollection 
		/// <summary>
		/// Enumerator for parmname collection
		/// </summary>
		public class parmnameCollection : IEnumerable 
		{
			propdesc_class parent;

			/// <summary>
			/// Parent node setter for parmname collection
			/// </summary>
			/// <remarks>For internal use.</remarks>

			public propdesc_class Parent
			{
				set 
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerator retriever for parmname collection
			/// </summary>
			/// <returns>New instance of enumerator</returns>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Internal Enumerator for parmname collection
		/// </summary>
		public class parmnameEnumerator : IEnumerator 
		{
			int nIndex;
			propdesc_class parent;
			/// <summary>
			/// Base constructor for parmname collection enumerator
			/// </summary>
			/// <param name="par">&lt;parmname&gt; element to enumate</param>
			public parmnameEnumerator(propdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Positions enumerator before first element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to next element.
			/// </summary>
			/// <returns>False is there are no more elements.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The bound comes from parmnameCount and is re-read on every step.
				return (nIndex < parent.parmnameCount);
			}

			/// <summary>
			/// Element at current position.
			/// </summary>
			public parmname_class Current
			{
				get 
				{
					return (parent.GetparmnameAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get	
				{
					return Current;
				}
			}

		}
		#endregion
		
		#region apinameCollection 
		/// <summary>
		/// Enumerator for apiname collection
		/// </summary>
		public partial class apinameCollection : IEnumerable 
		{
			/// <summary>
			/// This class is partial, and this part only declares the parent reference. Enumeration
			/// members for apiname live in other parts of the class.
			/// </summary>
			propdesc_class parent;
		}
		#endregion
	}
}
