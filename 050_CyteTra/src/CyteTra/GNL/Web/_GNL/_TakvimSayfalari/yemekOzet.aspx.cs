/*
 * Sends a stored file as a download instead of rendering page content. When the YemekEklentiID
 * query value is non-empty, Download loads the record through findYemekEklentiByID and names the
 * file from Baslik plus the extension of DosyaAdi. It then writes the Dosya bytes straight to the
 * response. Without the parameter the page renders normally.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class YemekOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region WebControl Event

        public string YemekEklentiID
        {
            get
            {
                if (ViewState["YemekEklentiID"] == null)
                {
                    ViewState["YemekEklentiID"] = "";
                }
                return ViewState["YemekEklentiID"].ToString();
            }
            set
            {
                ViewState["YemekEklentiID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            YemekEklentiID = Request.QueryString["YemekEklentiID"];


            if (!string.IsNullOrEmpty(YemekEklentiID))
            {
                Download();
            }
        }

        private void Download()
        {

            DataTable dt_dosya = new CyteTra.GNL.Data.YemekEklentileriDAL().findYemekEklentiByID(YemekEklentiID).Tables[0];


            // The extension is the text after the last dot: "a.b.pdf" gives ".pdf", a name with no
            // dot such as "menu" gives ".menu", and "" gives ".".
            string[] destek = dt_dosya.Rows[0]["DosyaAdi"].ToString().Split(new char[] { '.' });
            string uzanti = "." + destek[destek.Count() - 1];


            byte[] fileContents = (byte[])dt_dosya.Rows[0]["Dosya"];
            Response.Clear();
            Response.ContentType = "application/octet-stream";
            // EscapeDataString percent-encodes UTF-8, so "Menü" becomes "Men%C3%BC"; the same
            // value fills both filename and filename*.
            string dosyaAdi = Uri.EscapeDataString(dt_dosya.Rows[0]["Baslik"].ToString() + uzanti);
            Response.AddHeader("content-disposition", "attachment; filename=\"" + dosyaAdi + "\"; filename*=UTF-8''" + dosyaAdi);
            Response.BinaryWrite(fileContents);
            // Ends the response so no page markup follows the file bytes.
            Response.End();

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Yemek Listesi Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
