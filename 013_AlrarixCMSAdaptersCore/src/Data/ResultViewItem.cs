using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Alrarix.CMSAdapters.Core.Properties;

namespace Alrarix.CMSAdapters.Core.Data
{
  /// <summary>
  /// Class for the information for each result item.
  /// </summary>
  public abstract class ResultViewItem : INotifyPropertyChanged
  {
    private string mCheckedOutBy = string.Empty;
    private string mCheckedOutStatusIconToolTip = string.Empty;
    private string mFileSize = string.Empty;
    private string mLastModified = string.Empty;
    private string mLastModifiedBy = string.Empty;
    private string mName = string.Empty;
    private string mRevisionComments = string.Empty;
    private string[] mDescription;
    private bool mbIsSelected = false;
    private System.Windows.Media.ImageSource mIcon;
    private bool mIsCheckedOut;
    private string mTextPreview;
    private string mType = string.Empty;
    private System.Windows.Media.ImageSource mThumbnail;
    private System.Windows.Media.Stretch mThumbnailStretch;
    private string mVersion = string.Empty;

    /// <summary>
    /// Initializes a new instance of the <see cref="ResultViewItem"/> class.
    /// </summary>
    public ResultViewItem()
    {
      // ColumnData must exist before any setter runs, since the mirrored setters write into it. A
      // new instance has no keys; a column appears only once its property is assigned, and
      // FileSize, TextPreview and Description are never mirrored.
      ColumnData = new Dictionary<string, string>();
    }

    /// <summary>
    /// Property change event handler.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    #region Public Property

    /// <summary>
    /// Gets or sets Description.
    /// </summary>
    public string[] Description
    {
      get { return mDescription; }
      internal set
      {
        mDescription = value;
        RaisePropertyChangeEvent("Description");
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
        // Keeps the COLUMN_NAME entry equal to Name; the other column-backed setters follow the
        // same pattern, and null is stored as is.
        ColumnData["COLUMN_NAME"] = mName;
        RaisePropertyChangeEvent("Name");
      }
    }

    /// <summary>
    /// Gets or sets the version.
    /// </summary>
    public string Version
    {
      get
      {
        return mVersion;
      }

      set
      {
        mVersion = value;
        ColumnData["COLUMN_VERSION"] = mVersion;
        RaisePropertyChangeEvent("Version");
      }
    }

    /// <summary>
    /// Gets or sets the modified date.
    /// </summary>
    public string LastModified
    {
      get
      {
        return mLastModified;
      }

      set
      {
        mLastModified = value;
        ColumnData["COLUMN_LAST_MODIFIED"] = mLastModified;
        RaisePropertyChangeEvent("LastModified");
      }
    }

    /// <summary>
    /// Gets or sets the modified by.
    /// </summary>
    public string LastModifiedBy
    {
      get
      {
        return mLastModifiedBy;
      }

      set
      {
        mLastModifiedBy = value;
        ColumnData["COLUMN_LAST_MODIFIED_BY"] = mLastModifiedBy;
        RaisePropertyChangeEvent("LastModifiedBy");
      }
    }

    /// <summary>
    /// Gets or sets checked out information.
    /// </summary>
    public string CheckedOutBy
    {
      get
      {
        return mCheckedOutBy;
      }

      set
      {
        mCheckedOutBy = value;
        // CheckedOutBy drives the tooltip and IsCheckedOut. A value such as "userA" gives the
        // formatted CMS_1029 text and IsCheckedOut true; null or empty gives an empty tooltip and
        // false.
        CheckedOutStatusIconToolTip = !string.IsNullOrEmpty(mCheckedOutBy) ? string.Format(CultureInfo.CurrentCulture, Resources.CMS_1029, mCheckedOutBy) : string.Empty;
        // IsCheckedOut also has a public setter, so setting it directly afterwards can make it
        // disagree with CheckedOutBy.
        IsCheckedOut = !string.IsNullOrEmpty(mCheckedOutBy);
        ColumnData["COLUMN_CHECKED_OUT_BY"] = mCheckedOutBy;
        RaisePropertyChangeEvent("CheckedOutBy");
      }
    }

    /// <summary>
    /// Gets or sets the revision comments.
    /// </summary>
    public string RevisionComments
    {
      get
      {
        return mRevisionComments;
      }

      set
      {
        mRevisionComments = value;
        ColumnData["COLUMN_REVISION_COMMENTS"] = mRevisionComments;
        RaisePropertyChangeEvent("RevisionComments");
      }
    }

