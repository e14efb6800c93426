using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Threading;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// Model of the Office component browser: the asset (Location), its components (Items, loaded
    /// by the subclass for its kind of Office file) and the selection with its preview state.
    /// </summary>
    public abstract class OfficeComponentBrowserModel : INotifyPropertyChanged
    {
        private string mDisplayLocation;
        private bool mHasErrors;
        private bool mHasImage;
        private bool mIsBusy;
        private string mSelectedItemDescription;

        protected OfficeComponentBrowserModel()
        {
            Items = new ObservableCollection<OfficeComponentItem>();
            Options = new Dictionary<string, string>();
            SelectedItems = new List<OfficeComponentItem>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Dispatcher Dispatcher { get; set; }

        public string DisplayLocation
        {
            get { return mDisplayLocation; }
            set { mDisplayLocation = value; RaisePropertyChangeEvent("DisplayLocation"); }
        }

        public bool HasErrors
        {
            get { return mHasErrors; }
            set { mHasErrors = value; RaisePropertyChangeEvent("HasErrors"); }
        }

        public bool HasImage
        {
            get { return mHasImage; }
            set { mHasImage = value; RaisePropertyChangeEvent("HasImage"); }
        }

        public bool IsBusy
        {
            get { return mIsBusy; }
            set { mIsBusy = value; RaisePropertyChangeEvent("IsBusy"); }
        }

        public ObservableCollection<OfficeComponentItem> Items { get; private set; }

        /// <summary>
        /// The URN of the Office asset.
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Options of the component infos made (OutputFormat).
        /// </summary>
        public Dictionary<string, string> Options { get; private set; }

        public OfficeComponentItem SelectedItem { get; set; }

        public string SelectedItemDescription
        {
            get { return mSelectedItemDescription; }
            set { mSelectedItemDescription = value; RaisePropertyChangeEvent("SelectedItemDescription"); }
        }

        public List<OfficeComponentItem> SelectedItems { get; private set; }

        /// <summary>
        /// Forgets the components and the selection of the previous asset.
        /// </summary>
        public void CleanUp()
        {
            Items.Clear();
            SelectedItems.Clear();
            SelectedItem = null;
            SelectedItemDescription = null;
            HasImage = false;
            HasErrors = false;
            IsBusy = false;
        }

        /// <summary>
        /// Loads the components of the asset and selects the first.
        /// </summary>
        public void LoadAllItems()
        {
            LoadItems();
            if (Items.Count > 0)
            {
                SelectedItem = Items[0];
                SelectedItems.Add(SelectedItem);
                SelectedItemDescription = SelectedItem.DescriptionFormat;
            }
        }

        public abstract void LoadItems();

        public void RaisePropertyChangeEvent(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
