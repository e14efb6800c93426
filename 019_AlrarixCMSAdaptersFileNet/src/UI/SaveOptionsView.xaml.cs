/*
 * Drives the FileNet part of the save dialog: a title box, a document-class combo tree and an
 * optional advanced sub view taken from the UI manager. Init stores the save options, finds the
 * object store behind the chosen folder node, builds or reuses a cached tree view model for that
 * store and preselects a class. Update then writes the title and class back, either into the save
 * options' attributes or into an existing document's reservation. When the content browser reports
 * a new object store, the model is rebuilt on the UI thread. InitializeModel reads the save
 * options that Init stores. Close detaches the browser handler, closes the sub view and empties
 * the cache.
 */
namespace Alrarix.CMSAdapters.FileNet.UI
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using global::FileNet.Api.Constants;
    using global::FileNet.Api.Core;
    using global::FileNet.Api.Meta;

    using Alrarix.CMSAdapters.Core;
    using Alrarix.CMSAdapters.Core.Data;
    using Alrarix.CMSAdapters.FileNet.Data;
    using System.Collections.Generic;
    using global::FileNet.Api.Util;
    using global::FileNet.Api.Authentication;
    using CMSAdapters.Core.Interfaces;
    using System.Windows.Threading;

    /// <summary>
    /// Interaction logic for SaveOptionsView.xaml
    /// </summary>
    public partial class SaveOptionsView : System.Windows.Controls.UserControl, ISaveOptionsView
    {
        #region Fields

        /// <summary>
        /// The combo tree control
        /// </summary>
        private ContentTypeComboBoxControl comboTreeControl;

        /// <summary>
        /// The _content browser
        /// </summary>
        private ContentBrowser mContentBrowser;

        /// <summary>
        /// The _save options
        /// </summary>
        private DocumentSaveOptions mFilenetSaveOptions;

        /// <summary>
        /// The _save options sub view
        /// </summary>
        private ISaveOptionsSubView mSaveOptionsSubView;

        /// <summary>
        /// The content type view model cache
        /// </summary>
        private Dictionary<IObjectStore, FileNetContentTypeTreeViewModel> contentTypeViewModelCache = new Dictionary<IObjectStore, FileNetContentTypeTreeViewModel>();

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveOptionsView"/> class.
        /// </summary>
        /// <param name="contentBrowser">The content browser.</param>
		public SaveOptionsView(ContentBrowser contentBrowser)
        {
            // InitializeComponent has to run first, because the following lines use the named XAML
            // elements.
            InitializeComponent();

            mContentBrowser = contentBrowser;
            // The browser holds this handler until Close removes it, so each view must be closed
            // to stop receiving store changes.
            mContentBrowser.objectStoreUpdated += this.ContentBrowserObjectStoreUpdatedHandler;

            // The combo tree is created in code; its ViewModel is assigned later, by
            // InitializeModel.
            comboTreeControl = new ContentTypeComboBoxControl();
            mComboBoxContainer.Children.Add(comboTreeControl);

            var uiManager = SpecializationService.GetInstance().ContentManager.UIManager as UIManager;
			mSaveOptionsSubView = uiManager.AdvancedSaveOptionsSubView;

            // The sub view is hosted only if it is also a FrameworkElement. Otherwise the
            // attribute row collapses and the view shrinks by that row's height plus 50. Example:
            // view 500 and row 200 gives 500 - 200 + 50 = 350.
            if (mSaveOptionsSubView != null && mSaveOptionsSubView is FrameworkElement)
            {
                mSaveOptionsSubViewControl.Content = mSaveOptionsSubView;
                mSaveOptionsSubViewControl.DataContext = mSaveOptionsSubView;
            }
            else
            {
                // Hide the sub view control if no content added to it.
                this.Height = this.Height - mRowAttributeForm.Height.Value + 50;
                mRowAttributeForm.Height = new GridLength(0);
                // Nulling the field makes Init, Update, Validate and Close skip the sub view.
                mSaveOptionsSubView = null;
            }
        }

        #endregion

        #region ISaveOptionsView Members

        /// <summary>
        /// Closes this instance.
        /// </summary>
		public void Close()
        {
            // Unsubscribing stops the browser from calling InitializeModel on a view that has been
            // closed.
            mContentBrowser.objectStoreUpdated -= this.ContentBrowserObjectStoreUpdatedHandler;

            if (mSaveOptionsSubView != null)
            {
                // Besides closing the sub view, this clears the shared reference on the UI manager
                // as well.
                mSaveOptionsSubView.Close();
                mSaveOptionsSubView = null;

				(SpecializationService.GetInstance().ContentManager.UIManager as UIManager).AdvancedSaveOptionsSubView = null;
            }

            // Dropping the cached models means a later Init builds fresh ones for each object
            // store.
            contentTypeViewModelCache.Clear();
        }

        /// <summary>
        /// Inits the specified selected folder.
        /// </summary>
        /// <param name="selectedFolder">The selected folder.</param>
        /// <param name="saveOptions">The save options.</param>
        public void Init(FolderViewItem selectedFolder, SaveOptions saveOptions)
        {
            // If the options are not DocumentSaveOptions, nothing below runs, and the title box
            // and combo keep their defaults.
            mFilenetSaveOptions = saveOptions as DocumentSaveOptions;
            if (mFilenetSaveOptions != null)
            {
                if (mSaveOptionsSubView != null && mSaveOptionsSubView is FrameworkElement)
                {
                    mSaveOptionsSubView.Init(selectedFolder, mFilenetSaveOptions);
                }

                if (mFilenetSaveOptions.Attributes != null)
                {
                    if (mFilenetSaveOptions.Attributes.ContainsKey("DitaTitle"))
                    {
                        // Only the first value of the DitaTitle attribute fills the title box.
                        if (mFilenetSaveOptions.Attributes["DitaTitle"].Values.Count > 0)
                        {
                            mTitleTextBox.Text = mFilenetSaveOptions.Attributes["DitaTitle"].Values[0];
                        }
                    }
                }

                // For a folder node, this walks up while the parent is still a folder and takes
                // the first non-folder parent as the store node. Example: store > A > B with B
                // selected: A is a folder, so it moves to A; A's parent is the store, so it stops
                // there. A non-folder selection is treated as the store node itself.
                FileNetFolderViewItem fnfolder = selectedFolder as FileNetFolderViewItem;
                IObjectStore currentObjectStore = null;
                if (fnfolder.IsFolder)
                {
                    while ((fnfolder.Parent as FileNetFolderViewItem).IsFolder == true)
                    {
                        fnfolder = fnfolder.Parent as FileNetFolderViewItem;
                    }

                    currentObjectStore = (fnfolder.Parent as FileNetFolderViewItem).EngineObject as IObjectStore;
                }
                else
                {
                    currentObjectStore = fnfolder.EngineObject as IObjectStore;
                }

                // The model is built before the document checks, so the combo already has a model
                // when the document's class is selected.
                InitializeModel(currentObjectStore);

                if (mFilenetSaveOptions.Document != null)
                {
                    IDocument document = mFilenetSaveOptions.Document;

                    // The document supplies the title only when the attributes do not. DitaTitle
                    // is preferred over documenttitle, and a null value gives an empty title.
                    if (mFilenetSaveOptions.Attributes == null || !mFilenetSaveOptions.Attributes.ContainsKey("DitaTitle"))
                    {
                        string titlePropName = document.Properties.IsPropertyPresent("DitaTitle") ? "DitaTitle" : "documenttitle";
                        mTitleTextBox.Text = null != document.Properties[titlePropName] ? document.Properties[titlePropName].ToString() : string.Empty;
                    }
                    
                    // For an existing document the class is fixed to its own class, and the combo
                    // is disabled so it cannot be changed.
                    comboTreeControl.ViewModel.SelectedContentTypeId = document.GetClassName();
                    mComboBoxContainer.IsEnabled = false;
                }
            }
		}

        /// <summary>
        /// Updates the specified selected folder.
        /// </summary>
        /// <param name="selectedFolder">The selected folder.</param>
        public void Update(FolderViewItem selectedFolder)
        {
            if (mFilenetSaveOptions != null)
            {
                if (mFilenetSaveOptions.Document != null)
                {
                    IDocument document = mFilenetSaveOptions.Document;
                    IDocument reservation = (IDocument)document.Reservation;

                    // The checks run in order. An XML reservation gets the DitaTitle property set.
                    // Failing that, the first DitaTitle attribute value is replaced. Failing that,
                    // the property is set only if the reservation already has one. If none
                    // applies, the typed title is not stored.
                    if (reservation.MimeType == "text/xml")
                    {
                        reservation.Properties["DitaTitle"] = mTitleTextBox.Text;
                    }
                    else if (mFilenetSaveOptions.Attributes != null && mFilenetSaveOptions.Attributes.ContainsKey("DitaTitle") && mFilenetSaveOptions.Attributes["DitaTitle"].Values.Count > 0)
                    {
                        mFilenetSaveOptions.Attributes["DitaTitle"].Values[0] = mTitleTextBox.Text;
                    }
                    else if (reservation.Properties.IsPropertyPresent("DitaTitle"))
                    {
                        reservation.Properties["DitaTitle"] = mTitleTextBox.Text;
                    }
                }
                else
                {
                    // For a new document, each key is reset to a single value (the selected class,
                    // then the title). Keys absent from the attributes are not added.
                    if (mFilenetSaveOptions.Attributes != null)
                    {
                        if (mFilenetSaveOptions.Attributes.ContainsKey("DocumentClass"))
                        {
                            mFilenetSaveOptions.Attributes["DocumentClass"].Values = new List<string>();
                            mFilenetSaveOptions.Attributes["DocumentClass"].Values.Add(comboTreeControl.ViewModel.SelectedContentTypeId);
                        }

                        if (mFilenetSaveOptions.Attributes.ContainsKey("DitaTitle"))
                        {
                            mFilenetSaveOptions.Attributes["DitaTitle"].Values = new List<string>();
                            mFilenetSaveOptions.Attributes["DitaTitle"].Values.Add(mTitleTextBox.Text);
                        }
                    }
                }
            }

            if (mSaveOptionsSubView != null)
            {
                // The sub view is updated even when these options were never set by Init.
                mSaveOptionsSubView.Update(selectedFolder);
            }
		}

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void Validate()
        {
            if (mSaveOptionsSubView != null)
            {
                // All validation is delegated to the sub view; without one, nothing is checked.
                mSaveOptionsSubView.Validate();
            }
        }

        #endregion

        /// <summary>
        /// Contents the browser object store updated handler.
        /// </summary>
        /// <param name="currentObjectStore">The current object store.</param>
        private void ContentBrowserObjectStoreUpdatedHandler(IObjectStore currentObjectStore)
        {
            // Invoke runs the rebuild on this view's dispatcher thread and waits for it, because
            // InitializeModel updates the combo control.
            this.Dispatcher.Invoke(new Action(() => { InitializeModel(currentObjectStore); }));
        }

        /// <summary>
        /// Initializes the model.
        /// </summary>
        /// <param name="currentObjectStore">The current object store.</param>
        private void InitializeModel(IObjectStore currentObjectStore)
        {
            FileNetContentTypeTreeViewModel viewModel = null;

            // Class choice: the first DocumentClass attribute value, else the existing document's
            // class name, else "Document".
            string documentClass = "Document";
            if (mFilenetSaveOptions.Attributes != null && mFilenetSaveOptions.Attributes.ContainsKey("DocumentClass") && mFilenetSaveOptions.Attributes["DocumentClass"].Values.Count > 0)
            {
                documentClass = mFilenetSaveOptions.Attributes["DocumentClass"].Values[0];
            }
            else if (mFilenetSaveOptions.Document != null)
            {
                documentClass = mFilenetSaveOptions.Document.GetClassName();
            }

            // One view model per object store, keyed by the store object and created on first use.
            if (!contentTypeViewModelCache.ContainsKey(currentObjectStore))
            {
                viewModel = new FileNetContentTypeTreeViewModel();
                viewModel.CurrentObjectStore = currentObjectStore;
                contentTypeViewModelCache[currentObjectStore] = viewModel;
            }

            // Init and the selection run on every call, including for a cached model, so the model
            // always reflects the class just chosen.
            contentTypeViewModelCache[currentObjectStore].Init(new[] { documentClass }, showCheckBox: false, showOnlyChildren: false);
            contentTypeViewModelCache[currentObjectStore].SelectedContentTypeId = documentClass;

            // Assigning the model swaps what the combo shows to this store's classes.
            comboTreeControl.ViewModel = contentTypeViewModelCache[currentObjectStore];
        }
    }
}
