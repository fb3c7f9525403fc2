/*
 * Extends a literal so that in OnLoad its text is translated through the resource lookup and,
 * unless DisableTitleCase is true, converted to title case with Turkish casing rules.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using System.Globalization;

namespace CyteTra.GNL.UI.Web
{
    public class bLiteral : Literal
    {
        public bLiteral()
        {
        }

        public bool DisableTitleCase
        {
            get;
            set;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            Text = ResourceManager.getResourceValue(Text);

            if (DisableTitleCase == false)
            {
                // ToTitleCase leaves all-capital words unchanged, so the text is lower-cased
                // first. For example, "KAYIT LİSTESİ" becomes "kayıt listesi" and then "Kayıt
                // Listesi".
                var tempCulture = new CultureInfo("tr-TR");
                string tempText = Text.ToLower(tempCulture);
                Text = tempCulture.TextInfo.ToTitleCase(tempText);
            }

            base.OnLoad(e);
        }
    }
}
