using System;
using System.ComponentModel;
using Alrarix.CMSAdapters.Core.Data;
using System.Windows.Media;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data
{
    /// <summary>
    /// Only ThumbnailImage raises change notifications. The other properties are set once in the
    /// constructor, so a bound view reads them only when binding.
    /// </summary>
    public class OfficeComponentItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the QPP Component data
        /// </summary>
        public OfficeComponentInfo ComponentInfo { get; private set; }

        /// <summary>
        /// Gets the name of the of the component
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the description format of the component
        /// </summary>
        public string DescriptionFormat { get; private set; }

        /// <summary>
        /// Gets the index of the component
        /// </summary>
        public int ItemIndex { get; private set; }

        /// <summary>
        /// Private variable holding the value of the thumbnail
        /// </summary>
        private ImageSource mThumbnailImage;
        /// <summary>
        /// Gets or sets the thumbnail
        /// </summary>
        public ImageSource ThumbnailImage
        {
            get
            {
                return mThumbnailImage;
            }
            set
            {
                mThumbnailImage = value;
                // Raised on every assignment, even when the same image is assigned again. The
                // string must match the property name exactly, or bound views will not refresh.
                RaisePropertyChangeEvent("ThumbnailImage");
            }
        }

        /// <summary>
        /// Initializes an instance of the OfficeComponentIem
        /// </summary>
        /// <param name="itemName">Name of the component</param>
        /// <param name="descriptionFormat">Name for UI</param>
        /// <param name="itemIndex">Order in Components</param>
        /// <param name="componentInfo">QPP Component Object</param>
        /// <param name="source">Thumbnail Image</param>
        public OfficeComponentItem(string itemName, string descriptionFormat, int itemIndex, OfficeComponentInfo componentInfo, ImageSource source)
        {
            this.Name = itemName;
            this.DescriptionFormat = descriptionFormat;
            this.ItemIndex = itemIndex;
            this.ComponentInfo = componentInfo;
            // Goes through the property setter, but no handler can be attached yet during
            // construction, so no notification reaches anyone here.
            this.ThumbnailImage = source;
        }

        /// <summary>
        /// Raises a PropertyChange event
        /// </summary>
        /// <param name="propertyName">Property that has been changed to get the change event.</param>
        public void RaisePropertyChangeEvent(String propertyName)
        {
            // PropertyChanged is null while no handler is attached.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
