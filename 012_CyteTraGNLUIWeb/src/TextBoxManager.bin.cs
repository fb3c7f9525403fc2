/*
 * A general text box whose TextBoxFormat selects plain text or Integer, Float or Currency input,
 * which NI.Chk and NI.Fix from NumericInput.js check in the browser. OnLoad does all the wiring:
 * it defaults the CSS class, resolves the tooltip and decimal separator, and prepends key-press,
 * focus, blur and change handlers to the Attributes collection, guarding each one against being
 * added twice. Precision, MinAmount, MaxAmount, IsZeroEmpty and DecimalSeparator must therefore be
 * set before OnLoad to reach the client. Int32Value and DecimalValue read and write the text as
 * numbers, and DecimalValue uses tr-TR notation unless the box's decimal separator is '.'.
 */
namespace CyteTra.GNL.UI.Web
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Globalization;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Threading;
    using System.Security.Permissions;
    using CyteTra.GNL.Business;
    using System.Drawing.Design;


    #region bTextBox
    [
    ControlBuilderAttribute(typeof(TextBoxControlBuilder)),
    SupportsEventValidation,
    ParseChildren(true, "Text"),
    AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal),
    AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal),
    ValidationProperty("Text"),
    ControlValueProperty("Text"),
    DataBindingHandler("System.Web.UI.Design.TextDataBindingHandler, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),
    DefaultProperty("Text"),
    DefaultEvent("TextChanged"),
    Designer("System.Web.UI.Design.WebControls.PreviewControlDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")
    ]
    public class bTextBox : TextBox
    {
        #region _bTextBoxFormatType
        /// <summary>
        /// The implicit values Text=0, Integer=1, Float=2 and Currency=3 are written into the
        /// client calls, so reordering the members changes what the scripts receive.
        /// </summary>
        public enum bTextBoxFormatType
        {
            Text,
            Integer,
            Float,
            Currency,
            K7YilSagMix = 4,
            DataGrid = 5
            
        };

        bTextBoxFormatType _bTextBoxFormat;
        
        /// <summary>
        /// Decimal places handed to NI.Fix and used by the DecimalValue setter, which accepts only
        /// 0 to 4.
        /// </summary>
        int _Precision = 2;
        /// <summary>
        /// Both limits are rendered as the minAmount and maxAmount attributes, and only for numeric
        /// formats.
        /// </summary>
        decimal _MinAmount = -100000000;
        decimal _MaxAmount = 100000000;
        HorizontalAlign _TextAlign = HorizontalAlign.Left;

        bool _IsZeroEmpty = false;
        bool _onFocusSelected = false;
        /// <summary>
        /// Empty means the separator is taken from the current culture in OnLoad for Float and
        /// Currency; Integer keeps the empty string and passes '' to the scripts.
        /// </summary>
        string _decimalseparator = "";
        #endregion

        #region properties

        [Category("Behavior"), DefaultValue(bTextBoxFormatType.Text)]
        public bTextBoxFormatType TextBoxFormat
        {
            get
            {
                return _bTextBoxFormat;
            }
            set
            {
                _bTextBoxFormat = value;
            }
        }
        [Category("Behavior"), DefaultValue(2)]
        public int Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                _Precision = value;
            }
        }

        [Bindable(true),
        Category("Appearance"),
        DefaultValue(typeof(decimal), "-100000000"),
        Description("Alabilecegi en dusuk deger")]
        public decimal MinAmount
        {
            get { return _MinAmount; }
            set { _MinAmount = value; }
        }

        [Bindable(true),
        Category("Appearance"),
        DefaultValue(typeof(decimal), "100000000"),
        Description("Alabilecegi en yuksek deger")]
        public decimal MaxAmount
        {
            get { return _MaxAmount; }
            set { _MaxAmount = value; }
        }

        [Bindable(true),
        Category("Appearance"),
        DefaultValue(typeof(HorizontalAlign), "Left"),
        Description("Text in yatay hizalama sekli")]
        public HorizontalAlign TextAlign
        {
            get { return _TextAlign; }
            set { _TextAlign = value; }
        }
        
        [Category("Behavior"), DefaultValue(false)]
        public bool IsZeroEmpty
        {
            get
            {
                return _IsZeroEmpty;
            }
            set
            {
                _IsZeroEmpty = value;
            }
        }


        [Category("Behavior"), DefaultValue(false)]
        public bool OnFocusSelected
        {
            get
            {
                return _onFocusSelected;
            }
            set
            {
                _onFocusSelected = value;
            }
        }

        [Category("Appearance"), DefaultValue("")]
        public string DecimalSeparator
        {
            get
            {
                return _decimalseparator;
            }
            set
            {
                _decimalseparator = value;
            }
        }

        [Bindable(false), Description("Değer"), Category("Behavior"), DefaultValue(""), Browsable(true)]
        public string Value
        {
            get
            {
                if (this.ViewState["Value"] == null)
                {
                    this.ViewState["Value"] = "";
                }
                return this.ViewState["Value"].ToString();
            }
            set
            {
                this.ViewState["Value"] = value;
            }
        }

        [Description("Forma da degisiklik yapilidigi kontrol eder"), Category("Misc")]
        public bool ChangeCtrl
        {
            get
            {
                // Unset view state counts as true, so every box reports changes through OnChgFrm
                // unless ChangeCtrl is explicitly turned off.
                if (this.ViewState["ChangeCtrl"] == null)
                {
                    return true;
                }
                return ((Boolean)this.ViewState["ChangeCtrl"]);
            }
            set { this.ViewState["ChangeCtrl"] = value; }
        }
        #endregion

        public int Int32Value
        {
            get
            {
                // Blank text reads as 0; anything that is not an integer in the current culture
                // makes Convert.ToInt32 throw.
                string text = this.Text.Trim();
                if (text == "") text = "0";
                return Convert.ToInt32(text);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            string fixStats = string.Empty;

            //// resource controlu
            ToolTip = ResourceManager.getResourceValue(ToolTip);

            //// Css degerini etkilemiyecek component si css vermemis ise form a ait css atilir
            string cssclass = CssClass.ToString();

            // The fallback class also feeds the focus and blur handlers below, e.g. EntryInput
            // becomes EntryInputFocus on focus and is restored on blur.
            if (cssclass == "" || cssclass == string.Empty)
            {
                if (ReadOnly)
                {
                    CssClass = "EntryInputLock";
                }
                else
                {
                    CssClass = "EntryInput";
                }
            }

            //// eger text box controlu x,x,x formatinda ise 
            if (_bTextBoxFormat != bTextBoxFormatType.Text)
            { 
                //// render edilmis sayfaya numarik kontrolleri kullanabilmesi icin gerekli java script ini ekle
                String scriptPath;
              
                // Registered against the control type, so one include serves every numeric
                // bTextBox on the page.
                if (!Page.ClientScript.IsClientScriptIncludeRegistered(GetType(), "NumericInputScript"))
                {
                    scriptPath = Page.ResolveClientUrl("~/scripts/input/NumericInput.js");
                    Page.ClientScript.RegisterClientScriptInclude(GetType(), "NumericInputScript", scriptPath);
                }

                //// kontrolun _decimalseparator variableı set edilmemis ise ise ; '.' veya ',' 
                //// dil degisimine gore belli edilir
                if (_bTextBoxFormat == bTextBoxFormatType.Currency && _decimalseparator == "")
                    _decimalseparator = Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
                
                // Currency and Float read different culture separators; under tr-TR both resolve
                // to ',' and under en-US both resolve to '.'.
                if (_bTextBoxFormat == bTextBoxFormatType.Float && _decimalseparator == "")
                    _decimalseparator = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;

                if (_bTextBoxFormat == bTextBoxFormatType.Integer || _bTextBoxFormat == bTextBoxFormatType.Currency || _bTextBoxFormat == bTextBoxFormatType.Float)
                {
                    // The limits are written with the current culture's decimal.ToString, so a
                    // fractional limit such as 0.5 appears as "0,5" under tr-TR.
                    this.Attributes.Add("minAmount", MinAmount.ToString());
                    this.Attributes.Add("maxAmount", MaxAmount.ToString());
                }
                else
                {
                    // Reachable only by a format value outside the three numeric members, since
                    // Text never enters this block.
                    this.Attributes.Remove("minAmount");
                    this.Attributes.Remove("maxAmount");
                }

                // For example, Float under tr-TR yields "NI.Chk(this,2,',');". Attributes persist
                // in view state, so the Contains test stops the same call from being prepended
                // again on each postback.
                string KeyPressChk = "NI.Chk(this," + ((int)_bTextBoxFormat).ToString() + ",'" + _decimalseparator + "');";
                if (this.Attributes["onkeypress"] == null || !this.Attributes["onkeypress"].Contains(KeyPressChk))
                    this.Attributes["onkeypress"] = KeyPressChk + this.Attributes["onkeypress"];

                //// baska bir KeyPress event i burada kullanilamaz kontrol edilip ayarlandi
                fixStats = "NI.Fix(this," + ((int)_bTextBoxFormat).ToString() + ",'" + _decimalseparator + "'," + _Precision.ToString() + "," + (Convert.ToInt32(_IsZeroEmpty)).ToString() + ");";
            }

            // Read-only boxes get no focus or blur handlers, so NI.Fix never reformats them.
            if (!ReadOnly)
            {
                string focusStats = "this.className='" + CssClass + "Focus';";
                // this.select() highlights the whole text as soon as the box gains focus.
                if (OnFocusSelected)
                {
                    focusStats += "this.select();";
                }

                //// birde event register olmamis ise ekle
                if (this.Attributes["onfocus"] == null || !this.Attributes["onfocus"].Contains(focusStats))
                    this.Attributes["onfocus"] = focusStats + this.Attributes["onfocus"];


               // With the Float example, Precision 2, IsZeroEmpty false and class EntryInput,
               // onblur starts with "NI.Fix(this,2,',',2,0);this.className='EntryInput';"; for the
               // Text format only the class reset remains.
               fixStats += "this.className='" + CssClass + "';";
               if (this.Attributes["onblur"] == null || !this.Attributes["onblur"].Contains(fixStats))
                   this.Attributes["onblur"] = fixStats + this.Attributes["onblur"];
            }

            if (ChangeCtrl)
            {
                if (this.Attributes["onchange"] == null || !this.Attributes["onchange"].Contains("OnChgFrm();"))
                {
                    this.Attributes["onchange"] = "OnChgFrm();" + this.Attributes["onchange"];
                }
            }

            //// align dens Left olmuyorsa hizalama yap
            if (this.Style["text-align"] == null || TextAlign != HorizontalAlign.Left)
            {
                // The style is written when no text-align exists yet or a non-Left alignment was
                // chosen, so a text-align set by the page survives only while TextAlign stays
                // Left.
                this.Style.Add("text-align", TextAlign.ToString());
            }

            base.OnLoad(e);
        }

        public decimal? DecimalValue
        {
            get
            {
                // Blank text reads as 0, so the getter never returns null despite the nullable
                // type; parsing uses tr-TR, where ',' is the decimal separator and '.' groups
                // thousands, with the two swapped when the box's decimal separator is '.'.
                string text = this.Text.Trim();
                if (text == "") text = "0";
                return Convert.ToDecimal(text, DecimalValueFormat());
            }
            set
            {
                // The format is built from Precision: 2 gives "0.00#", so 3.14159 becomes "3,142"
                // and 2.5 becomes "2,50"; 0 gives "0.#". A Precision above 4 or below 0 makes
                // Substring throw.
                string format = "0." + "0000".Substring(0, this.Precision) + "#";
                if (value == null)
                    {
                        // Null clears the text, after which DecimalValue reads back as 0, not
                        // null.
                        this.Text = "";
                }
                else
                {
                    this.Text = ((Decimal)value).ToString(format, DecimalValueFormat());
                }
            }
        }

        private NumberFormatInfo DecimalValueFormat()
        {
            NumberFormatInfo nfi = (NumberFormatInfo)new CultureInfo("tr-TR").NumberFormat.Clone();
            string separator = _decimalseparator;
            if (separator == "" && _bTextBoxFormat == bTextBoxFormatType.Currency)
                separator = Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
            if (separator == "" && _bTextBoxFormat == bTextBoxFormatType.Float)
                separator = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (separator == ".")
            {
                nfi.NumberDecimalSeparator = ".";
                nfi.NumberGroupSeparator = ",";
            }
            return nfi;
        }

     
        #endregion
    }
}
