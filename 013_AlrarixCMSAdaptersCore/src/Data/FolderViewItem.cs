using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Alrarix.CMSAdapters.Core.Properties;
using Alrarix.QPP.Client.Framework.UI.Controls.TokenControl.Interfaces;

namespace Alrarix.CMSAdapters.Core.Data
{
  /// <summary>
  /// View item for the UI.
  /// </summary>
  public class FolderViewItem : INotifyPropertyChanged, IToken
  {
    private System.Windows.Media.ImageSource mIcon;
    private bool mIsSelected;
    private bool mIsExpanded;

    /// <summary>
    /// List of children to this view.
    /// </summary>
    private readonly ObservableCollection<FolderViewItem> mChildItems = new ObservableCollection<FolderViewItem>();
    private string mCopyTastingText = string.Empty;
    private string mName = string.Empty;

    /// <summary>
    /// Initializes a new instance of the <see cref="FolderViewItem"/> class.
    /// </summary>
    /// <param name="name">Name</param>
    /// <param name="parent">Parent</param>
    public FolderViewItem(string name, FolderViewItem parent)
    {
      Name = name;
      Parent = parent;
      // Every folder starts as a valid save location; callers must clear this for folders that
      // cannot hold a saved item.
      IsValidSaveLocation = true;
    }

    /// <summary>
    /// Property change event handler.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Gets the list of children to this view.
    /// </summary>
    public ObservableCollection<FolderViewItem> ChildItems
    {
      get
      {
        return mChildItems;
      }
    }

    /// <summary>
    /// Gets the list of child tokens.
    /// </summary>
    public IList<IToken> ChildTokens
    {
      get
      {
        // LoadChildren runs on every read as well as on each expansion, so overrides must tolerate
        // repeated calls without adding duplicates. The returned list is a copy; changing it
        // leaves ChildItems untouched.
        LoadChildren();
        return new List<IToken>(ChildItems.Cast<IToken>());
      }
    }

    /// <summary>
    /// Gets or sets the icon.
    /// </summary>
    public System.Windows.Media.ImageSource Icon
    {
      get
      {
        return mIcon;
      }

      set
      {
        mIcon = value;
        RaisePropertyChangeEvent("Icon");
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is expanded.
    /// </summary>
    public bool IsExpanded
    {
      get
      {
        return mIsExpanded;
      }

      set
      {
        // Setting the current value again returns here, so there is no reload and no notification.
        if (mIsExpanded == value)
        {
          return;
        }

        mIsExpanded = value;
        // Children load only when expanding; collapsing keeps what is already loaded.
        if (value)
        {
          LoadChildren();
        }

        RaisePropertyChangeEvent("IsExpanded");
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is selected.
    /// </summary>
    public bool IsSelected
    {
      get
      {
        return mIsSelected;
      }

      set
      {
        mIsSelected = value;
        RaisePropertyChangeEvent("IsSelected");
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this FolderViewItem is a valid save location.
    /// </summary>
    public bool IsValidSaveLocation { get; set; }

    /// <summary>
    /// Gets the parent.
    /// </summary>
    IToken IToken.Parent
    {
      get
      {
        return Parent;
      }
    }

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    public string Name
    {
      get
      {
        return mName;
      }

      set
      {
        mName = value;
        RaisePropertyChangeEvent("Name");
      }
    }

    /// <summary>
    /// Gets or sets the parent.
    /// </summary>
    public FolderViewItem Parent { get; protected set; }

    /// <summary>
    /// Clears this instance.
    /// </summary>
    public void Clear()
    {
      // Only the children are removed. IsExpanded keeps its value, so expansion will not reload
      // them until the item is collapsed and expanded again; ChildTokens still calls LoadChildren
      // on each read.
      mChildItems.Clear();
    }

    /// <summary>
    /// Expands all.
    /// </summary>
    public void ExpandAll()
    {
      ExpandAll(this);
    }

    /// <summary>
    /// Loads the children.
    /// For classes that inherit from FolderViewItem, they can override this method for
    /// loading the children.
    /// </summary>
    public virtual void LoadChildren()
    {
    }

    /// <summary>
    /// Raises the property change event.
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    public void RaisePropertyChangeEvent(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// Returns a <see cref="String"/> that represents this instance.
    /// </summary>
    /// <returns>The string representation for this instance.</returns>
    public override string ToString()
    {
      return Name;
    }

    /// <summary>
    /// Expands all from a starting point.
    /// </summary>
    /// <param name="item">Item.</param>
    private void ExpandAll(FolderViewItem item)
    {
      // Children are expanded before their parent, and only those already in ChildItems are
      // visited. Children that appear when this item's own expansion loads them are not expanded
      // by this call.
      foreach (FolderViewItem child in item.ChildItems)
      {
        ExpandAll(child);
      }

      item.IsExpanded = true;
    }
  }
}
