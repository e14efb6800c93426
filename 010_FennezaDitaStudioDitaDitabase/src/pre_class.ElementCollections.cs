namespace Fenneza.DitaStudio.Dita.Ditabase
{
    using Altova.Types;
    using System.Collections;

    public partial class pre_class : Altova.Xml.Node
    {

    public partial class class2Enumerator : IEnumerator
    {

        /// <summary>
        /// The non-generic Current forwards to the typed Current, so both views return the same
        /// element.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

    }

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class phCollection : IEnumerable
    {
		/// <summary>
		/// The collection stores no ph children itself, only a reference to the owning pre_class.
		/// Every enumerator it creates reads the children from that parent as the loop runs.
		/// </summary>
		private pre_class parent;
		/// <summary>
		/// Parent is write-only. It must be assigned before enumerating. While it is null,
		/// GetEnumerator passes null to the enumerator, and the first MoveNext throws
		/// NullReferenceException when it reads phCount.
		/// </summary>
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of ph complex type objects.
        /// </summary>
        public phEnumerator GetEnumerator()
        {
            // Each call builds a fresh enumerator positioned before the first element, so nested
            // or repeated foreach loops over one collection keep separate positions. The
            // enumerator captures the parent held at this moment, so assigning Parent later does
            // not redirect enumerators already handed out.
            return new phEnumerator(parent);
        }

        /// <summary>
        /// This serves non-generic callers. foreach binds to the public typed GetEnumerator
        /// instead, so loop variables get ph_class without a cast.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of ph complex type objects.
    /// </summary>
    public class phEnumerator : IEnumerator
    {
        /// <summary>
        /// This is the position of the current ph child; -1 means before the first element.
        /// </summary>
        private int nIndex;
        private pre_class parent;
        public phEnumerator(pre_class par)
        {
		    parent = par;
            // The index starts at -1 because MoveNext increments before it compares, so the first
            // call lands on index 0.
            nIndex = -1;
        }

        /// <summary>
        /// Reset restores the state right after construction, so the next MoveNext yields index 0
        /// again.
        /// </summary>
        public void Reset()
        {
            nIndex = -1;
        }

        public bool MoveNext()
        {
            // The index is incremented before the comparison. With phCount 2, successive calls
            // return true at index 0, true at 1 and false at 2.
            nIndex++;
            // phCount is read again on every call rather than captured once. Adding or removing ph
            // children on the parent during a loop therefore changes how far the loop runs, and no
            // version check notices the change.
            return nIndex < parent.phCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public ph_class Current
        {
            get
            {
                // Nothing is cached here. Each read calls GetphAt with the present index, so
                // reading Current twice fetches the element twice. Read it only after MoveNext
                // returned true. Before the first call the index is -1, and after the end it
                // equals phCount.
                return parent.GetphAt(nIndex);
            }
        }

        /// <summary>
        /// This is the non-generic view and returns the same element as the typed Current.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class codephCollection : IEnumerable
    {
		/// <summary>
		/// Like the ph collection, this keeps only the owning pre_class. Parent must be set before
		/// foreach, or the first MoveNext throws NullReferenceException reading codephCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of codeph complex type objects.
        /// </summary>
        public codephEnumerator GetEnumerator()
        {
            return new codephEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of codeph complex type objects.
    /// </summary>
    public class codephEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public codephEnumerator(pre_class par)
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
            // codephCount is re-read on each call. With 3 codeph children MoveNext returns true
            // for 0, 1 and 2, and false at 3.
            return nIndex < parent.codephCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public codeph_class Current
        {
            get
            {
                // Each read calls GetcodephAt again. It is meaningful only after MoveNext returned
                // true.
                return parent.GetcodephAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class synphCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on synphCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of synph complex type objects.
        /// </summary>
        public synphEnumerator GetEnumerator()
        {
            return new synphEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of synph complex type objects.
    /// </summary>
    public class synphEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public synphEnumerator(pre_class par)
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
            // The count is re-read every call, so synph children changed during the loop shift its
            // end. With synphCount 0 the first call already returns false.
            return nIndex < parent.synphCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public synph_class Current
        {
            get
            {
                return parent.GetsynphAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class uicontrolCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before enumerating, since a null parent
		/// fails on the first read of uicontrolCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of uicontrol complex type objects.
        /// </summary>
        public uicontrolEnumerator GetEnumerator()
        {
            return new uicontrolEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of uicontrol complex type objects.
    /// </summary>
    public class uicontrolEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public uicontrolEnumerator(pre_class par)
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
            // uicontrolCount is read anew on each call. With 1 child, the calls return true at 0
            // and false at 1.
            return nIndex < parent.uicontrolCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public uicontrol_class Current
        {
            get
            {
                return parent.GetuicontrolAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class menucascadeCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be set first, or MoveNext throws
		/// NullReferenceException on menucascadeCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of menucascade complex type objects.
        /// </summary>
        public menucascadeEnumerator GetEnumerator()
        {
            return new menucascadeEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of menucascade complex type objects.
    /// </summary>
    public class menucascadeEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public menucascadeEnumerator(pre_class par)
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
            // Increment, then compare with the live menucascadeCount. With 2 children the loop
            // visits 0 and 1 and stops at 2.
            return nIndex < parent.menucascadeCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public menucascade_class Current
        {
            get
            {
                return parent.GetmenucascadeAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class supCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException reading supCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of sup complex type objects.
        /// </summary>
        public supEnumerator GetEnumerator()
        {
            return new supEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of sup complex type objects.
    /// </summary>
    public class supEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public supEnumerator(pre_class par)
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
            // supCount is re-read every call. Calling again after false keeps raising the index
            // and keeps returning false.
            return nIndex < parent.supCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public sup_class Current
        {
            get
            {
                return parent.GetsupAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class subCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before foreach, since a null parent
		/// fails on subCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of sub complex type objects.
        /// </summary>
        public subEnumerator GetEnumerator()
        {
            return new subEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of sub complex type objects.
    /// </summary>
    public class subEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public subEnumerator(pre_class par)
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
            // With subCount 4, the calls return true for 0 through 3 and false at 4. The count is
            // read live each time.
            return nIndex < parent.subCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public sub_class Current
        {
            get
            {
                return parent.GetsubAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class ttCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on ttCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of tt complex type objects.
        /// </summary>
        public ttEnumerator GetEnumerator()
        {
            return new ttEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of tt complex type objects.
    /// </summary>
    public class ttEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public ttEnumerator(pre_class par)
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
            // ttCount is taken fresh on each call, so removing tt children mid-loop ends the loop
            // sooner.
            return nIndex < parent.ttCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public tt_class Current
        {
            get
            {
                return parent.GetttAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class bCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be assigned first, or reading bCount
		/// throws NullReferenceException.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of b complex type objects.
        /// </summary>
        public bEnumerator GetEnumerator()
        {
            return new bEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of b complex type objects.
    /// </summary>
    public class bEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public bEnumerator(pre_class par)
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
            // Increment first, then compare. With bCount 2, the calls return true, true, then
            // false.
            return nIndex < parent.bCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public b_class Current
        {
            get
            {
                return parent.GetbAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class uCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on uCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of u complex type objects.
        /// </summary>
        public uEnumerator GetEnumerator()
        {
            return new uEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of u complex type objects.
    /// </summary>
    public class uEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public uEnumerator(pre_class par)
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
            // uCount is re-read every call. With 0 children the loop body never runs.
            return nIndex < parent.uCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public u_class Current
        {
            get
            {
                return parent.GetuAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class iCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before enumerating, since a null parent
		/// fails on iCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of i complex type objects.
        /// </summary>
        public iEnumerator GetEnumerator()
        {
            return new iEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of i complex type objects.
    /// </summary>
    public class iEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public iEnumerator(pre_class par)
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
            // The live iCount bounds the walk. With 3 children, indices 0 to 2 are visited and 3
            // stops it.
            return nIndex < parent.iCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public i_class Current
        {
            get
            {
                return parent.GetiAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class msgphCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on msgphCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of msgph complex type objects.
        /// </summary>
        public msgphEnumerator GetEnumerator()
        {
            return new msgphEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of msgph complex type objects.
    /// </summary>
    public class msgphEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public msgphEnumerator(pre_class par)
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
            // msgphCount is read again each call, so children added during the loop are reached if
            // they sit past the current index.
            return nIndex < parent.msgphCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public msgph_class Current
        {
            get
            {
                return parent.GetmsgphAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class filepathCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be set before foreach, or
		/// filepathCount is read through null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of filepath complex type objects.
        /// </summary>
        public filepathEnumerator GetEnumerator()
        {
            return new filepathEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of filepath complex type objects.
    /// </summary>
    public class filepathEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public filepathEnumerator(pre_class par)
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
            // With filepathCount 1, the calls return true at 0 and false at 1. The count is not
            // cached.
            return nIndex < parent.filepathCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public filepath_class Current
        {
            get
            {
                return parent.GetfilepathAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class userinputCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on userinputCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of userinput complex type objects.
        /// </summary>
        public userinputEnumerator GetEnumerator()
        {
            return new userinputEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of userinput complex type objects.
    /// </summary>
    public class userinputEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public userinputEnumerator(pre_class par)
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
            // userinputCount is re-read every call. With 2 children the loop visits 0 and 1.
            return nIndex < parent.userinputCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public userinput_class Current
        {
            get
            {
                return parent.GetuserinputAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class systemoutputCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent first, since a null parent fails on
		/// systemoutputCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of systemoutput complex type objects.
        /// </summary>
        public systemoutputEnumerator GetEnumerator()
        {
            return new systemoutputEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of systemoutput complex type objects.
    /// </summary>
    public class systemoutputEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public systemoutputEnumerator(pre_class par)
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
            // Increment, then compare with the live systemoutputCount. With 5 children, false
            // comes at index 5.
            return nIndex < parent.systemoutputCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public systemoutput_class Current
        {
            get
            {
                return parent.GetsystemoutputAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class termCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on termCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of term complex type objects.
        /// </summary>
        public termEnumerator GetEnumerator()
        {
            return new termEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of term complex type objects.
    /// </summary>
    public class termEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public termEnumerator(pre_class par)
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
            // termCount is read fresh each call, so term children removed mid-loop shorten it.
            return nIndex < parent.termCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public term_class Current
        {
            get
            {
                return parent.GettermAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class xrefCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be set before enumerating, or
		/// xrefCount is read through null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of xref complex type objects.
        /// </summary>
        public xrefEnumerator GetEnumerator()
        {
            return new xrefEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of xref complex type objects.
    /// </summary>
    public class xrefEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public xrefEnumerator(pre_class par)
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
            // With xrefCount 3, the calls return true for 0, 1 and 2 and false at 3.
            return nIndex < parent.xrefCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public xref_class Current
        {
            get
            {
                // Each read calls GetxrefAt anew. Use it only after MoveNext returned true.
                return parent.GetxrefAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class citeCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on citeCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of cite complex type objects.
        /// </summary>
        public citeEnumerator GetEnumerator()
        {
            return new citeEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of cite complex type objects.
    /// </summary>
    public class citeEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public citeEnumerator(pre_class par)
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
            // citeCount is re-read on every call. With 0 children the first call returns false.
            return nIndex < parent.citeCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public cite_class Current
        {
            get
            {
                return parent.GetciteAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class qCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before foreach, since a null parent
		/// fails on qCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of q complex type objects.
        /// </summary>
        public qEnumerator GetEnumerator()
        {
            return new qEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of q complex type objects.
    /// </summary>
    public class qEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public qEnumerator(pre_class par)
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
            // With qCount 2, indices 0 and 1 are visited and index 2 ends the loop.
            return nIndex < parent.qCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public q_class Current
        {
            get
            {
                return parent.GetqAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class stateCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on stateCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of state complex type objects.
        /// </summary>
        public stateEnumerator GetEnumerator()
        {
            return new stateEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of state complex type objects.
    /// </summary>
    public class stateEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public stateEnumerator(pre_class par)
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
            // stateCount is taken live each call, so state children changed during the loop shift
            // its end.
            return nIndex < parent.stateCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public state_class Current
        {
            get
            {
                return parent.GetstateAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class booleanCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be assigned first, or booleanCount is
		/// read through null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of boolean complex type objects.
        /// </summary>
        public booleanEnumerator GetEnumerator()
        {
            return new booleanEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of boolean complex type objects.
    /// </summary>
    public class booleanEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public booleanEnumerator(pre_class par)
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
            // With booleanCount 1, the calls return true at 0 and false at 1.
            return nIndex < parent.booleanCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public boolean_class Current
        {
            get
            {
                return parent.GetbooleanAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class keywordCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on keywordCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of keyword complex type objects.
        /// </summary>
        public keywordEnumerator GetEnumerator()
        {
            return new keywordEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of keyword complex type objects.
    /// </summary>
    public class keywordEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public keywordEnumerator(pre_class par)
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
            // keywordCount is re-read every call. With 4 children, indices 0 to 3 are visited.
            return nIndex < parent.keywordCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public keyword_class Current
        {
            get
            {
                return parent.GetkeywordAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class optionCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before enumerating, since a null parent
		/// fails on optionCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of option complex type objects.
        /// </summary>
        public optionEnumerator GetEnumerator()
        {
            return new optionEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of option complex type objects.
    /// </summary>
    public class optionEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public optionEnumerator(pre_class par)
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
            // Increment, then compare with the live optionCount. With 2 children, false comes at
            // index 2.
            return nIndex < parent.optionCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public option_class Current
        {
            get
            {
                return parent.GetoptionAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class parmnameCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on parmnameCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of parmname complex type objects.
        /// </summary>
        public parmnameEnumerator GetEnumerator()
        {
            return new parmnameEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of parmname complex type objects.
    /// </summary>
    public class parmnameEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public parmnameEnumerator(pre_class par)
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
            // parmnameCount is read fresh each call. With 3 children the calls return true, true,
            // true, then false.
            return nIndex < parent.parmnameCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public parmname_class Current
        {
            get
            {
                return parent.GetparmnameAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class apinameCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be set before foreach, or apinameCount
		/// is read through null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of apiname complex type objects.
        /// </summary>
        public apinameEnumerator GetEnumerator()
        {
            return new apinameEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of apiname complex type objects.
    /// </summary>
    public class apinameEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public apinameEnumerator(pre_class par)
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
            // apinameCount is re-read every call. With 0 children the loop body never runs.
            return nIndex < parent.apinameCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public apiname_class Current
        {
            get
            {
                return parent.GetapinameAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class wintitleCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on wintitleCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of wintitle complex type objects.
        /// </summary>
        public wintitleEnumerator GetEnumerator()
        {
            return new wintitleEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of wintitle complex type objects.
    /// </summary>
    public class wintitleEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public wintitleEnumerator(pre_class par)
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
            // With wintitleCount 1, index 0 is visited and index 1 stops the loop.
            return nIndex < parent.wintitleCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public wintitle_class Current
        {
            get
            {
                return parent.GetwintitleAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class msgnumCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent first, since a null parent fails on
		/// msgnumCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of msgnum complex type objects.
        /// </summary>
        public msgnumEnumerator GetEnumerator()
        {
            return new msgnumEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of msgnum complex type objects.
    /// </summary>
    public class msgnumEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public msgnumEnumerator(pre_class par)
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
            // msgnumCount is taken live on each call, so children added mid-loop past the index
            // are reached.
            return nIndex < parent.msgnumCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public msgnum_class Current
        {
            get
            {
                return parent.GetmsgnumAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class varnameCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on varnameCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of varname complex type objects.
        /// </summary>
        public varnameEnumerator GetEnumerator()
        {
            return new varnameEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of varname complex type objects.
    /// </summary>
    public class varnameEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public varnameEnumerator(pre_class par)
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
            // With varnameCount 2, the calls return true at 0, true at 1 and false at 2.
            return nIndex < parent.varnameCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public varname_class Current
        {
            get
            {
                return parent.GetvarnameAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class cmdnameCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be assigned before enumerating, or
		/// cmdnameCount is read through null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of cmdname complex type objects.
        /// </summary>
        public cmdnameEnumerator GetEnumerator()
        {
            return new cmdnameEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of cmdname complex type objects.
    /// </summary>
    public class cmdnameEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public cmdnameEnumerator(pre_class par)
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
            // cmdnameCount is re-read every call, so removals during the loop end it sooner.
            return nIndex < parent.cmdnameCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public cmdname_class Current
        {
            get
            {
                return parent.GetcmdnameAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class tmCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes the first MoveNext throw
		/// NullReferenceException on tmCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of tm complex type objects.
        /// </summary>
        public tmEnumerator GetEnumerator()
        {
            return new tmEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of tm complex type objects.
    /// </summary>
    public class tmEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public tmEnumerator(pre_class par)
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
            // With tmCount 3, indices 0 to 2 are visited and 3 returns false.
            return nIndex < parent.tmCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public tm_class Current
        {
            get
            {
                return parent.GettmAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class draft_commentCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Set Parent before foreach, since a null parent
		/// fails on draft_commentCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of draft-comment complex type objects.
        /// </summary>
        public draft_commentEnumerator GetEnumerator()
        {
            return new draft_commentEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of draft-comment complex type objects.
    /// </summary>
    public class draft_commentEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public draft_commentEnumerator(pre_class par)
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
            // draft_commentCount is read fresh each call. With 1 child, the calls return true then
            // false.
            return nIndex < parent.draft_commentCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public draft_comment_class Current
        {
            get
            {
                return parent.Getdraft_commentAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class required_cleanupCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. A null parent makes MoveNext throw
		/// NullReferenceException on required_cleanupCount.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of required-cleanup complex type objects.
        /// </summary>
        public required_cleanupEnumerator GetEnumerator()
        {
            return new required_cleanupEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of required-cleanup complex type objects.
    /// </summary>
    public class required_cleanupEnumerator : IEnumerator
    {
        private int nIndex;
        private pre_class parent;
        public required_cleanupEnumerator(pre_class par)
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
            // required_cleanupCount is re-read every call. With 0 children the first call returns
            // false.
            return nIndex < parent.required_cleanupCount;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public required_cleanup_class Current
        {
            get
            {
                return parent.Getrequired_cleanupAt(nIndex);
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

    /// <summary>
    /// Represents an XML Schema complex type. 
    /// </summary>
    public class fnCollection : IEnumerable
    {
		/// <summary>
		/// This holds only the owning pre_class. Parent must be set before enumerating, or the
		/// enumerator receives null.
		/// </summary>
		private pre_class parent;
		public pre_class Parent
		{
			set
			{
				parent = value;
			}
		}

        /// <summary>
        /// Represents a strongly typed enumerator for a collection of fn complex type objects.
        /// </summary>
        public fnEnumerator GetEnumerator()
        {
            return new fnEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    /// <summary>
    /// Represents a strongly typed enumerator for a collection of fn complex type objects.
    /// </summary>
    public partial class fnEnumerator : IEnumerator
    {
        /// <summary>
        /// As in the other enumerators, this is the position of the current fn child, with -1
        /// meaning before the first.
        /// </summary>
        private int nIndex;
        private pre_class parent;
        public fnEnumerator(pre_class par)
        {
		    parent = par;
            // The index starts at -1 so that the first increment in MoveNext lands on index 0.
            nIndex = -1;
        }
    }
    }
}
