/*
 * Fills a list box either from a Lookup collection or from an enum type, with an optional blank
 * first entry and an integer view of the selection. Assigning an enum builds a Lookup of
 * translated names and numeric values, sorts it by value and passes it to the Lookup setter, so
 * the enum path always ends in the Lookup path. That setter clears the list and adds one item per
 * entry. AllowEmptyItem must be set before either data source is assigned, because it is read only
 * while the items are being added.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.UI.Web
{
    public class bListBox : ListBox
    {
        public bListBox()
        {

        }

        private LookupDAL _DALObject = null;
        private Type _Enum = null;
        private Lookup _Object = null;

        protected override void OnLoad(EventArgs e)
        {

            string cssClass = CssClass.ToString();
            if (cssClass == "" || cssClass == string.Empty)
            {
                CssClass = "EntryListBox";
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// This returns -1 when the selected value is empty or blank. A non-numeric value makes
        /// Convert.ToInt32 throw a FormatException.
        /// </summary>
        public int SelectedValueInt32
        {
            get
            {
                if (SelectedValue.Trim() == "")
                    return -1;
                return Convert.ToInt32(SelectedValue.Trim());
            }
            set
            {
                SelectedValue = value.ToString();
            }
        }

        /// <summary>
        /// Removing all items and resetting the selection means that assigning a new data source
        /// never appends to the old items.
        /// </summary>
        public void Clear()
        {
            Items.Clear();
            SelectedValue = null;
        }

        [System.ComponentModel.Description("First item is empty.")]
        [System.ComponentModel.Category("Behavior")]
        public bool AllowEmptyItem
        {
            get
            {
                if (ViewState["AllowEmptyItem"] == null)
                {
                    return false;
                }
                else
                {
                    return Convert.ToBoolean(ViewState["AllowEmptyItem"]);
                }
            }
            set
            {
                ViewState["AllowEmptyItem"] = value;
            }
        }

        /// <summary>
        /// Setting a Lookup always clears the list first, so assigning null leaves it empty. Each
        /// entry's Group, when present, is stored in an OptionGroup attribute on its item.
        /// </summary>
        public Lookup DataSourceObjectForLookup
        {
            get
            {
                return _Object;
            }
            set
            {
                this.Clear();

                _Object = value;
                if (_Object != null)
                {
                    foreach (LookupType type in _Object)
                    {
                        ListItem li = new ListItem(type.Text, type.Value);
                        if (!string.IsNullOrEmpty(type.Group))
                        {
                            li.Attributes["OptionGroup"] = type.Group;
                        }
                        Items.Add(li);
                    }

                    // The blank item, with empty text and value, is inserted at index 0 after
                    // filling, so it always comes first.
                    if (AllowEmptyItem)
                    {
                        Items.Insert(0, "");
                    }
                }
            }
        }

        public Type DataSourceEnum
        {
            get
            {
                return _Enum;
            }
            set
            {
                _Enum = value;
                if (_Enum != null)
                {
                    Lookup lookups = new Lookup();

                    // GetFields returns the public static enum members plus the instance field
                    // value__, which is special-named and therefore skipped.
                    foreach (System.Reflection.FieldInfo fi in _Enum.GetFields())
                    {
                        if (!fi.IsSpecialName)
                        {
                            // GetValue ignores its argument for static fields. The unboxing cast
                            // to int works only for enums whose underlying type is int; other
                            // underlying types throw InvalidCastException.
                            object fieldValue = fi.GetValue(0);
                            int id = (int)fieldValue;
                            string name;

                            // A DescriptionAttribute text is preferred over the member name, and
                            // the result is then passed through the resource lookup. For example,
                            // a member Active with Description("StatusActive") shows the
                            // translated text for StatusActive.
                            object[] atts = fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);
                            if (atts != null && atts.Length > 0)
                            {
                                name = ((System.ComponentModel.DescriptionAttribute)atts[0]).Description;
                            }
                            else
                            {
                                name = fieldValue.ToString();
                            }
                            name = ResourceManager.getResourceValue(name);

                            lookups.Add(name, id.ToString());
                        }
                    }

                    // Sorting by numeric value puts the entries in value order rather than field
                    // order. An exception thrown during the comparison is swallowed, and the
                    // entries keep whatever order they had at that moment.
                    try
                    {
                        lookups.Sort(delegate(LookupType prm1, LookupType prm2)
                        {
                            return Convert.ToInt32(prm1.Value).CompareTo(Convert.ToInt32(prm2.Value));
                        });
                    }
                    catch
                    {
                    }

                    DataSourceObjectForLookup = lookups;
                }
            }
        }
    }
}
