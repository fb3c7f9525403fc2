/*
 * In the site's application domain (SiteDomain.cs): the canteen's
 * product form (/_POS/POS_UrunTanimlari.aspx) saves the product in the group chosen in its group list,
 * so a saved product is listed under that group and opens from its row again.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._POS;
using CyteTra.POS.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ProductFormGroupTests
    {
        [Fact]
        public void ProductFormTakesTheChosenGroup()
        {
            const string grup = "5a1e0000-0000-4000-8063-000000000011";
            Assert.Equal(grup, SiteDomain.Run((SiteProductForm s) => s.ProductGroupFromForm(grup)));
        }
    }

    /// <summary>Runs in the site's application domain: the product form's fields, then its fillUrunFromForm.</summary>
    public class SiteProductForm : SiteObject
    {
        public string ProductGroupFromForm(string grupID)
        {
            Request("_POS/POS_UrunTanimlari.aspx");
            var page = new POS_UrunTanimlari();
            foreach (string name in new[] { "urunAdiTxt", "birimFiyatTxt", "kdvTxt", "satisFiyatiTxt", "alisFiyatiTxt", "barkodNoTxt", "barkodNo2Txt", "stokKoduTxt" })
                typeof(POS_UrunTanimlari).GetField(name, Inst).SetValue(page, new bTextBox { ID = name });
            typeof(POS_UrunTanimlari).GetField("aktifChk", Inst).SetValue(page, new bCheckBox { ID = "aktifChk" });
            var grupDdl = new bDropDownList { ID = "grupDdl" };
            grupDdl.Items.Add(new ListItem("", "-1"));
            grupDdl.Items.Add(new ListItem("İçecekler", grupID));
            grupDdl.SelectedValue = grupID;
            typeof(POS_UrunTanimlari).GetField("grupDdl", Inst).SetValue(page, grupDdl);
            var urun = new Urun();
            typeof(POS_UrunTanimlari).GetMethod("fillUrunFromForm", Inst).Invoke(page, new object[] { urun });
            return urun.UrunGrupID.ToString();
        }
    }
}
