/*
 * Hosts an embedded browser view that searches a server for the URN of a chosen XML element and
 * lists the results. ShowRevisions works out the URN, stores the element in mSelectedElement and
 * runs the search. The Go To command and a double-click on a result both select that stored
 * element in the document. Open checks out the result highlighted in the browser view. Init seeds
 * the pane from the active document root only when no element has been stored yet.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
    /// <summary>
    /// Interaction logic for RevisionPaneView.xaml
    /// </summary>
    public partial class RevisionPaneView : ITaskPaneView
    {
        /// <summary>
        /// Command for Go to
        /// </summary>
        public static RoutedCommand GOTO = new RoutedCommand();

        /// <summary>
        /// Command for Open
        /// </summary>
        public static RoutedCommand OPEN = new RoutedCommand();

        /// <summary>
        /// Selected element
        /// </summary>
        private XmlElement mSelectedElement;


        /// <summary>
        /// Constructor
        /// </summary>
        public RevisionPaneView()
        {
            this.InitializeComponent();
            this.mBrowserView.ViewResultsOnly = true;
            this.mBrowserView.AllowViewRevision = false;
            // Double-click goes through the Go To handler with null arguments, which it never
            // reads. So it selects the stored element, not the clicked item.
            this.mBrowserView.FileItemDoubleClick += (item) =>
            {
                Go_To_CommandBinding_Executed(null,null);
            };
        }


        public string ViewName
        {
            get { return Alrarix.CMSAdapters.Core.XA.Properties.Resources.CORE_XA_1102; }
        }


        /// <summary>
        /// Cleanup
        /// </summary>
        public void CleanUp()
        {
            this.mBrowserView.CleanUp();
        }


        public void Init()
        {
            // An element chosen earlier survives re-initialization; only an empty pane falls back
            // to the document root.
            if (this.mSelectedElement == null)
            {
                ShowRevisions(TaskPaneManager.GetInstance().ActiveDocumentXomRoot);
            }
        }


        public void Refresh()
        {
            // If nothing has been stored yet, the null fails the cast in ShowRevisions and nothing
            // happens.
            ShowRevisions(this.mSelectedElement);
        }


        /// <summary>
        /// Show revisions based on the selected object
        /// </summary>
        /// <param name="xomNode">Selected xom element</param>
        public void ShowRevisions(XmlNode xomNode)
        {
            XmlElement xmlElement = xomNode as XmlElement;
            // Text nodes, attributes or a document node are ignored, leaving the previous
            // selection and results in place.
            if (xmlElement == null)
            {
                return;
            }
            string urn = GetServerUrn(xmlElement);
            if (string.IsNullOrEmpty(urn))
            {
                return;
            }
            // The element is stored only once a usable URN is found, so an element without one
            // never clears the current view.
            this.mSelectedElement = xmlElement;
            ResultViewFileItem fileItem = new ResultViewFileItem();
            fileItem.Urn = urn;

            mBrowserView.Model.ExecuteSearch(fileItem);
        }

        /// <summary>
        /// Get the server urn for the selected xom element
        /// </summary>
        /// <param name="xmlElement"></param>
        /// <returns></returns>
        private string GetServerUrn(XmlElement xmlElement)
        {
            string serverUrn = null;
            if (xmlElement != null)
            {
                // The CMS id wins; GetUrn is the fallback when it is null or empty. For example,
                // an element with an empty CMS id is looked up by its URN.
                serverUrn = xmlElement.GetCMSId();
                if (string.IsNullOrEmpty(serverUrn))
                {
                    serverUrn = xmlElement.GetUrn();
                }
            }

            // Any value not starting with the reference manager's URN prefix becomes null, which
            // ShowRevisions treats as nothing to search.
            if (string.IsNullOrEmpty(serverUrn) || (!serverUrn.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix)))
            {
                return null;
            }
            
            return serverUrn;
        }

        /// <summary>
        /// CanExecute handler for Go_To_CommandBinding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Go_To_CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The element must still be valid in the document and must not be the root itself.
            e.CanExecute = mSelectedElement != null
                        && DocumentService.GetInstance().IsValid(mSelectedElement)
                        && mSelectedElement != TaskPaneManager.GetInstance().ActiveDocumentXomRoot;
        }

        /// <summary>
        /// Executed handler for Go_To_CommandBinding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Go_To_CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                // The same checks are repeated because the double-click path calls this handler
                // directly and bypasses CanExecute.
                if (mSelectedElement != null
                && DocumentService.GetInstance().IsValid(mSelectedElement)
                && mSelectedElement != TaskPaneManager.GetInstance().ActiveDocumentXomRoot)
                {
                    DocumentService.GetInstance().Select(mSelectedElement);
                }
            }
            catch (System.Exception ex)
            {
                // Failures are shown and logged here instead of reaching the WPF dispatcher.
                ex.ShowAndLogError();
            }
        }

        private void mBrowserView_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // Marking the event handled suppresses the menu when validation fails.
            e.Handled = !TaskPaneManager.GetInstance().ValidateContextMenu(this.Resources["ResultViewContextMenu"] as ContextMenu, null, null);
        }

        private void Open_CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (this.mBrowserView.SelectedItem != null);
        }

        private void Open_CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                // Selected items of any other type are ignored.
                ResultViewFileItem resultViewFileItem = this.mBrowserView.SelectedItem as ResultViewFileItem;
                if(resultViewFileItem != null)
                {
                    DocumentService.GetInstance().CheckOut(resultViewFileItem.Urn, true, true, false, false);
                }
            }
            catch (System.Exception ex)
            {
                ex.ShowAndLogError();
            }
        }
    } //class
} //namespace
