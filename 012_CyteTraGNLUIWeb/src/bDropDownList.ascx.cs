/*
 * Renders a drop-down list whose min, max, default value, default text, enabled flag and optional
 * extra value become HTML attributes that client script reads. Each setting is kept in view state,
 * so it survives postbacks. A page first calls SetDictionary to emit one shared list of text/value
 * items as a global script object. A list with isUseDictionary set then gets only a marker
 * attribute, while any other list registers a startup call that passes its client id to a
 * client-side function. Unset string settings read back as empty strings, and Render relies on
 * that to decide which attributes to write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

namespace CyteTra.GNL.UI.Web
{
	public class bJSDropDownList : DropDownList
	{
		/// <summary>
		/// Like the other string settings here, this returns an empty string when it was never set,
		/// so Render writes the attribute with an empty value rather than leaving it out.
		/// </summary>
		[System.ComponentModel.Description("MinValue")]
		[System.ComponentModel.Category("Appearance")]
		public string MinValue
		{
			get
			{
				if (ViewState["MinValue"] == null)
				{
					return "";
				}
				else
				{
					return ViewState["MinValue"].ToString();
				}
			}
			set
			{
				ViewState["MinValue"] = value;
			}
		}

		[System.ComponentModel.Description("MaxValue")]
		[System.ComponentModel.Category("Appearance")]
		public string MaxValue
		{
			get
			{
				if (ViewState["MaxValue"] == null)
				{
					return "";
				}
				else
				{
                    return ViewState["MaxValue"].ToString();
                }
			}
			set
			{
				ViewState["MaxValue"] = value;
			}
		}

		[System.ComponentModel.Description("DefaultValue")]
		[System.ComponentModel.Category("Appearance")]
		public string DefaultValue
		{
			get
			{
				if (ViewState["DefaultValue"] == null)
				{
					return "";
				}
				else
				{
                    return ViewState["DefaultValue"].ToString();
                }
			}
			set
			{
				ViewState["DefaultValue"] = value;
			}
		}

        [System.ComponentModel.Description("DefaultText")]
        [System.ComponentModel.Category("Appearance")]
        public string DefaultText
        {
            get
            {
                if (ViewState["DefaultText"] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["DefaultText"].ToString();
                }
            }
            set
            {
                ViewState["DefaultText"] = value;
            }
        }

        [System.ComponentModel.Description("SpecialAttribute")]
		[System.ComponentModel.Category("Appearance")]
        public string SpecialAttribute
        {
            get
            {
                if (ViewState["SpecialAttribute"] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SpecialAttribute"].ToString();
                }
            }
            set
            {
                ViewState["SpecialAttribute"] = value;
            }
        }

        /// <summary>
        /// This property is write-only. Any non-empty string, including "0" or "false", makes the
        /// control visible, and so does null, because null does not equal "". Only the empty string
        /// hides it.
        /// </summary>
        [System.ComponentModel.Description("SetVisible")]
        [System.ComponentModel.Category("Appearance")]
        public string SetVisible
        {
            set
            {
                if (value == "")
                {
                    Visible = false;
                }
                else
                {
                    Visible = true;
                }
            }
        }

        /// <summary>
        /// This hides the inherited boolean Enabled with a string so markup and Render can use "0"
        /// and "1". Only "0" and "" disable the list; any other text, such as "false", enables it.
        /// The state is held by the base property, not by a view state key of this class.
        /// </summary>
        [System.ComponentModel.Description("Enabled")]
        [System.ComponentModel.Category("Appearance")]
        public string Enabled
        {
            get
            {
                if (!base.Enabled)
                {
                    return "0";
                }
                else
                {
                    return "1";
                }
            }
            set
            {
                if (value == "0" || value == "")
                {
                    base.Enabled = false;
                }
                else
                {
                    base.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Any non-empty value, even "0", makes Render write the marker attribute instead of
        /// registering the per-control startup call.
        /// </summary>
        [System.ComponentModel.Description("isUseDictionary")]
        [System.ComponentModel.Category("Appearance")]
        public string isUseDictionary
        {
            get
            {
                if (ViewState["isUseDictionary"] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["isUseDictionary"].ToString();
                }
            }
            set
            {
                ViewState["isUseDictionary"] = value;
            }
        }
        
        /// <summary>
        /// This registers under the base script key. Use the three-argument overload with a suffix
        /// when a page needs more than one registration.
        /// </summary>
        public static void SetDictionary(Page RegisteredPage, Dictionary<string, string> myDict)
        {
            SetDictionary(RegisteredPage, myDict, null);
        }

        /// <summary>
        /// The pairs are serialized into a JavaScript array literal and registered as a client
        /// script block keyed by page type and script key. ASP.NET ignores a second registration
        /// with the same type and key, so repeated calls with the same suffix keep only the first
        /// dictionary. Every block assigns the same global window.bJSelements, so where several are
        /// registered, later blocks replace the value set by earlier ones.
        /// </summary>
        public static void SetDictionary(Page RegisteredPage, Dictionary<string, string> myDict, string clientScriptKeySuffix)
        {
            if (RegisteredPage == null)
            {
                throw new ArgumentNullException("RegisteredPage");
            }

            // A null dictionary is treated as empty and yields an empty Items array.
            if (myDict == null)
            {
                myDict = new Dictionary<string, string>();
            }

            List<KeyValuePair<string, string>> myDictData = new List<KeyValuePair<string, string>>();
            myDictData.AddRange(myDict);
            // Sorting by key with the default string comparer makes the emitted order independent
            // of the dictionary's enumeration order.
            myDictData.Sort(delegate(KeyValuePair<string, string> kvp1, KeyValuePair<string, string> kvp2)
            {
                return Comparer<string>.Default.Compare(kvp1.Key, kvp2.Key);
            });

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < myDictData.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(',');
                }

                // Quotes become backticks and line breaks become spaces, so the text cannot end
                // the single-quoted literal or split the script line. The dictionary key goes into
                // 'Text' and its value into 'Value'; for example, {"A":"1"} gives {'Text':'A',
                // 'Value':'1'}.
                string key = myDictData[i].Key.Replace("\\", "\\\\").Replace("'", "`").Replace('"', '`').Replace('\r', ' ').Replace('\n', ' ').Replace("</", "<\\/");
                string value = myDictData[i].Value.Replace("\\", "\\\\").Replace("'", "`").Replace('"', '`').Replace('\r', ' ').Replace('\n', ' ').Replace("</", "<\\/");
                sb.Append("{'Text':'").Append(key).Append("', ")
                  .Append("'Value':'").Append(value).Append("'}");
            }

            string result;
            // For example, two entries A=1 and B=2 give: window.bJSelements = {
            // 'Items':[{'Text':'A', 'Value':'1'},{'Text':'B', 'Value':'2'}]};
            if (myDictData.Count == 0)
            {
                result = "window.bJSelements = { 'Items':[] };";
            }
            else
            {
                result = "window.bJSelements = { 'Items':[" + sb.ToString() + "]};";
            }

            // A null or empty suffix uses the base key; the suffix "X" gives
            // BJSDROPDOWNLIST_DICTIONARY_X.
            string scriptKey = string.IsNullOrEmpty(clientScriptKeySuffix)
                ? "BJSDROPDOWNLIST_DICTIONARY"
                : "BJSDROPDOWNLIST_DICTIONARY_" + clientScriptKeySuffix;
            RegisteredPage.ClientScript.RegisterClientScriptBlock(RegisteredPage.GetType(), scriptKey, result, true);
        }

		/// <summary>
		/// The default CSS class is applied only when no class was set in markup or code, and it is
		/// applied before base OnLoad runs.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			string cssClass = CssClass.ToString();
			if (cssClass == "" || cssClass == string.Empty)
			{
                CssClass = "JSDropDownList";
			}

			base.OnLoad(e);
		}

		/// <summary>
		/// The attributes are assigned at render time, so they reflect the final property values
		/// after all page events. Mn, Mx, Df, Dt and Enabled are always written, empty when unset,
		/// and Sa is written only when non-empty.
		/// </summary>
		protected override void  Render(HtmlTextWriter writer)
		{
		    Attributes["Mn"] = MinValue;
			Attributes["Mx"] = MaxValue;
		    Attributes["Df"] = DefaultValue;
            Attributes["Dt"] = DefaultText;
			Attributes["Enabled"] = Enabled;

			if (SpecialAttribute != "")
			{
				Attributes["Sa"] = SpecialAttribute;
			}

            // A dictionary-backed list depends on SetDictionary having registered
            // window.bJSelements on the same page. Any other list registers a startup call keyed
            // by its ClientID, so each list's call is emitted once even if Render runs again.
            if (isUseDictionary != "")
            {
                Attributes["Dic"] = "1";
            }
            else
            {
                string ddiDefaults = "LOV('" + ClientID + "');";
                Page.ClientScript.RegisterStartupScript(GetType(), ClientID, ddiDefaults, true);

                EnableViewState = true;
            }

			base.Render(writer);
		}
	}
}
