/*
 * Holds the sort state for a list view: the column to sort, the sort order, and a modifier
 * choosing image, checkbox or text sorting. The class is declared as an IComparer so that a list
 * view can use it to order its items.
 */
using System.Collections;
using System.Windows.Forms;

namespace TabbedMailer
{
    public partial class ListViewColumnSorter : IComparer
    {
	    /// <summary>
	    /// Enumerátor predstavujúci modifier sortovania
	    /// </summary>
	    public enum SortModifiers { SortByImage, SortByCheckbox, SortByText };

		private NumberCaseInsensitiveComparer ObjectCompare;
		private ImageTextComparer ImageCompare;
		private CheckboxTextComparer CheckboxCompare;
        
        /// <summary>
        /// SortColumn and Order read and write these same public fields, so setting either the
        /// field or the property changes both.
        /// </summary>
        public int ColumnToSort;
        public SortOrder OrderOfSort;
        
		/// <summary>
		/// Vlastnosť zaisťujúca definovanie modifieru sortovania
		/// </summary>
	    private SortModifiers _sortModifier;
		public SortModifiers SortModifier
		    {
		    get { return _sortModifier; }
		    set { _sortModifier = value; }
		    }

	    /// <summary>
	    /// Vlatnosť uchovávajúca hodnotu aktuálne sortovaného stĺpca
	    /// </summary>
	    public int SortColumn
		    {
		    set
			    {
			    ColumnToSort = value;
			    }
		    get
			    {
			    return ColumnToSort;
			    }
		    }

		/// <summary>
		/// Vlastnosť uchovávajúca hodnotu aktuálneho poradia triedenia
		/// </summary>
		public SortOrder Order
		    {
		    set
			    {
			    OrderOfSort = value;
			    }
		    get
			    {
			    return OrderOfSort;
			    }
		    }
	}
}
