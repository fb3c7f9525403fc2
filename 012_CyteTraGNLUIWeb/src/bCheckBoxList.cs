/*
 * Checkbox list that defaults its CSS class to "EntryListBox" and can fill itself from an enum
 * type assigned to DataSourceEnum. Assigning the type at once builds one item per enum member,
 * translates each display text and binds the items.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web {
    public class bCheckBoxList : CheckBoxList {
        private Type _Enum;

        public bCheckBoxList() {
        }

        protected override void OnLoad(EventArgs e) {

            string CssClass = base.CssClass.ToString();
            if ((CssClass == "") || (CssClass == string.Empty)) {
                base.CssClass = "EntryListBox";
            }

            base.OnLoad(e);
        }

        // Fill CheckBoxList from an Enumaration datalist type
        public Type DataSourceEnum {
            get { return _Enum; }

            set {
                _Enum = value;

                // Assigning null only clears the stored type; existing items stay as they are.
                if (_Enum != null) {
                    Lookup lookup = new Lookup();
                    string enumaration;
                    object enumValue;
                    int enumIntValue;
                    foreach (System.Reflection.FieldInfo fi in _Enum.GetFields()) {
                        // Skip special name attributes, such as the "value__" attribute.                   
                        if (fi.IsSpecialName) {
                            continue;
                        }

                        // Take the value interger representation
                        enumValue = fi.GetValue(0);
                        // The unboxing cast needs the enum's underlying type to be int; an enum
                        // based on byte or long throws InvalidCastException here.
                        enumIntValue = (int)enumValue;

                        // Get the the enumeration text display, if not use the enum value
                        Object[] attr = fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);
                        // Example: Open = 1 marked with [Description("Open item")] and an unmarked
                        // Closed = 2 give the texts "Open item" and "Closed" with the values "1"
                        // and "2", before translation.
                        if (attr != null && attr.Length > 0) {
                            enumaration = ((System.ComponentModel.DescriptionAttribute)attr[0]).Description;
                        }
                        else {
                            enumaration = enumValue.ToString();
                        }

                        // resolve the enumaration to the client culture
                        enumaration = ResourceManager.getResourceValue(enumaration);

                        // add the enumaration display and value to the hash
                        lookup.Add(enumaration, enumIntValue.ToString());
                    }

                    // DataBind the inner ListBox
                    DataTextField = "Text";
                    DataValueField = "Value";
                    DataSource = lookup;
                    // Binding happens inside the setter, so every assignment rebinds immediately
                    // instead of waiting for a later DataBind call.
                    DataBind();
                }

            }
        }

    }
}
