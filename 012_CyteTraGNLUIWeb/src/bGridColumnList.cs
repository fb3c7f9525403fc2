/*
 * Holds, in order, the bGridColumn definitions that bGrid keeps in ViewState and reads in
 * ApplyColumns and RenderContents. It wraps a public ArrayList and implements IList by casting
 * every incoming object to bGridColumn, so adding another type through the IList interface throws
 * InvalidCastException, while null passes the cast. Each Add overload builds one bGridColumn from
 * its arguments, passes Unit.Percentage(0) as the width and null as the format or template where
 * none is given, and returns the new item's index. List order matters, because ApplyColumns
 * creates grid columns and default names in that order.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel.Design;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Needed because bGrid stores the list in ViewState, which serializes objects of types it has
    /// no special handling for.
    /// </summary>
    [Serializable]
    public class bGridColumnList : IList
    {
        #region Declarations

        /// <summary>
        /// bGridColumnList
        /// </summary>
        public ArrayList List;

        #endregion
        
        #region Constructor

        public bGridColumnList()
        {
            List = new ArrayList();
        }

        #endregion

        #region IList Members

        object IList.this[int index]
        {
            get { return List[index]; }
            // The cast rejects values that are not bGridColumn but lets null through.
            set { List[index] = (bGridColumn)value; }
        }
        int IList.Add(object item)
        {
            return Add((bGridColumn)item);
        }
        /// <summary>
        /// Copies in enumeration order from index onward, so the target needs room for Count items
        /// from that point or SetValue throws.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            IEnumerator enumerator = GetEnumerator();
            while (enumerator.MoveNext())
            {
                array.SetValue(enumerator.Current, index++);
            }
        }
        bool ICollection.IsSynchronized
        {
            // Synchronization is passed straight through to the inner ArrayList.
            get { return List.IsSynchronized; }
        }
        object ICollection.SyncRoot
        {
            get { return List.SyncRoot; }
        }
        [Browsable(false)]
        public int Count
        {
            get { return List.Count; }
        }
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
        public void Clear()
        {
            List.Clear();
        }
        public bool Contains(object item)
        {
            return List.Contains(item);
        }
        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }
        /// <summary>
        /// Removes the first matching item; an item that is not in the list leaves it unchanged.
        /// </summary>
        public void remove(bGridColumn item)
        {
            List.Remove(item);
        }
        public void Insert(int index, bGridColumn item)
        {
        }
        void IList.Insert(int index, object item)
        {
            Insert(index, (bGridColumn)item);
        }
        bool IList.IsFixedSize
        {
            get { return List.IsFixedSize; }
        }
        public bool IsReadOnly
        {
            get { return false; }
        }
        /// <summary>
        /// Shifts later items down, which changes the default "Column_n" names ApplyColumns gives
        /// to unnamed entries after that point.
        /// </summary>
        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }
        void IList.Remove(object item)
        {
            remove((bGridColumn)item);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Accepts a ready-made definition and returns its index, which is also its position for
        /// ApplyColumns.
        /// </summary>
        public int Add(bGridColumn val)
        {
            return List.Add(val);
        }
        /// <summary>
        /// Shortest form: width Percentage(0), so ApplyColumns leaves the header width alone, no
        /// format string, and Display set to true.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, Unit.Percentage(0), null, true));
        }
        /// <summary>
        /// Same as the form above, but Display can be false, which leaves the column out of the
        /// grouped header layout in RenderContents.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, Unit.Percentage(0), null, display));
        }
        /// <summary>
        /// Sets the horizontal alignment that ApplyColumns copies to the header, footer and item
        /// cells.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, HorizontalAlign horizontalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, Unit.Percentage(0), null, horizontalAlign));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, HorizontalAlign horizontalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, Unit.Percentage(0), null, horizontalAlign, display));
        }
        /// <summary>
        /// Passes a real width, which ApplyColumns sets on the header and RenderContents uses as
        /// the col width; the format string stays null.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, null));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, null, display));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width,
            HorizontalAlign horizontalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, null, horizontalAlign));
        }
        /// <summary>
        /// The only data-field overload that also takes a vertical alignment.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width,
            HorizontalAlign horizontalAlign, VerticalAlign verticalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName,
                visible, width, null, horizontalAlign, verticalAlign));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width,
            HorizontalAlign horizontalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, null, horizontalAlign, display));
        }
        /// <summary>
        /// The format string becomes DataFormatString on bound columns and DataTextFormatString on
        /// hyperlink columns.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width, string dataFormatString)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, dataFormatString));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, dataFormatString, display));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width,
            string dataFormatString, HorizontalAlign horizontalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, dataFormatString, horizontalAlign));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string dataField, string uniqueName, bool visible, Unit width,
            string dataFormatString, HorizontalAlign horizontalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                dataField, uniqueName, visible, width, dataFormatString, horizontalAlign, display));
        }
        /// <summary>
        /// Template forms take no data field. ApplyColumns uses the ITemplate only for entries of
        /// type Template and only when it is not null.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText,
            string uniqueName, bool visible, Unit width, ITemplate columnTemplate)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                uniqueName, visible, width, columnTemplate));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string uniqueName, bool visible, Unit width, ITemplate columnTemplate,
            HorizontalAlign horizontalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                uniqueName, visible, width, columnTemplate, horizontalAlign));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string uniqueName, bool visible, Unit width, ITemplate columnTemplate,
            HorizontalAlign horizontalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                uniqueName, visible, width, columnTemplate, horizontalAlign, display));
        }
        public int Add(bGridColumnType type, string headerText, string footerText,
            string uniqueName, bool visible, Unit width, ITemplate columnTemplate,
            HorizontalAlign horizontalAlign, VerticalAlign verticalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText,
                uniqueName, visible, width, columnTemplate, horizontalAlign, verticalAlign, display));
        }
        /// <summary>
        /// Hyperlink form: dataField becomes the link's text field and dataFormatString its text
        /// format, while the URL fields and URL format string build the address. Each of these is
        /// applied only when it is not null.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField,
            string uniqueName, bool visible, Unit width, string dataFormatString,
            string[] dataNavigateUrlFields, string dataNavigateUrlFormatString)
        {
            return List.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName,
                visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString));
        }
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField,
            string uniqueName, bool visible, Unit width, string dataFormatString,
            string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign)
        {
            return List.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName,
                visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, horizontalAlign));
        }
        /// <summary>
        /// The fullest hyperlink form, which adds alignment and Display to the values above.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField,
            string uniqueName, bool visible, Unit width, string dataFormatString,
            string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign, bool display)
        {
            return List.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName,
                visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, horizontalAlign, display));
        }

        #endregion
    }
}
