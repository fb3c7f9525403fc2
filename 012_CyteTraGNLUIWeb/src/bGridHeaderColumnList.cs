/*
 * Keeps grid header cells for a header row above the columns, in an ArrayList exposed through
 * IList. Add(headerText, colSpan) appends a bGridHeaderColumn, and Add2 appends a
 * bGridHeaderColumn2 that also carries a color; both return the zero-based position of the new
 * entry. The list can also hold bGridColumn entries through the typed Add and the IList members,
 * which cast to bGridColumn and throw InvalidCastException for any other type.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.UI.Web {

    /// <summary>
    /// Serializing the list serializes its entries too, so each stored entry type has to be
    /// serializable.
    /// </summary>
    [Serializable]
    public class bGridHeaderColumnList : IList {
        private ArrayList List;

        public bGridHeaderColumnList() {
            List = new ArrayList();
        }

        object IList.this[int index] {
            get {
                return List[index];
            }
            set {
                List[index] = (bGridColumn)value;
            }
        }

        int IList.Add(object item) {
            return Add((bGridColumn)item);
        }

        void ICollection.CopyTo(Array array, int index) {
            IEnumerator enumerator = GetEnumerator();
            while (enumerator.MoveNext()) {
                array.SetValue(enumerator.Current, index++);
            }
        }

        bool ICollection.IsSynchronized {
            get {
                return List.IsSynchronized;
            }
        }

        object ICollection.SyncRoot {
            get {
                return List.SyncRoot;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return List.Count;
            }
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return List.GetEnumerator();
        }

        public void Clear() {
            List.Clear();
        }

        public bool Contains(object item) {
            return List.Contains(item);
        }

        public int IndexOf(object item) {
            return List.IndexOf(item);
        }

        public void remove(bGridColumn item) {
            List.Remove(item);
        }

        public void Insert(int index, bGridColumn item) {
        }

        void IList.Insert(int index, object item) {
            Insert(index, (bGridColumn)item);
        }

        bool IList.IsFixedSize {
            get {
                return List.IsFixedSize;
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }

        public void RemoveAt(int index) {
            List.RemoveAt(index);
        }

        void IList.Remove(object item) {
            remove((bGridColumn)item);
        }

        public int Add(bGridColumn val) {
            return List.Add(val);
        }

        /// <summary>
        /// Example: Add("Totals", 3) and then Add("Other", 2) store two entries at positions 0 and
        /// 1, with ColSpan 3 and 2; the span is passed on without any check.
        /// </summary>
        public int Add(string headerText, int colSpan) {
            return List.Add(new bGridHeaderColumn(headerText, colSpan));
        }

        /// <summary>
        /// The color is stored as the raw string given, with no parsing or validation.
        /// </summary>
        public int Add2(string headerText, string color, int colSpan) {
            return List.Add(new bGridHeaderColumn2(headerText, color, colSpan));

        }
    }
}
