/*
 * Keeps LookupType entries in list order and adds overloads that build each entry from text, value
 * and an optional group. bDropDownList turns such a list into options and uses Group for optgroup
 * headings.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.UI.Web
{
    public class Lookup : List<LookupType>
    {
        public void Add(string Text, string Value, string Group)
        {
            LookupType item = new LookupType();
            item.Text = Text;
            item.Value = Value;
            item.Group = Group;
            base.Add(item);
        }

        public void Add(string Text, string Value)
        {
            LookupType item = new LookupType();
            item.Text = Text;
            item.Value = Value;
            base.Add(item);
        }

        public int ItemCount
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// An index outside 0..Count-1 makes the base indexer throw. The catch returns a new empty
        /// LookupType instead, so callers get no exception and must not read it as a real entry.
        /// </summary>
        public LookupType Item(int index)
        {
            try
            {
                return base[index];
            }
            catch
            {
                return new LookupType();
            }
        }
    }
}
