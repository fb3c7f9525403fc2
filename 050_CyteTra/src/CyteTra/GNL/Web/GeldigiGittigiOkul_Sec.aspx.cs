/*
 * Pop-up school picker for a student's incoming or outgoing school. On first load the direction
 * value from the query string is kept in ViewState. fillPage then puts the user's school, year,
 * archive type and that direction into the ODS select parameters that fill BGrid1. Clicking a
 * row's Select button joins the direction, the school name and the IlceID into one string, passes
 * it to the opener's CallBackOkul function and closes the RadWindow. The cancel button closes the
 * window on the client without posting back.
 */
using System;
using System.Text;

using System.ComponentModel;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// CyteTra.GNL.Web.GeldigiGittigiOkul_Sec codebehind sınıfı.<br />
    /// Gelmiş veya Gitmiş olan öğrenciler ile ilgili seçim yaparken okul bilgisinin seçildiği web sayfasının işlemleri.
    /// </summary>
    public partial class GeldigiGittigiOkul_Sec : MainPage
    {
        /// <summary>
        /// Gelme veya gitme durumu bilgisinin ViewState'te tutulduğu property.
        /// </summary>
        public string GelisGidis
        {
            // The value is kept in ViewState so the direction survives the grid's postbacks. A
            // missing entry is first set to empty, so the getter never returns null.
            get
            {
                if (ViewState["GelisGidis"] == null)
                {
                    ViewState["GelisGidis"] = string.Empty;
                }
                return ViewState["GelisGidis"].ToString();
            }
            set { ViewState["GelisGidis"] = value; }
        }

        /// <summary>
        /// Sayfanın Page_Load olayı <br />
        /// Burada Page_Load olayında yapılanlar açıklanır.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Returning false stops the button from posting back, so cancel only closes the
            // window.
            IptalBtn.OnClientClick = "radCloseNoReloadWindow();return false;";

            if (!Page.IsPostBack)
            {
                (BGrid1.MasterTableView.Columns[0] as GridButtonColumn).Text = ResourceManager.getResourceValue("GeldigiGittigiOkul_Sec_Sec");

                // Without a GelisGidis query value, fillPage never runs and the data source
                // parameters stay unset.
                if (Request.QueryString["GelisGidis"] != null)
                {
                    //Sayfa ilk açıldığında gelme durumu bilgisi okunup sayfadaki protperty'e aktarılıyor.
                    GelisGidis = Request.QueryString["GelisGidis"].ToString();
                    //Sayfadaki kontrollerin dolduruldığı fonksiyon çalıştırıldı.
                    fillPage();
                }
            }
        }

        /// <summary>
        /// Gelen okul bilgilerinin listelendiği grid bilgisine tıklandıktan sonra çalışan fonksiyon. <br />
        /// Seçilen okul bilgisi, gelmiş veya gitmişlik durumu ve ilçe bilgileri String olarak yazılıp javascript ile window kapatılıyor.
        /// </summary>
        protected void BGrid1_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                StringBuilder Sbuild = new StringBuilder();
                // The grid shows an empty cell as &nbsp;, which is turned back into an empty
                // school name here.
                string OkulAdi = ((GridEditableItem)e.Item as GridDataItem)["Okul"].Text == "&nbsp;" ? string.Empty : ((GridEditableItem)e.Item as GridDataItem)["Okul"].Text;

                Sbuild.Append("var oWindow = GetRadWindow();\n");
                Sbuild.Append("if (oWindow.BrowserWindow['CallBackOkul'] && typeof(oWindow.BrowserWindow['CallBackOkul']) == \"function\"){");
                // The passed text is the direction, the school name and the IlceID joined by
                // underscores. For example, direction 2, school Merkez Lisesi and IlceID 34 give
                // 2_Merkez Lisesi_34. The text is JavaScript-encoded, so a quote in a school name
                // cannot end the string literal. The callback runs only if the opener defines
                // CallBackOkul as a function.
                Sbuild.Append("oWindow.BrowserWindow['CallBackOkul']('" + HttpUtility.JavaScriptStringEncode(GelisGidis + "_" + OkulAdi + "_" + ((GridEditableItem)e.Item as GridDataItem)["IlceID"].Text) + "');}\n");
                Sbuild.Append("oWindow.Close();\n");
                
                Page.ClientScript.RegisterStartupScript(GetType(), "OGRENCISELECT", Sbuild.ToString(), true);
            }
        }

        /// <summary>
        /// Gelen geliyorum gidiyorum bilgisine göre labeldaki bilgilerin dolduruldugu yer.
        /// Okul ID, Ders yılı ve Aktif Arşiv Türü Objedata kaynağına veriliyor. Objedata sınıfının tanımlı olay yöneticisi tarafından data alınıyor.  
        /// </summary>
        private void fillPage()
        {
            // A direction of 2 picks the came-from label key; any other value, including empty,
            // picks the moved-to key.
            GelisGidisBLabel.Text = GelisGidis == "2" ? "GeldigiGittigiOkul_Sec_GeldigiOkul" : "GeldigiGittigiOkul_Sec_GittigiOkul";

            // These four values become the select arguments the ObjectDataSource uses to load the
            // school list for the grid.
            ODS.SelectParameters["OkulID"].DefaultValue = CurrentUser.OkulID;
            ODS.SelectParameters["DersYiliID"].DefaultValue = CurrentUser.DersYiliID;
            ODS.SelectParameters["ArsivTurID"].DefaultValue = ((int)CurrentUser.ArsivTuru).ToString();
            ODS.SelectParameters["GelisGidisIslemTurID"].DefaultValue = GelisGidis;
        }

        /// <summary>
        /// Sayfadaki bilgi mesajını gönderen pageID
        /// </summary>
        public override int PageID()
        {
            //Bu fonksiyon ilgili sayfada ilgili bilgi mesajı tanımlanmadığı için 0 değeri gönderilmiştir.
            return 0;
        }

        /// <summary>
        /// Sayfanın başlığının gönderildiği kısım.
        /// </summary>
        public override string PageTitle()
        {
            return "GeldigiGittigiOkul_Sec_OkulSecimi";
        }

        /// <summary>
        /// Sayfanın açıklaması gönderilen kısım.
        /// </summary>
        public override string PageDescription()
        {
           return string.Empty;
        }
    }
}
