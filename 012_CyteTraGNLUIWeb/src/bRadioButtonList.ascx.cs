/*
 * Extends a radio button list with flow layout, a default CSS class, and translated item texts and
 * tooltip. It can also be filled from an enum: the member names or descriptions are translated and
 * bound as item text, with the numeric values as item values. Items are translated in OnLoad and
 * again in Render, so items added or bound after OnLoad are also shown translated.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using System.Reflection;
using System.ComponentModel;

namespace CyteTra.GNL.UI.Web
{
	public class bRadioButtonList : RadioButtonList
	{
        public bRadioButtonList()
        {
        }

        private Type _Enum = null;

        protected override void OnLoad(EventArgs e)
        {
            string cssClass = CssClass.ToString();
            if (cssClass == "" || cssClass == string.Empty)
            {
                CssClass = "EntryRadioButtonList";
            }

            // Flow layout is set on every load, replacing any RepeatLayout given in markup.
            RepeatLayout = RepeatLayout.Flow;

            for (int i = 0; i < Items.Count; i++)
            {
                Items[i].Text = Items[i].Text;
                Items[i].Text = ResourceManager.getResourceValue(Items[i].Text);
            }

            base.OnLoad(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (ListItem item in Items)
            {
                item.Text = ResourceManager.getResourceValue(item.Text);
            }

            // An empty tooltip is left as it is instead of being passed to the lookup.
            if (!string.IsNullOrEmpty(ToolTip))
            {
                ToolTip = ResourceManager.getResourceValue(ToolTip);
            }

            base.Render(writer);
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

                    // The enum walk matches the list box: value__ is skipped, the int cast needs
                    // an int-based enum, and a Description attribute wins over the member name.
                    // Unlike the list box, the entries are not sorted, so they appear in the order
                    // GetFields returns them.
                    foreach (FieldInfo fi in _Enum.GetFields())
                    {
                        if (!fi.IsSpecialName)
                        {
                            object fieldValue = fi.GetValue(0);
                            int id = (int)fieldValue;
                            string name;

                            object[] atts = fi.GetCustomAttributes(typeof(DescriptionAttribute), true);
                            if (atts != null && atts.Length > 0)
                            {
                                name = ((DescriptionAttribute)atts[0]).Description;
                            }
                            else
                            {
                                name = fieldValue.ToString();
                            }
                            name = ResourceManager.getResourceValue(name);

                            lookups.Add(name, id.ToString());
                        }
                    }

                    // Binding runs at once in the setter, against the Lookup entries' Text and
                    // Value, and replaces the existing items unless AppendDataBoundItems is true.
                    DataTextField = "Text";
                    DataValueField = "Value";
                    DataSource = lookups;
                    DataBind();
                }
            }
        }
	}
}
