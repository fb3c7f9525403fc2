/*
 * Extends DropDownList with three ways to fill items, an optional client-side change confirmation,
 * a read-only rendering and optgroup output. Items come from a LookupDAL query, from a Lookup, or
 * from an enum read by reflection. The enum setters build a Lookup and pass it to
 * DataSourceObjectForLookup, which copies entries into ListItems and tags grouped ones with an
 * OptionGroup attribute for RenderContents. ReadOnly, AllowEmptyItem, EnumCategory, EnumAmbient
 * and the category flag live in ViewState and must be set before the data setters that read them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web.UI.WebControls;
using System.Reflection;
using CyteTra.GNL.Entities;
using System.Web.UI;
using System.Web;
	
namespace CyteTra.GNL.UI.Web { 
    public class bDropDownList : DropDownList
	{												  
		/// <summary>
		/// These are plain fields, not ViewState, so they are empty again on each request until a
		/// setter runs.
		/// </summary>
		CyteTra.GNL.Data.LookupDAL _DALObject;
		Type _Enum;
		Lookup _Object;
        public bDropDownList()
		{
		}


        /// <summary>
        /// Defaults to true when never set.
        /// </summary>
        [Description("Degisiklik yapildiysa kontrol edilsin")]
        [Category("Misc")]
        public bool ChangeCtrl
        {
            get
            {
                if (ViewState["ChangeCtrl"] == null)
                    return true;

                return (bool)ViewState["ChangeCtrl"];
            }
            set
            {
                ViewState["ChangeCtrl"] = value;
            }
        }

        /// <summary>
        /// Empty when unset. A non-empty value makes OnLoad build a bMessageBox confirm script,
        /// unless ConfirmationScript is set, which wins.
        /// </summary>
        [Description("Degisiklik yapildiginda onay mesaji verir")]
        [Category("Misc")]
        public string ConfirmationMessage
        {
            get
            {
                string returnValue = "";
                if (ViewState["confirmationMessage"] != null)
                    returnValue = ViewState["confirmationMessage"].ToString();

                return returnValue;
            }
            set
            {
                ViewState["confirmationMessage"] = value;
            }
        }

        /// <summary>
        /// Used as the body of a JavaScript function, so it must return false for the change to be
        /// undone.
        /// </summary>
        [Description("Degisiklik yapildiginda onay mesaji verir")]
        [Category("Misc")]
        public string ConfirmationScript
        {
            get
            {
                string returnValue = "";
                if (ViewState["confirmationScript"] != null)
                    returnValue = ViewState["confirmationScript"].ToString();

                return returnValue;
            }
            set
            {
                ViewState["confirmationScript"] = value;
            }
        }
 
        /// <summary>
        /// Assigns a default CSS class only when none is set, picking the locked or normal one by
        /// ReadOnly. With a confirmation configured it registers a DropdownConfirmation function
        /// for this ClientID, a startup script that records the initial selectedIndex as
        /// defaultIndex, and an onchange hook. A false result restores defaultIndex, so the list
        /// snaps back to its value from page load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            string ccss=CssClass.ToString();
            if (ccss == "" || ccss == string.Empty) 
            {
                if (this.ReadOnly)
                {
                    this.CssClass = "EntryDropDownListLock";
                }
                else
                {
                    this.CssClass = "EntryDropDownList";
                }
            }
            base.OnLoad(e);

            if (!string.IsNullOrEmpty(ConfirmationMessage) || !string.IsNullOrEmpty(ConfirmationScript))
            {
                string confirmationClientScript = string.Empty;
                if (String.IsNullOrEmpty(ConfirmationScript))
                {
                    bMessageBox MU = new bMessageBox(this);
                    confirmationClientScript = MU.getConfirmMessage(ConfirmationMessage, "", 0);
                }
                else
                {
                    confirmationClientScript = ConfirmationScript;
                }
                string fncStr = "";
                fncStr += "<script language='javascript'>\r";
                fncStr += "function DropdownConfirmation" + this.ClientID + "(dropDownObject)\r";
                fncStr += "{\r";
                fncStr += "   var confirmationMethod = function() { " + confirmationClientScript + " };\r";
                fncStr += "   var result = confirmationMethod();\r";
                fncStr += "   if (result == false)\r";
                fncStr += "   {\r";
                fncStr += "      dropDownObject.selectedIndex = dropDownObject.defaultIndex;\r";
                fncStr += "      return false;\r";
                fncStr += "   }\r";
                fncStr += "   else\r";
                fncStr += "   {\r";
                fncStr += "      return true;\r";
                fncStr += "   }\r";
                fncStr += "}\r";
                fncStr += "\r";
                fncStr += "</script>\r";

                // The keys contain ClientID, so two lists on one page never share a function, and
                // a repeat registration is skipped.
                if (!Page.ClientScript.IsClientScriptBlockRegistered("DropdownConfirmation" + this.ClientID))
                    Page.ClientScript.RegisterClientScriptBlock(typeof(string), "DropdownConfirmation" + this.ClientID, fncStr);

                // Only a visible list records defaultIndex, because a list with Visible false is
                // not rendered; the script also tolerates a missing element.
                if (Visible && !Page.ClientScript.IsStartupScriptRegistered("SelectedDropdownItem_" + ClientID))
                    Page.ClientScript.RegisterStartupScript(typeof(string), "SelectedDropdownItem_" + ClientID, "<script language='javascript'>var dropDownObject = document.getElementById('" + this.ClientID + "'); if (dropDownObject != null) { dropDownObject.defaultIndex = dropDownObject.selectedIndex; }</script>");

                // The Contains check stops the hook being appended twice, for example when the
                // attribute survives in ViewState across postbacks. Any existing onchange text
                // stays ahead of it.
                if (this.Attributes["onchange"] == null || !this.Attributes["onchange"].Contains("DropdownConfirmation"))
                {
                    this.Attributes["onchange"] += "if (!DropdownConfirmation" + this.ClientID + "(this)) return false; ";
                }

            }
        }

        #region Properties
        /// <summary>
        /// Object that inherits LookupDAL
        /// </summary>
        public CyteTra.GNL.Data.LookupDAL DataSourceObject
        {
        get 
		{
			return _DALObject;
		}
	
		// Setting a LookupDAL at once runs find() and binds its first table by its text and value
		// field names. It goes through the DataBind override, so AllowEmptyItem must already be
		// set to get the blank item. Null only clears the field and keeps the current items.
		set 
		{
			_DALObject = value;
			
			// Bind the Combo Box to the object initialized.
			if (_DALObject != null) 
			{
				this.DataTextField = _DALObject.getTextFieldName;
				this.DataValueField = _DALObject.getValueFieldName;
				this.DataSource = _DALObject.find().Tables[0];
				this.DataBind();
			}
		}
        }

        public Lookup DataSourceObjectForLookup
        {
            get
            {
                return _Object;
            }

            // Clears items first, so assigning null leaves the list empty. Each entry becomes a
            // ListItem; a non-empty Group goes into the OptionGroup attribute. The blank first
            // item is added only if AllowEmptyItem is true at this moment.
            set
            {
                this.Clear();
                _Object = value;

                if (_Object != null)
                {
                    foreach (LookupType item in _Object)
                    {
                        ListItem li = new ListItem(item.Text, item.Value);
                        if (!string.IsNullOrEmpty(item.Group))
                        {
                            li.Attributes["OptionGroup"] = item.Group;
                        }
                        Items.Add(li);
                    }
                    if (AllowEmptyItem)
                        Items.Insert(0, "");
                }
            }
        }

        /// <summary>
        /// typeof(EnumType): _Enum
        /// </summary>
        public Type DataSourceEnum
        {
            get
            {
                return _Enum;
            }

            // Walks the enum's public fields, skipping the special value__ field. Each item's text
            // is the DescriptionAttribute text, or else the member name, passed through
            // ResourceManager.getResourceValue, and its value is the integer value. The list is
            // sorted numerically and passed to DataSourceObjectForLookup.
            set
            {
                _Enum = value;

                if (_Enum != null)
                {
                    Lookup vL = new Lookup();
                    string Description;

                    foreach (FieldInfo fi in _Enum.GetFields())
                    {
                        if (!fi.IsSpecialName)
                        {
                            // GetValue ignores its argument for static fields. The (int) unboxing
                            // works only for enums with an int underlying type and throws for
                            // others.
                            object fieldValue = fi.GetValue(0);
                            int key = (int)fieldValue;

                            object[] atts = fi.GetCustomAttributes(typeof(DescriptionAttribute), true);
                            if (atts != null && atts.Length > 0)
                            {
                                Description = ((DescriptionAttribute)atts[0]).Description;
                            }
                            else
                            {
                                Description = fieldValue.ToString();
                            }
                            Description = CyteTra.GNL.Business.ResourceManager.getResourceValue(Description);

                            vL.Add(Description, key.ToString());
                        }
                    }
                    //Sort as Integer
                    try
                    {
                        vL.Sort(
                            delegate(LookupType prm1, LookupType prm2)
                            {
                                return Convert.ToInt32(prm1.Value).CompareTo(Convert.ToInt32(prm2.Value));
                            }
                        );
                    }
                    catch
                    {
                    }
                    DataSourceObjectForLookup = vL;
                }
            }
        }

        /// <summary>
        /// EnumCategory ile kategorili aktarim saglar
        /// </summary>
        public Type DataSourceEnumCategory
        {
            get
            {
                return _Enum;
            }

            // Keeps a member when its CategoryAttribute equals EnumCategory, or, with
            // addDataSourceWithBlankCategory set, when its category is empty or absent. If
            // EnumAmbient is non-empty, a kept member with an AmbientValueAttribute stays only if
            // that value's text equals EnumAmbient; members without one are not filtered by it.
            // This setter shares _Enum with DataSourceEnum, so both getters return whichever enum
            // was set last.
            set
            {
                bool addThis = false;

                _Enum = value;

                if (_Enum != null)
                {
                    Lookup vL = new Lookup();
                    string Description;

                    string cat;
                    foreach (FieldInfo fi in _Enum.GetFields())
                    {
                        if (!fi.IsSpecialName)
                        {
                            object fieldValue = fi.GetValue(0);
                            int key = (int)fieldValue;
                            addThis = false;
                            object[] categoryAtts = fi.GetCustomAttributes(typeof(CategoryAttribute), true);
                            if (categoryAtts != null && categoryAtts.Length > 0)
                            {
                                cat = ((CategoryAttribute)categoryAtts[0]).Category;
                                if ((EnumCategory == cat) ||
                                    (this.addDataSourceWithBlankCategory && (cat == "")))
                                {
                                    addThis = true;
                                }
                            }
                            else if (this.addDataSourceWithBlankCategory)
                            {
                                addThis = true;
                            }
                            if (addThis && EnumAmbient != "")
                            {
                                object[] ambientAtts = fi.GetCustomAttributes(typeof(AmbientValueAttribute), true);
                                if (ambientAtts != null && ambientAtts.Length > 0)
                                {
                                    string ambient = ((AmbientValueAttribute) ambientAtts[0]).Value.ToString();
                                    addThis = EnumAmbient == ambient;
                                }
                                
                            }

                            if (addThis)
                            {
                                object[] atts = fi.GetCustomAttributes(typeof(DescriptionAttribute), true);
                                if (atts != null && atts.Length > 0)
                                {
                                    Description = ((DescriptionAttribute)atts[0]).Description;
                                }
                                else
                                {
                                    Description = fieldValue.ToString();
                                }
                                Description = CyteTra.GNL.Business.ResourceManager.getResourceValue(Description);

                                vL.Add(Description, key.ToString());
                            }
                        }
                    }
                    //Sort As String
                    vL.Sort(
                        delegate(LookupType prm1, LookupType prm2)
                        {
                            return prm1.Value.CompareTo(prm2.Value);
                        }
                    );
                    DataSourceObjectForLookup = vL;
                }
            }
        }

       
        
        
 
        #endregion

        /// <summary>
        /// DataSourceObjectForLookup calls this to drop old options before adding new ones.
        /// </summary>
        public void Clear()
        {
            this.Items.Clear();
            this.SelectedValue = null;
        }

        [Description("Show Option Text"), Category("Appearance")]
        public bool ShowItemText
        {
            get
            {
                if (ViewState["ShowOptionText"] == null)
                    return false;
                return Convert.ToBoolean(ViewState["ShowOptionText"]);
            }
            set
            {
                ViewState["ShowOptionText"] = value;
            }
        }

        /// <summary>
        /// OnLoad reads this to pick the default CSS class, and Render reads it to replace the
        /// control with a static select.
        /// </summary>
        [Description("ReadOnly DropDownListBox"), Category("Behavior")]
        public bool ReadOnly
        {
            get
            {
                if (ViewState["ReadOnly"] == null)
                    return false;
                return Convert.ToBoolean(ViewState["ReadOnly"]);
            }
            set
            {
                ViewState["ReadOnly"] = value;
            }
        }

        /// <summary>
        /// Read only when items are built, by DataBind and DataSourceObjectForLookup. Changing it
        /// afterwards neither adds nor removes the blank item.
        /// </summary>
        [Description("First item is empty."), Category("Behavior")]
        public bool AllowEmptyItem
        {
            get
            {
                if (ViewState["AllowEmptyItem"] == null)
                    return false;
                return Convert.ToBoolean(ViewState["AllowEmptyItem"]);
            }
            set
            {
                ViewState["AllowEmptyItem"] = value;
            }
        }

        [Description("EnumCategory"), Category("Appearance")]
        public string EnumCategory
        {
            get
            {
                if (ViewState["EnumCategory"] == null)
                    return "";
                return ViewState["EnumCategory"].ToString();
            }
            set
            {
                ViewState["EnumCategory"] = value;
            }
        }

        /// <summary>
        /// Empty when unset, and an empty value turns ambient filtering off in
        /// DataSourceEnumCategory.
        /// </summary>
        [Description("EnumAmbient"), Category("Appearance")]
        public string EnumAmbient
        {
            get
            {
                if (ViewState["EnumAmbient"] == null)
                    return "";
                return ViewState["EnumAmbient"].ToString();
            }
            set
            {
                ViewState["EnumAmbient"] = value;
            }
        }

        /// <summary>
        /// When true, DataSourceEnumCategory also keeps members whose category is empty or that
        /// have no CategoryAttribute.
        /// </summary>
        [Description("addDataSourceWithBlankCategory"), Category("Appearance")]
        public bool addDataSourceWithBlankCategory
        {
            get
            {
                if (ViewState["addDataSourceWithBlankCategory"] == null)
                    return false;
                return Convert.ToBoolean(ViewState["addDataSourceWithBlankCategory"]);
            }
            set
            {
                ViewState["addDataSourceWithBlankCategory"] = value;
            }
        }  
       
            

        #region Render Logic
        /// <summary>
        /// For ReadOnly it writes one select holding only the selected item, with encoded value and
        /// text, the control's CssClass and its Width. With no selection the single option is
        /// empty. No id or name is written, so the browser posts no value for this element.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            if (!this.ReadOnly)
            {
                base.Render(writer);
                return;
            }

            // We are rendering an read-only disabled control.
            // The display value is the SelectedValue.
            // The element will still be disabled and the 
            // appropriate style class will be applied.
            string renderString = "<select size=\"1\" " +
                               "class=\"{0}\" " +
                               "style=\"width:{1};\">" +
                               "<option selected value=\"{2}\">" +
                               "{3}</option></select>";

            if (this.SelectedItem == null)
            {
                writer.Write(string.Format(renderString, this.CssClass, 
                                    this.Width.ToString(), string.Empty, string.Empty));
            }
            else
            {
                writer.Write(string.Format(renderString, this.CssClass,
                                this.Width.ToString(), HttpUtility.HtmlAttributeEncode(this.SelectedItem.Value), 
                                HttpUtility.HtmlEncode(this.SelectedItem.Text)));
            }
        }  // End of Render( )

        /// <summary>
        /// The blank item is inserted after base.DataBind, because binding a DataSource replaces
        /// the items unless AppendDataBoundItems is set.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            if (AllowEmptyItem)
                this.Items.Insert(0, "");
        }

        /// <summary>
        /// Opens an optgroup the first time each OptionGroup value appears and closes the previous
        /// one; one closing tag ends the last group. Items must be ordered by group. Groups A, B, A
        /// yield optgroups A and B, with the last A item placed inside B because A was already
        /// seen. Ungrouped items written after a group also fall inside the open optgroup.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            bDropDownList owner = this;
            List<string> set = new List<string>();
            foreach (ListItem item in owner.Items)
            {
                if (item.Attributes["OptionGroup"] == null)
                {
                    this.RenderListItem(item, writer);
                }
                else
                {
                    string key = item.Attributes["OptionGroup"];
                    if (set.Contains(key))
                    {
                        this.RenderListItem(item, writer);
                    }
                    else
                    {
                        if (set.Count > 0)
                        {
                            this.RenderOptionGroupEndTag(writer);
                        }
                        this.RenderOptionGroupBeginTag(key, writer);
                        set.Add(key);
                        this.RenderListItem(item, writer);
                    }
                }
            }
            if (set.Count > 0)
            {
                this.RenderOptionGroupEndTag(writer);
            }
        }

        /// <summary>
        /// Returns -1 when the trimmed value is blank and otherwise parses it, which throws for
        /// non-numeric text. The setter goes through the SelectedValue override, so a number not
        /// among the items is ignored.
        /// </summary>
        public int SelectedValueInt32
        {
            get
            {
                if (SelectedValue.Trim() == "")
                    return -1;
                else
                    return Convert.ToInt32(SelectedValue.Trim());
            }
            set
            {
                SelectedValue = value.ToString();
            }
        }

        /// <summary>
        /// The label is attribute-encoded. The tag is closed by hand because WriteBeginTag leaves
        /// it open for attributes.
        /// </summary>
        private void RenderOptionGroupBeginTag(string name, HtmlTextWriter writer)
        {
            writer.WriteBeginTag("optgroup");
            writer.WriteAttribute("label", name, true);
            writer.Write('>');
            writer.WriteLine();
        }

        private void RenderOptionGroupEndTag(HtmlTextWriter writer)
        {
            writer.WriteEndTag("optgroup");
            writer.WriteLine();
        }

        /// <summary>
        /// Writes value and selected, then every custom attribute, so OptionGroup also appears on
        /// the option element. The text is HTML-encoded straight into the writer.
        /// </summary>
        private void RenderListItem(ListItem item, HtmlTextWriter writer)
        {
            writer.WriteBeginTag("option");
            writer.WriteAttribute("value", item.Value, true);
            if (item.Selected)
            {
                writer.WriteAttribute("selected", "selected", false);
            }
            foreach (string key in item.Attributes.Keys)
            {
                writer.WriteAttribute(key, item.Attributes[key], true);
            }
            writer.Write('>');
            HttpUtility.HtmlEncode(item.Text, writer);
            writer.WriteEndTag("option");
            writer.WriteLine();
        }
        #endregion

        /// <summary>
        /// Ignores null and swallows the exception the base setter throws for a value it cannot
        /// select, so the current selection stays as it was.
        /// </summary>
        public override string SelectedValue
        {
            get
            {
                return base.SelectedValue;
            }
            set
            {
                if (value != null)
                {
                    try
                    {
                        base.SelectedValue = value;
                    }
                    catch
                    { }
                }
            }
        }

    }  // End of Class

}  // End of Namespace
