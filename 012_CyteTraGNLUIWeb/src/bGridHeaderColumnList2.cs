/*
 * Keeps a list of grid header cells in an ArrayList exposed through IList, with the same members
 * and behaviour as bGridHeaderColumnList. Add(headerText, colSpan) wraps the text and span in a
 * bGridHeaderColumn, and Add2 adds a bGridHeaderColumn2 with a color string; each returns the
 * zero-based index of the new entry, which equals Count before the call. Entries keep insertion
 * order, and duplicates are allowed.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.UI.Web
{

    [Serializable]
    public class bGridHeaderColumnList2 : IList
    {
        private ArrayList List;

        public bGridHeaderColumnList2()
        {
            List = new ArrayList();
        }

        /// <summary>
        /// Reads return whatever entry sits at the index, whether a header column or a bGridColumn;
        /// writes accept only bGridColumn and throw InvalidCastException for anything else.
        /// </summary>
        object IList.this[int index]
        {
            get
            {
                return List[index];
            }
            set
            {
                List[index] = (bGridColumn)value;
            }
        }

        int IList.Add(object item)
        {
            return Add((bGridColumn)item);
        }

        /// <summary>
        /// Copies entries in list order into array from index onward; the array needs room for
        /// Count slots after index, or SetValue throws part way through.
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
            get
            {
                return List.IsSynchronized;
            }
        }

        object ICollection.SyncRoot
        {
            get
            {
                return List.SyncRoot;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count
        {
            get
            {
                return List.Count;
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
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
            get
            {
                return List.IsFixedSize;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
        }

        void IList.Remove(object item)
        {
            remove((bGridColumn)item);
        }

        public int Add(bGridColumn val)
        {
            return List.Add(val);
        }

        public int Add(string headerText, int colSpan)
        {
            return List.Add(new bGridHeaderColumn(headerText, colSpan));
        }

        /// <summary>
        /// Example: Add2("Q1", "Red", 2) appends a bGridHeaderColumn2 with that text, that color
        /// string and ColSpan 2, at position Count.
        /// </summary>
        public int Add2(string headerText, string color, int colSpan)
        {
            return List.Add(new bGridHeaderColumn2(headerText, color, colSpan));

        }
    }
}
