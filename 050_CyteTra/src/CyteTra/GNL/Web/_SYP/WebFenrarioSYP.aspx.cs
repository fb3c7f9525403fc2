/*
 * Sets up the page for a site-specific session: it builds a licence object, points the data layer
 * at the connection string from app settings, then runs a stored procedure with two query-string
 * values. It uses the first row of that result to load the academic year and the user into
 * CurrentUser. Then it gives five hyperlinks their targets and captions as custom attributes. The
 * PageID, PageTitle and PageDescription overrides return fixed values.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._SYP
{
    public partial class WebFenrarioSYP : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet DS_SYP_KISI = new DataSet();
                CyteTra.GNL.Security.User.Lisans.mFenrarioLisans FenrarioLisans = new CyteTra.GNL.Security.User.Lisans.mFenrarioLisans();
                FenrarioLisans.isFenrarioSite = true;
                FenrarioLisans.fenrarioOkulKodu = 66465;
                FenrarioLisans.connectionString = System.Configuration.ConfigurationManager.AppSettings["FenrarioSYPConnectionString"]; // was "Server=203.0.113.10;Database=CYTETRA_SYP;..." (a fixed address: a setting points it at this machine)
                // The chained assignment sets both static connection strings at once, so the DAL
                // calls below use this database; it must run before them.
                DataProvider.connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring = FenrarioLisans.connectionString;
                string DatabankKodu = Request.QueryString["DatabankKodu"];
                string KurumTurID = Request.QueryString["KurumTurID"];
                // Null query values become empty strings, and single quotes are doubled so each
                // value stays inside its SQL literal, e.g. O'Neil is sent as 'O''Neil'.
                DS_SYP_KISI = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "PRC_ADD_NEW_SYP_SCHOLL @DatabankKodu = '" + (DatabankKodu ?? "").Replace("'", "''") + "', @KurumTurID = '" + (KurumTurID ?? "").Replace("'", "''") + "'");
                    DersYiliDAL derdal = new DersYiliDAL();
                    // Every lookup reads Tables[0].Rows[0], so an empty result throws here and the
                    // catch below rethrows it.
                    DersYili ders = (DersYili)derdal.convertToEntity(derdal.getByID(DS_SYP_KISI.Tables[0].Rows[0]["DersYiliID"].ToString()));
                    CurrentUser.DersYiliID = ders.ID;
                    CurrentUser.EgitimYili = ders.EgitimYili;
                    KullaniciDAL kdal = new KullaniciDAL();
                    Kullanici ki = new Kullanici();
             // KisiID and OkulID come from the same row as DersYiliID, so the user, school and
             // year all describe one record.
             ki = (Kullanici)kdal.convertToEntity(kdal.getByID(DS_SYP_KISI.Tables[0].Rows[0]["KisiID"].ToString(), DS_SYP_KISI.Tables[0].Rows[0]["OkulID"].ToString()));

                base.CurrentUser.Kullanici = ki;
                base.CurrentUser.OkulID = DS_SYP_KISI.Tables[0].Rows[0]["OkulID"].ToString();
                FenrarioLisans.connectionString = System.Configuration.ConfigurationManager.AppSettings["FenrarioSYPConnectionString"]; // was "Server=<db-server>;Database=CYTETRA_SYP;..."

                // Each target address is kept in a custom "link" attribute rather than in
                // NavigateUrl.
                bHyperlink_Siniflar.Attributes.Add("link", "http://portal.example/_GNL/SinifBilgisi_dt.aspx");
                bHyperlink_Ogrenci.Attributes.Add("link", "http://portal.example/_GNL/HizliOgrenciKayit_mn.aspx");
                bHyperlink_Excel.Attributes.Add("link", "http://portal.example/_GNL/_Aktarim/ExcelOgrenciAktarim");
                bHyperlink_Mekanlar.Attributes.Add("link", "http://portal.example/_GNL/BinaMekanTanimlama.aspx");
                bHyperlink_Planlama.Attributes.Add("link", "http://portal.example/_SYP/SinavYerleriPlanlama.aspx");

                // With "javascript:;" a click does not navigate, so the only place the target
                // appears in the markup is the link attribute.
                bHyperlink_Siniflar.NavigateUrl = "javascript:;";
                bHyperlink_Ogrenci.NavigateUrl = "javascript:;";
                bHyperlink_Excel.NavigateUrl = "javascript:;";
                bHyperlink_Mekanlar.NavigateUrl = "javascript:;";
                bHyperlink_Planlama.NavigateUrl = "javascript:;";

                // The "rel" attribute carries each link's display caption.
                bHyperlink_Siniflar.Attributes.Add("rel", "Sınıflar");
                bHyperlink_Ogrenci.Attributes.Add("rel", "Öğrenci Kayıt");
                bHyperlink_Excel.Attributes.Add("rel", "Excel ile Aktarım");
                bHyperlink_Mekanlar.Attributes.Add("rel", "Mekanlar");
                bHyperlink_Planlama.Attributes.Add("rel", "Planlama");
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// This override returns 0.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// The title and description overrides return empty strings.
        /// </summary>
        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
        
    }
}
