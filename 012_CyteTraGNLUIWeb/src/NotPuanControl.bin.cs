/*
 * A text box whose TextBoxFormat places it in one of four groups (Not, Puan, DecimalPuan,
 * DecimalPuan4), and that group decides how any assigned text is normalised through Puanlar before
 * it is stored. The format's numeric value is rendered as the tf attribute and the locked state as
 * rd. NotPuanControl.js, included once per page, reads both in the browser. ToXMLString turns the
 * stored text back into the form used when sending data. Text is normalised under whatever format
 * is set when it is assigned, so TextBoxFormat must be set first.
 */
namespace CyteTra.GNL.UI.Web
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business;

    [ControlBuilderAttribute(typeof(TextBoxControlBuilder)),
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
    public class bNotTextBox : TextBox
    {
       
       /// <summary>
       /// The values are not contiguous, and each name but the text formats at the end belongs to
       /// exactly one of the groups tested by IsNot, IsPuan, IsDecimalPuan and IsDecimalPuan4; the
       /// integer value itself is sent to
       /// the client as tf, so renumbering a member changes what the script receives.
       /// </summary>
       public enum FormatType 
       {
            NotRM =4,
            Not=6,
            NotG=7,
            NotR=8,

            DecimalPuan=9,
            DecimalPuanR=10,
            DecimalPuanRM=11,
            DecimalPuanG=12,
            
            Puan=5,
            PuanR=13,
            PuanRM=14,
            PuanG=15,
            
            DecimalPuan4=20,
            DecimalPuanR4=21,
            DecimalPuanRM4=22,
            DecimalPuanG4=23,

            // Text formats that pages name; they belong to none of the four groups.
            ShortString = 24,
            WordNote = 25,
            String_ABCD = 26,
            String = 27,
            Hidden = 28,
            BirRakam = 29,
            ControlFormatYok = 30,
            Donem1NotRakam = 31,
            Donem2NotRakam = 32,
            NotceHarf = 33,
            YaziliNotu = 34,
            YazilininSayisalNotu = 35
       }

        #region properties
        /// <summary>
        /// A plain field, not view state, so the format must be set again on every request (markup
        /// does this) or it falls back to NotRM.
        /// </summary>
        FormatType _bNotTextBoxFormat = FormatType.NotRM;

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                //// Notlar zaten xml formatinda xml den geliyorsa hic bir convert islemi yapma (100,90 ||| 100.90)
                if (IsNot())
                {
                    // A blank or whitespace-only value, or a single R, M, G or 0, is stored
                    // unchanged; a null value throws at Trim, so Not formats need a non-null
                    // string.
                    if (value.Trim() == ' '.ToString().Trim() || 
                        value == 'R'.ToString() || 
                        value == 'M'.ToString() || 
                        value == 'G'.ToString() || 
                        value == '0'.ToString())
                    {
                        base.Text = value;
                        return;
                    }

                    //// Cevrilebilir bir sey deilse bos birak
                    if (value == "NaN")
                    {
                        base.Text = "";
                        return;
                    }

                    // Anything else must parse as a decimal in the current culture, e.g. "85"
                    // becomes 85 and is then formatted by Puanlar.ToString; an unparsable value
                    // surfaces as the wrapped FormatException from notDegeriniCevir.
                    base.Text = Puanlar.ToString(notDegeriniCevir(value));
                    return;
                }

                // FromString runs for every non-Not format before the branch is chosen, so even
                // the final pass-through branch depends on it accepting the value.
                decimal val = Puanlar.FromString(value);
                if (IsDecimalPuan4())
                {
                    // Replace turns every comma into a dot whatever separator the culture
                    // produced, so the stored text never contains ','.
                    base.Text = Puanlar.ToStringWithDecimals4(val).Replace(',', '.');
                }
                else if (IsDecimalPuan())
                {
                    base.Text = Puanlar.ToStringWithDecimals4(CyteTra.GNL.Business.Converter.DecimalRound(val, 2)).Replace(',', '.');
                }
                else if (IsPuan())
                {
                    base.Text = Puanlar.ToString(val);
                }
                else
                {
                    // Reached by the text formats (ShortString, WordNote, String_ABCD, String,
                    // Hidden), which belong to none of the four groups, so their text is kept.
                    base.Text = value;
                }
            }
        }

        /// <summary>
        /// Gelen string notu decimal degere convert eder
        /// </summary>
        /// <param name="value">gelen deger</param>
        /// <returns>converte edilmis deger</returns>
        private decimal notDegeriniCevir(string value)
        {
            try
            {
                // Convert.ToDecimal uses the current culture; an OverflowException for an
                // out-of-range number is not caught here and reaches the caller unchanged.
                return Convert.ToDecimal(value);
            }
            catch (FormatException exception)
            {
                // The rethrown message names the rejected value, the current format and the
                // control's UniqueID, and keeps the original exception as the inner one.
                throw new FormatException("Gecersiz not degeri: '" + value + "' (bicim: " + _bNotTextBoxFormat.ToString() + ", kutu: " + this.UniqueID + ")", exception);
            }
        }
        
        /// <summary>
        ///  Bilgiyi gonderirken kullanilan format ile ifade eder.
        /// </summary>
        public string ToXMLString()
        {
            // Not formats go out exactly as displayed; the others are re-parsed with
            // Puanlar.FromString, formatted by decimal.ToString in the current culture and passed
            // through Converter.SeperatorToSqlSeperator.
            if (IsNot())
            {
                return this.Text;
            }
            else
            {
                return CyteTra.GNL.Business.Converter.SeperatorToSqlSeperator(Puanlar.FromString(this.Text).ToString());
            }
        }

        [Category("Behavior"), DefaultValue(FormatType.NotRM)]
        public FormatType TextBoxFormat
        {
            get
            {
                return _bNotTextBoxFormat;
            }
            set
            {
                _bNotTextBoxFormat = value;
            }
        }

        public Boolean IsNot()
        {
            return (_bNotTextBoxFormat == FormatType.Not ||
                    _bNotTextBoxFormat == FormatType.NotR ||
                    _bNotTextBoxFormat == FormatType.NotG ||
                    _bNotTextBoxFormat == FormatType.NotRM);
        }

        public Boolean IsPuan()
        {
            return (_bNotTextBoxFormat == FormatType.Puan ||
                _bNotTextBoxFormat == FormatType.PuanR ||
                _bNotTextBoxFormat == FormatType.PuanG ||
                _bNotTextBoxFormat == FormatType.PuanRM);
        }

        public Boolean IsDecimalPuan()
        {
            return (_bNotTextBoxFormat == FormatType.DecimalPuan ||
                _bNotTextBoxFormat == FormatType.DecimalPuanR ||
                _bNotTextBoxFormat == FormatType.DecimalPuanG ||
                _bNotTextBoxFormat == FormatType.DecimalPuanRM);
        }

        public Boolean IsDecimalPuan4()
        {
            return (_bNotTextBoxFormat == FormatType.DecimalPuan4 ||
                _bNotTextBoxFormat == FormatType.DecimalPuanR4 ||
                _bNotTextBoxFormat == FormatType.DecimalPuanG4 ||
                _bNotTextBoxFormat == FormatType.DecimalPuanRM4);
        }


        [Bindable(false), Description("Değer"), Category("Behavior"), DefaultValue(""), Browsable(true)]
        public string Value
        {
            get
            {
                // The first read writes an empty string into view state, so an unset Value comes
                // back as "" rather than null.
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
        #endregion

        protected override void OnPreRender(EventArgs e)
        {

            base.OnPreRender(e);

            // Written on every request so the client knows the format, e.g. DecimalPuan renders
            // tf="9".
            this.Attributes.Add("tf", ((int)this.TextBoxFormat).ToString());


            // If control's enabled 
            if (Enabled)
            {
                //// if necessary add resource file read java script
                if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(), "jsKey_NotPuanControl"))
                {
                    // The key is registered against the page type, so several boxes on one page
                    // include the script only once.
                    Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "jsKey_NotPuanControl", ResolveUrl("~/scripts/grid/NotPuanControl.js"));
                }

                // rd=0 marks the box as editable for the client; NtE is only the fallback when no
                // CssClass was given.
                this.Attributes.Add("rd", "0");

                if (this.CssClass == string.Empty)
                    this.CssClass = "NtE";
            }
            else
            {
                if (this.CssClass == string.Empty)
                    this.CssClass = "NtD";
                this.Attributes.Add("rd", "1");
                // A disabled box is switched back to Enabled so the input renders without the
                // disabled attribute and browsers still post its value; the locked state travels
                // only in rd=1 and the NtD class.
                this.Enabled = true;
            }
        }
    }
}