    /// <summary>
    /// Gets or sets Type.
    /// </summary>
    public string Type
    {
      get
      {
        return mType;
      }

      set
      {
        mType = value;
        ColumnData["COLUMN_TYPE"] = mType;
        RaisePropertyChangeEvent("Type");
      }
    }

    /// <summary>
    /// Gets or sets checked out status item tooltip.
    /// </summary>
    public string CheckedOutStatusIconToolTip
    {
      get
      {
        return mCheckedOutStatusIconToolTip;
      }

      internal set
      {
        mCheckedOutStatusIconToolTip = value;
        RaisePropertyChangeEvent("CheckedOutStatusIconToolTip");
      }
    }

    /// <summary>
    /// Gets or sets the text preview.
    /// </summary>
    public string TextPreview
    {
      get
      {
        return mTextPreview;
      }

      set
      {
        mTextPreview = value;
        RaisePropertyChangeEvent("TextPreview");
      }
    }

    /// <summary>
    /// Gets or sets File Size.
    /// </summary>
    public string FileSize
    {
      get
      {
        return mFileSize;
      }

      set
      {
        mFileSize = value;
        // Not mirrored into ColumnData, unlike the column-backed text properties.
        RaisePropertyChangeEvent("FileSize");
      }
    }

    /// <summary>
    /// Gets a value indicating whether IsNextChunckMarker.
    /// </summary>
    public bool IsNextChunckMarker { get; internal set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is checked out.
    /// </summary>
    public bool IsCheckedOut
    {
      get
      {
        return mIsCheckedOut;
      }

      set
      {
        mIsCheckedOut = value;
        RaisePropertyChangeEvent("IsCheckedOut");
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is selected.
    /// </summary>
    public bool IsSelected
    {
      get
      {
        return mbIsSelected;
      }

      set
      {
        mbIsSelected = value;
        RaisePropertyChangeEvent("IsSelected");
      }
    }

    /// <summary>
    /// Gets the column data.
    /// </summary>
    public Dictionary<string, string> ColumnData { get; private set; }

    /// <summary>
    /// Gets or sets thumbnail image.
    /// </summary>
    public System.Windows.Media.ImageSource Thumbnail
    {
      get
      {
        return mThumbnail;
      }

      set
      {
        mThumbnail = value;
        if (mThumbnail != null)
        {
          // Images no larger than 96 in both width and height show at natural size; anything
          // larger in either dimension is scaled to fit, keeping its aspect ratio. For example,
          // 64×80 gives None and 120×40 gives Uniform. Width and Height are in device-independent
          // units.
          this.ThumbnailStretch = mThumbnail.Width <= 96.0 && mThumbnail.Height <= 96.0 ? System.Windows.Media.Stretch.None : System.Windows.Media.Stretch.Uniform;
          // Freezing makes the image read-only and lets it be used from threads other than the one
          // that created it. The caller's instance is frozen in place and cannot be modified
          // afterwards; Freeze throws if the image cannot be frozen.
          if (!mThumbnail.IsFrozen)
          {
            mThumbnail.Freeze();
          }
        }

        // Raised after ThumbnailStretch has been updated. It is also raised when the thumbnail is
        // cleared to null, in which case the previous stretch is kept.
        RaisePropertyChangeEvent("Thumbnail");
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
        // Same freezing rule as Thumbnail; a null icon is stored without freezing.
        if (mIcon != null && !mIcon.IsFrozen)
        {
          mIcon.Freeze();
        }

        RaisePropertyChangeEvent("Icon");
      }
    }

    /// <summary>
    /// Gets or sets thumbnail image stretch.
    /// </summary>
    public System.Windows.Media.Stretch ThumbnailStretch
    {
      get
      {
        return mThumbnailStretch;
      }

      internal set
      {
        mThumbnailStretch = value;
        RaisePropertyChangeEvent("ThumbnailStretch");
      }
    }

    #endregion Public Property

    #region Public Methods

    /// <summary>
    /// Returns a <see cref="String"/> that represents this instance.
    /// </summary>
    /// <returns>The string representation for this instance.</returns>
    public override string ToString()
    {
      return this.Name;
    }

    /// <summary>
    /// Generates the thumbnail.
    /// </summary>
    public virtual void GenerateThumbnail()
    {
    }

    /// <summary>
    /// Raises the property change event.
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    public void RaisePropertyChangeEvent(string propertyName)
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    #endregion Public Methods
  }
}
