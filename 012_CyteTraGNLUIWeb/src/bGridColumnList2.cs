/*
 * Holds an ordered list of bGridColumn definitions in a private ArrayList and exposes it through
 * IList, so a grid can count, index and enumerate its columns. The many public Add overloads build
 * a bGridColumn from loose arguments and append it, filling in whatever the caller leaves out:
 * width becomes Unit.Percentage(0), the format string becomes null, and Display becomes true
 * through the bGridColumn constructor that is chosen. Every overload returns the zero-based
 * position of the new column, which equals Count before the call. Columns keep insertion order,
 * and duplicates are allowed because nothing checks for an existing UniqueName.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.UI.Web {

    public class bGridColumnList2 : IList {
        /// <summary>
        /// Backing store for every entry; all members read or write through it, so its order is the
        /// column order.
        /// </summary>
        private ArrayList List2;

        public bGridColumnList2() {
            List2 = new ArrayList();
        }

        /// <summary>
        /// Index access through IList; an index outside 0..Count-1 makes the ArrayList throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        object IList.this[int index] {
            get {
                return List2[index];
            }
            // The cast means only bGridColumn objects can be stored this way; any other type
            // throws InvalidCastException before the list changes.
            set {
                List2[index] = (bGridColumn)value;
            }
        }

        /// <summary>
        /// Routes untyped adds to the typed Add, so an item that is not a bGridColumn fails with
        /// InvalidCastException and nothing is appended.
        /// </summary>
        int IList.Add(object item) {
            return Add((bGridColumn)item);
        }

        /// <summary>
        /// Copies the columns in list order into array, starting at index; with 3 columns and index
        /// 2 it writes slots 2, 3 and 4, and an array that is too short makes SetValue throw after
        /// the earlier slots are already filled.
        /// </summary>
        void ICollection.CopyTo(Array array, int index) {
            IEnumerator enumerator = GetEnumerator();
            while (enumerator.MoveNext()) {
                array.SetValue(enumerator.Current, index++);
            }
        }

        bool ICollection.IsSynchronized {
            get {
                return List2.IsSynchronized;
            }
        }

        object ICollection.SyncRoot {
            get {
                return List2.SyncRoot;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return List2.Count;
            }
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return List2.GetEnumerator();
        }

        public void Clear() {
            List2.Clear();
        }

        public bool Contains(object item) {
            return List2.Contains(item);
        }

        public int IndexOf(object item) {
            return List2.IndexOf(item);
        }

        /// <summary>
        /// The typed removal, also reached through IList.Remove; it drops the first entry that
        /// matches by Equals and does nothing if the column is absent.
        /// </summary>
        public void remove(bGridColumn item) {
            List2.Remove(item);
        }

        public void Insert(int index, bGridColumn item) {
        }

        void IList.Insert(int index, object item) {
            Insert(index, (bGridColumn)item);
        }

        bool IList.IsFixedSize {
            get {
                return List2.IsFixedSize;
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }

        public void RemoveAt(int index) {
            List2.RemoveAt(index);
        }

        void IList.Remove(object item) {
            remove((bGridColumn)item);
        }


        /// <summary>
        /// Appends an already-built column unchanged, keeping its own alignment and display
        /// settings; a null entry is accepted.
        /// </summary>
        public int Add(bGridColumn val) {
            return List2.Add(val);
        }

        /// <summary>
        /// Example: Add(type, "Name", "", "Name", "colName", true) builds a column with width 0%,
        /// no format string and Display true. The constructor it reaches passes the field default
        /// Left, so the column stores HorizontalAlign.NotSet.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, Unit.Percentage(0), null, true));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, Unit.Percentage(0), null, display));
        }

        /// <summary>
        /// Passing HorizontalAlign.Left here is stored as NotSet, because bGridColumn maps Left to
        /// NotSet; any other alignment is kept as given.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, HorizontalAlign horizontalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, Unit.Percentage(0), null, horizontalAlign));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, HorizontalAlign horizontalAlign, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, Unit.Percentage(0), null, horizontalAlign, display));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, null));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, null, display));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, HorizontalAlign horizontalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, null, horizontalAlign));
        }

        /// <summary>
        /// Only this overload sets a vertical alignment. It reaches the bGridColumn helper that
        /// also maps VerticalAlign.Middle to NotSet, while every other overload leaves
        /// VerticalAlign at its Middle default.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, HorizontalAlign horizontalAlign, VerticalAlign verticalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, null, horizontalAlign, verticalAlign));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, HorizontalAlign horizontalAlign, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, null, horizontalAlign, display));
        }

        /// <summary>
        /// The format string is passed through unchanged; nothing checks that it is a valid format.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, display));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, HorizontalAlign horizontalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, horizontalAlign));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, HorizontalAlign horizontalAlign, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, horizontalAlign, display));
        }

        /// <summary>
        /// Template overloads take no dataField, so the column gets a null DataField and keeps
        /// columnTemplate, for example a CheckBoxItem or ImageItem instance, in ColumnTemplate.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate) {
            return List2.Add(new bGridColumn(type, headerText, footerText, uniqueName, visible, width, columnTemplate));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate, HorizontalAlign horizontalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, uniqueName, visible, width, columnTemplate, horizontalAlign));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string uniqueName, bool visible, Unit width, ITemplate columnTemplate, HorizontalAlign horizontalAlign, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, uniqueName, visible, width, columnTemplate, horizontalAlign, display));
        }

        /// <summary>
        /// Link overloads store dataNavigateUrlFields and dataNavigateUrlFormatString beside the
        /// data field. The array is stored by reference, so later changes to it show in the column.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString));
        }

        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, horizontalAlign));
        }
        /// <summary>
        /// The fullest link overload: alignment and display are both explicit, so the only default
        /// left in place is VerticalAlign, which stays Middle.
        /// </summary>
        public int Add(bGridColumnType type, string headerText, string footerText, string dataField, string uniqueName, bool visible, Unit width, string dataFormatString, string[] dataNavigateUrlFields, string dataNavigateUrlFormatString, HorizontalAlign horizontalAlign, bool display) {
            return List2.Add(new bGridColumn(type, headerText, footerText, dataField, uniqueName, visible, width, dataFormatString, dataNavigateUrlFields, dataNavigateUrlFormatString, horizontalAlign, display));
        }
    }
}
