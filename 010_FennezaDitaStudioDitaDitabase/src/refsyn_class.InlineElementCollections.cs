/*
 * Gives refsyn_class foreach support over each kind of inline child or value it holds, through
 * pairs of nested collection and enumerator classes. A collection stores only a parent
 * refsyn_class, set through its write-only Parent property, and each GetEnumerator call hands that
 * parent to a new enumerator. The enumerator keeps an index that starts at -1. MoveNext advances
 * the index and compares it with the parent's matching Count property, and Current fetches the
 * item at that index through the parent's matching Get...At method. Enumerators hold no copy of
 * the items, and a collection's Parent must be set before it is enumerated.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
  public partial class refsyn_class: Altova.Xml.Node {
    
    #region Inline classes
    
    public partial class statusEnumerator : System.Collections.IEnumerator
    {
      /// <summary>
      /// Returns the status_atts_class the parent holds at the enumerator's current index. It asks
      /// the parent on every read rather than caching, so two reads without a MoveNext between them
      /// ask for the same index.
      /// </summary>
      public status_atts_class Current
      {
         get
         {
            return(parent.GetstatusAt(nIndex));
         }
      }

      /// <summary>
      /// Non-generic view for IEnumerator consumers; it forwards to the typed Current, so both
      /// return the same item.
      /// </summary>
      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    
    /// <summary>
    /// Enumerable view over the parent's translate values. It stores no items itself, only the
    /// refsyn_class to read them from.
    /// </summary>
    public class translateCollection : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stays null until Parent is assigned. The property has no getter, so the reference can be
      /// set from outside but not read back.
      /// </summary>
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// Returns a fresh enumerator, positioned before the first item, on each call, so two foreach
      /// loops over the same collection never share a cursor. The public typed return lets foreach
      /// yield yesno_att_class items without casts. If Parent was never set, the enumerator
      /// receives null and its first MoveNext throws NullReferenceException when it reads
      /// translateCount.
      /// </summary>
      public translateEnumerator GetEnumerator()
      {
        return new translateEnumerator(parent);
      }

      /// <summary>
      /// Explicit IEnumerable member for non-generic callers. It delegates to the typed
      /// GetEnumerator, so both paths start from the same state.
      /// </summary>
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Index-based cursor over the parent's translate values.
    /// </summary>
    public class translateEnumerator : System.Collections.IEnumerator
    {
      /// <summary>
      /// A value of -1 means the cursor is before the first item; the first MoveNext moves it to 0.
      /// </summary>
      private int nIndex;
      private refsyn_class parent;
    
      /// <summary>
      /// Keeps the parent reference for the enumerator's whole life and starts the cursor before
      /// the first item, as IEnumerator expects.
      /// </summary>
      public translateEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      /// <summary>
      /// Rewinds to the before-first position, so the next MoveNext yields index 0 again.
      /// </summary>
      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// Advances first, then tests the bound. With a translateCount of 2 the calls return true
      /// (index 0), then true (index 1), then false (index 2). With a count of 0 the first call
      /// already returns false. The count is read anew on each call, so the bound follows the
      /// parent if its translate values change during the loop.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.translateCount);
      }

      /// <summary>
      /// Meaningful only after MoveNext has returned true. The index goes to GettranslateAt as
      /// held, so a read before the first MoveNext passes -1, and a read after MoveNext returned
      /// false passes the count.
      /// </summary>
      public yesno_att_class Current
      {
         get
         {
            return(parent.GettranslateAt(nIndex));
         }
      }

      /// <summary>
      /// Forwards to the typed Current for non-generic consumers.
      /// </summary>
      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Same view pattern for the parent's lang values, typed as the langType from the nested xml
    /// namespace.
    /// </summary>
    public class langCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// Creates a new langEnumerator per call. The parent reference is copied into it, so
      /// assigning Parent later does not redirect an enumerator already handed out.
      /// </summary>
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
      private int nIndex;
      private refsyn_class parent;
    
      /// <summary>
      /// Stores the parent and sets the cursor to before-first; par is not checked here.
      /// </summary>
      public langEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a langCount of 1, the first call returns true at index 0 and the second returns false
      /// at index 1. Further calls keep incrementing nIndex and keep returning false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.langCount);
      }

      /// <summary>
      /// Returns the langType at the current index by way of GetlangAt.
      /// </summary>
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
      {
         get
         {
            return(parent.GetlangAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view over the parent's xtrc values, yielded as Altova.Types.SchemaString.
    /// </summary>
    public class xtrcCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// Each call starts an independent pass; the collection keeps no cursor of its own.
      /// </summary>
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
      private int nIndex;
      private refsyn_class parent;
    
      public xtrcEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      /// <summary>
      /// Only moves the cursor back; it neither rereads nor snapshots anything from the parent.
      /// </summary>
      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With an xtrcCount of 3, the calls at indices 0, 1 and 2 return true, and the fourth call,
      /// at index 3, returns false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.xtrcCount);
      }

      /// <summary>
      /// The item type is the SchemaString wrapper, not a plain string; GetxtrcAt supplies it.
      /// </summary>
      public Altova.Types.SchemaString Current
      {
         get
         {
            return(parent.GetxtrcAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's xtrf values, with the same SchemaString item type as the xtrc view.
    /// </summary>
    public class xtrfCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
    
    /// <summary>
    /// The cursor holds only an int index and the parent; the parent owns the data.
    /// </summary>
    public class xtrfEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public xtrfEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// Increment-then-compare means the first call tests index 0 against xtrfCount, so a parent
      /// with no xtrf values ends the loop at once.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.xtrfCount);
      }

      /// <summary>
      /// Reads the SchemaString at the current index through GetxtrfAt.
      /// </summary>
      public Altova.Types.SchemaString Current
      {
         get
         {
            return(parent.GetxtrfAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view over the parent's class2 values, also yielded as SchemaString.
    /// </summary>
    public class class2Collection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// The typed return lets foreach yield SchemaString directly; the explicit interface method
      /// below returns the same enumerator as IEnumerator.
      /// </summary>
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
      private int nIndex;
      private refsyn_class parent;
    
      public class2Enumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a class2Count of 1, the first call returns true at index 0 and the second returns
      /// false at index 1.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.class2Count);
      }

      /// <summary>
      /// Fetched through Getclass2At at the current index.
      /// </summary>
      public Altova.Types.SchemaString Current
      {
         get
         {
            return(parent.Getclass2At(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's ph children; items come out as ph_class.
    /// </summary>
    public class phCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// Every foreach over this collection gets its own phEnumerator, bound to the parent set last
      /// through Parent.
      /// </summary>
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
      private int nIndex;
      private refsyn_class parent;
    
      /// <summary>
      /// The constructor does not check par; a null parent only shows up when MoveNext reads
      /// phCount.
      /// </summary>
      public phEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is phCount, read on every call; for example, 2 ph children give true, true,
      /// false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.phCount);
      }

      /// <summary>
      /// Returns the ph_class at the current index through GetphAt.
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
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's codeph children, typed as codeph_class.
    /// </summary>
    public class codephCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public codephEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is codephCount, read fresh on each call; 4 codeph children yield indices 0 to 3
      /// before the fifth call returns false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.codephCount);
      }

      /// <summary>
      /// Fetched through GetcodephAt at the current index.
      /// </summary>
      public codeph_class Current
      {
         get
         {
            return(parent.GetcodephAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's synph children, typed as synph_class.
    /// </summary>
    public class synphCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      /// <summary>
      /// Starts before the first synph child; MoveNext must be called before Current.
      /// </summary>
      public synphEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a synphCount of 0, the first call moves nIndex to 0 and returns false, so a foreach
      /// body never runs.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.synphCount);
      }

      /// <summary>
      /// Returns the synph_class at the current index via GetsynphAt.
      /// </summary>
      public synph_class Current
      {
         get
         {
            return(parent.GetsynphAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's uicontrol children, typed as uicontrol_class.
    /// </summary>
    public class uicontrolCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
    
    /// <summary>
    /// Cursor over the uicontrol children; it reads the parent on every step rather than copying a
    /// list.
    /// </summary>
    public class uicontrolEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public uicontrolEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a uicontrolCount of 3, the fourth call, at index 3, is the first to return false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.uicontrolCount);
      }

      /// <summary>
      /// Fetched through GetuicontrolAt at the current index.
      /// </summary>
      public uicontrol_class Current
      {
         get
         {
            return(parent.GetuicontrolAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's menucascade children, typed as menucascade_class.
    /// </summary>
    public class menucascadeCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public menucascadeEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      /// <summary>
      /// After Reset, a new pass starts at index 0 and uses whatever menucascadeCount the parent
      /// reports then.
      /// </summary>
      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The count is compared after incrementing, so index and count stay in step: index 1 with a
      /// count of 2 returns true, and index 2 returns false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.menucascadeCount);
      }

      /// <summary>
      /// Returns the menucascade_class at the current index via GetmenucascadeAt.
      /// </summary>
      public menucascade_class Current
      {
         get
         {
            return(parent.GetmenucascadeAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's sup children, typed as sup_class.
    /// </summary>
    public class supCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public supEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a supCount of 1, the calls give true at index 0 and then false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.supCount);
      }

      /// <summary>
      /// Fetched through GetsupAt at the current index.
      /// </summary>
      public sup_class Current
      {
         get
         {
            return(parent.GetsupAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's sub children, typed as sub_class.
    /// </summary>
    public class subCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public subEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is subCount, read anew on each call.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.subCount);
      }

      /// <summary>
      /// Returns the sub_class at the current index via GetsubAt.
      /// </summary>
      public sub_class Current
      {
         get
         {
            return(parent.GetsubAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view whose items come from GetttAt and are typed as tt_class.
    /// </summary>
    public class ttCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public ttEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a ttCount of 2, the calls return true, true, then false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.ttCount);
      }

      /// <summary>
      /// Fetched through GetttAt at the current index.
      /// </summary>
      public tt_class Current
      {
         get
         {
            return(parent.GetttAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view whose items come from GetbAt and are typed as b_class.
    /// </summary>
    public class bCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public bEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is bCount; the first call tests index 0, so no items means an immediate false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.bCount);
      }

      /// <summary>
      /// Returns the b_class at the current index.
      /// </summary>
      public b_class Current
      {
         get
         {
            return(parent.GetbAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view whose items come from GetuAt and are typed as u_class.
    /// </summary>
    public class uCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public uEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is uCount, compared after the increment.
      /// </summary>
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
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view whose items come from GetiAt and are typed as i_class.
    /// </summary>
    public class iCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public iEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With an iCount of 5, the calls at indices 0 to 4 return true and the sixth call returns
      /// false.
      /// </summary>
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
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's msgph children, typed as msgph_class.
    /// </summary>
    public class msgphCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public msgphEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is msgphCount, read on each call, so the loop length follows the parent's
      /// current count.
      /// </summary>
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
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's filepath children, typed as filepath_class.
    /// </summary>
    public class filepathCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public filepathEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a filepathCount of 1, the calls give true at index 0, then false at index 1.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.filepathCount);
      }

      /// <summary>
      /// Returns the filepath_class at the current index via GetfilepathAt.
      /// </summary>
      public filepath_class Current
      {
         get
         {
            return(parent.GetfilepathAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's userinput children, typed as userinput_class.
    /// </summary>
    public class userinputCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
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
      private int nIndex;
      private refsyn_class parent;
    
      public userinputEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is userinputCount; any call after the first false keeps returning false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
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
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's systemoutput children, typed as systemoutput_class.
    /// </summary>
    public class systemoutputCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public systemoutputEnumerator GetEnumerator()
      {
        return new systemoutputEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class systemoutputEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public systemoutputEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a systemoutputCount of 3, indices 0 to 2 return true and index 3 returns false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.systemoutputCount);
      }

      public systemoutput_class Current
      {
         get
         {
            return(parent.GetsystemoutputAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's term children, typed as term_class.
    /// </summary>
    public class termCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public termEnumerator GetEnumerator()
      {
        return new termEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class termEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public termEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is termCount, compared after the increment.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.termCount);
      }

      public term_class Current
      {
         get
         {
            return(parent.GettermAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's xref children, typed as xref_class.
    /// </summary>
    public class xrefCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public xrefEnumerator GetEnumerator()
      {
        return new xrefEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class xrefEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public xrefEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With an xrefCount of 2, the third call, at index 2, returns false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.xrefCount);
      }

      public xref_class Current
      {
         get
         {
            return(parent.GetxrefAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's cite children, typed as cite_class.
    /// </summary>
    public class citeCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public citeEnumerator GetEnumerator()
      {
        return new citeEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class citeEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public citeEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is citeCount, read anew on each call.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.citeCount);
      }

      public cite_class Current
      {
         get
         {
            return(parent.GetciteAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// Enumerable view whose items come from GetqAt and are typed as q_class.
    /// </summary>
    public class qCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public qEnumerator GetEnumerator()
      {
        return new qEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class qEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public qEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a qCount of 0, the first call returns false at index 0.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.qCount);
      }

      /// <summary>
      /// Returns the q_class at the current index.
      /// </summary>
      public q_class Current
      {
         get
         {
            return(parent.GetqAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's state children, typed as state_class.
    /// </summary>
    public class stateCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public stateEnumerator GetEnumerator()
      {
        return new stateEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class stateEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public stateEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is stateCount; for example, 2 state children give true, true, false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.stateCount);
      }

      public state_class Current
      {
         get
         {
            return(parent.GetstateAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's boolean children, typed as boolean_class.
    /// </summary>
    public class booleanCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public booleanEnumerator GetEnumerator()
      {
        return new booleanEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class booleanEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public booleanEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is booleanCount, compared after the increment.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.booleanCount);
      }

      public boolean_class Current
      {
         get
         {
            return(parent.GetbooleanAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's keyword children, typed as keyword_class.
    /// </summary>
    public class keywordCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public keywordEnumerator GetEnumerator()
      {
        return new keywordEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class keywordEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public keywordEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a keywordCount of 4, the calls at indices 0 to 3 return true and the fifth returns
      /// false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.keywordCount);
      }

      public keyword_class Current
      {
         get
         {
            return(parent.GetkeywordAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    
    /// <summary>
    /// View over the parent's option children, typed as option_class.
    /// </summary>
    public class optionCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public optionEnumerator GetEnumerator()
      {
        return new optionEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class optionEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public optionEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is optionCount, read on every call.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.optionCount);
      }

      public option_class Current
      {
         get
         {
            return(parent.GetoptionAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    
    /// <summary>
    /// View over the parent's parmname children, typed as parmname_class.
    /// </summary>
    public class parmnameCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public parmnameEnumerator GetEnumerator()
      {
        return new parmnameEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class parmnameEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public parmnameEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a parmnameCount of 1, the calls return true, then false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.parmnameCount);
      }

      public parmname_class Current
      {
         get
         {
            return(parent.GetparmnameAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's apiname children, typed as apiname_class.
    /// </summary>
    public class apinameCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public apinameEnumerator GetEnumerator()
      {
        return new apinameEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class apinameEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public apinameEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// The bound is apinameCount, compared after the increment.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.apinameCount);
      }

      public apiname_class Current
      {
         get
         {
            return(parent.GetapinameAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's wintitle children, typed as wintitle_class.
    /// </summary>
    public class wintitleCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      public wintitleEnumerator GetEnumerator()
      {
        return new wintitleEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public class wintitleEnumerator : System.Collections.IEnumerator
    {
      private int nIndex;
      private refsyn_class parent;
    
      public wintitleEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }

      public void Reset()
      {
        nIndex = -1;
      }

      /// <summary>
      /// With a wintitleCount of 2, the calls at indices 0 and 1 return true and index 2 returns
      /// false.
      /// </summary>
      public bool MoveNext()
      {
        nIndex++;
        return(nIndex < parent.wintitleCount);
      }

      public wintitle_class Current
      {
         get
         {
            return(parent.GetwintitleAt(nIndex));
         }
      }

      object System.Collections.IEnumerator.Current
      {
        get { return Current; }
      }
    }
    /// <summary>
    /// View over the parent's msgnum values. Like the other views, it needs Parent assigned before
    /// enumeration.
    /// </summary>
    public class msgnumCollection : System.Collections.IEnumerable
    {
      private refsyn_class parent;
      public    refsyn_class Parent {          set { parent = value; }
      }

      /// <summary>
      /// Returns a new msgnumEnumerator bound to the stored parent on each call.
      /// </summary>
      public msgnumEnumerator GetEnumerator()
      {
        return new msgnumEnumerator(parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    
    public partial class msgnumEnumerator : System.Collections.IEnumerator
    {
      /// <summary>
      /// The cursor index starts at -1 and the parent reference is the one passed to the
      /// constructor.
      /// </summary>
      private int nIndex;
      private refsyn_class parent;
    
      /// <summary>
      /// Stores the parent and places the cursor before the first msgnum value, so the first
      /// advance lands on index 0.
      /// </summary>
      public msgnumEnumerator(refsyn_class par)
      {
        parent = par;
        nIndex = -1;
      }
    
    #endregion    
    
    }
  }
}
