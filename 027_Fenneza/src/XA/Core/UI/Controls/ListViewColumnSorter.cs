using System.Collections;
using System.Windows.Forms;

namespace XA.Core.UI.Controls
{
    /// <summary>
    /// This class is an implementation of the 'IComparer' interface. 
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        /// <summary>
        /// Specifies the column to be sorted 
        /// </summary>
        private int ColumnToSort;
        /// <summary>
        /// Specifies the order in which to sort (i.e. 'Ascending'). 
        /// </summary>
        private SortOrder OrderOfSort;
        /// <summary>
        /// Case insensitive comparer object 
        /// </summary>
        private CaseInsensitiveComparer ObjectCompare;

        /// <summary>
        /// Class constructor.  Initializes various elements 
        /// </summary>
        public ListViewColumnSorter()
        {
            // Initialize the column to '0' 
            ColumnToSort = 0;

            // Initialize the sort order to 'none' 
            OrderOfSort = SortOrder.None;

            // Initialize the CaseInsensitiveComparer object 
            ObjectCompare = new CaseInsensitiveComparer();
        }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        public SortOrder Order
        {
            get
            {
                return OrderOfSort;
            }

            set
            {
                OrderOfSort = value;
            }
        }

        /// <summary>
        /// Gets or sets the sort column.
        /// </summary>
        public int SortColumn
        {
            get
            {
                return ColumnToSort;
            }

            set
            {
                ColumnToSort = value;
            }
        }

        /// <summary>
        /// This method is inherited from the IComparer interface.  It compares the two objects passed using a case insensitive comparison.
        /// </summary>
        /// <param name="x">First object to be compared</param>
        /// <param name="y">Second object to be compared</param>
        /// <returns>0 
        /// -1 or 1
        /// </returns> 
        public int Compare(object x, object y)
        {
            int compareResult;
            ListViewItem listviewX, listviewY;

            // Cast the objects to be compared to ListViewItem objects 
            listviewX = x as ListViewItem;
            listviewY = y as ListViewItem;

            // Compare the two items 
            compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);

            // Calculate correct return value based on object comparison 
            if (OrderOfSort == SortOrder.Ascending)
            {
                // Ascending sort is selected, return normal result of compare operation 
                return compareResult;
            }
            else if (OrderOfSort == SortOrder.Descending)
            {
                // Descending sort is selected, return negative result of compare operation 
                return (-compareResult);
            }
            else
            {
                // Return '0' to indicate they are equal 
                return 0;
            }

        }

        /// <summary>
        /// Sorts the List View in ascending / descending order based on the column is clicked
        /// </summary>
        /// <param name="sender">object which invokes this method while clicking the list view column.</param>
        /// <param name="e">The event argumnets</param>
        internal static void SortListView(object sender, ColumnClickEventArgs e)
        {
            ListView listView = sender as ListView;
            // A sorter is created on the first click; if another comparer type is set, the cast
            // gives null and the next line throws.
            if (listView.ListViewItemSorter == null)
            {
                listView.ListViewItemSorter = new ListViewColumnSorter();
            }
            ListViewColumnSorter listViewColumnSorter = listView.ListViewItemSorter as ListViewColumnSorter; ;

            // Determine if clicked column is already the column that is being sorted. 
            if (e.Column == listViewColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column. 
                if (listViewColumnSorter.Order == SortOrder.Ascending)
                {
                    listViewColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    listViewColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending. 
                listViewColumnSorter.SortColumn = e.Column;
                listViewColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            listView.Sort();
        }

        /// <summary>
        /// Starts the events.
        /// </summary>
        internal static void StartEvents(ListView _ListView)
        {
            _ListView.ColumnClick += new ColumnClickEventHandler(ListViewColumnSorter.SortListView);
        }

        /// <summary>
        /// Stops the events.
        /// </summary>
        internal static void StopEvents(ListView _ListView)
        {
            // Removal works because delegates to the same static method compare equal.
            _ListView.ColumnClick -= new ColumnClickEventHandler(ListViewColumnSorter.SortListView);
        }
    }
}
