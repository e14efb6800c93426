/*
 * Wraps a list of cells and raises events when it changes. Updated fires for any change, ItemAdded
 * after an add, insert or replace, and ItemRemoving before an item leaves. Every mutator has an
 * overload taking fireUpdateEvent, and passing false changes the list silently. Dispose empties
 * the list and unsubscribes every handler.
 */
using System;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.Util;
using System.Collections.Generic;

namespace XA.Core.TableSubsystem
{
  public class CellContainer<T> : DisposableBase, System.Collections.Generic.IEnumerable<T> where T : ICell
  {
    public delegate void ItemEventHandler(object sender, T item);

    public event EventHandler Updated;
    public event ItemEventHandler ItemAdded;
    public event ItemEventHandler ItemRemoving;

    public virtual void OnItemAdded(T item)
    {
      if (ItemAdded != null)
        ItemAdded(this, item);
    }

    public virtual void OnItemRemoving(T item)
    {
      if (ItemRemoving != null)
        ItemRemoving(this, item);
    }

    protected virtual void OnUpdated()
    {
      if (Updated != null)
        Updated(this, EventArgs.Empty);
    }

    List<T> list;

    internal CellContainer()
    {
      list = new List<T>();
    }


    /// <summary>
    /// Zero-based and range-checked, unlike Insert, RemoveAt and Replace, which take one-based
    /// positions.
    /// </summary>
    public T this[int i]
    {
      get
      {
        if (i < 0 || i >= list.Count)
          throw new ArgumentOutOfRangeException();

        return list[i];
      }
    }
    public void Add(T t)
    {
      Add(t, true);
    }

    public void Add(T t, bool fireUpdateEvent)
    {
      list.Add(t);
      if (fireUpdateEvent)
      {
        OnUpdated();
        OnItemAdded(t);
      }
    }
    public void Insert(int i, T t)
    {
      Insert(i, t, true);
    }
    /// <summary>
    /// Position i is one-based: Insert(1, x) puts x at the front, and i must lie between 1 and
    /// Count + 1.
    /// </summary>
    public void Insert(int i, T t, bool fireUpdateEvent)
    {
      list.Insert(i - 1, t);
      if (fireUpdateEvent)
      {
        OnUpdated();
        OnItemAdded(t);
      }
    }
    public void RemoveAt(int i)
    {
      RemoveAt(i, true);
    }

    /// <summary>
    /// Handlers see ItemRemoving while the item is still in the list, and Updated follows its
    /// removal; RemoveAt(1) removes the first item.
    /// </summary>
    public void RemoveAt(int i, bool fireUpdateEvent)
    {
      var item = list[i - 1];
      if (fireUpdateEvent)
      {
        OnItemRemoving(item);
      }
      list.RemoveAt(i - 1);
      if (fireUpdateEvent)
      {
        OnUpdated();
      }
    }

    #region IFormatContainer Members

    public int Count
    {
      get { return list.Count; }
    }

    internal void Replace(int i, T t)
    {
      Replace(i, t, true);
    }

    /// <summary>
    /// Fires ItemRemoving for the old item, then ItemAdded and Updated once the new item sits at
    /// the same one-based position.
    /// </summary>
    internal void Replace(int i, T t, bool fireUpdateEvent)
    {
      var item = list[i - 1];
      if (fireUpdateEvent)
      {
        OnItemRemoving(item);
      }
      list.RemoveAt(i - 1);
      list.Insert(i - 1, t);
      if (fireUpdateEvent)
      {
        OnItemAdded(t);
        OnUpdated();
      }
    }

    #endregion

    #region IEnumerable<TableCell> Members

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
      return list.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion

    #region IDisposable Members

    /// <summary>
    /// Afterwards list is null, so the container must not be used again; handlers are removed one
    /// by one from each event's invocation list.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      list.Clear();
      list = null;
      if (Updated != null)
      {
        foreach (var d in Updated.GetInvocationList())
        {
          EventHandler h = (EventHandler)d;
          Updated -= h;
        }
      }
      if (ItemAdded != null)
      {
        foreach (var d in ItemAdded.GetInvocationList())
        {
          ItemEventHandler h = (ItemEventHandler)d;
          ItemAdded -= h;
        }
      }
      if (ItemRemoving != null)
      {
        foreach (var d in ItemRemoving.GetInvocationList())
        {
          ItemEventHandler h = (ItemEventHandler)d;
          ItemRemoving -= h;
        }
      }
    }

    /// <summary>
    /// Throws InvalidOperationException when the container is empty; Last does the same.
    /// </summary>
    public T First
    {
      get
      {
        return System.Linq.Enumerable.First<T>(list);
      }
    }

    public T Last
    {
      get
      {
        return System.Linq.Enumerable.Last<T>(list);
      }
    }

    #endregion
  }
}
