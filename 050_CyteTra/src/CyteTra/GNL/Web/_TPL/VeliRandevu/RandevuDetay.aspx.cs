/*
 * Shows one record read-only: on the first request it builds a Guid from the RandevuId query
 * value, loads the matching row through VeliRandevuDAL, and copies its fields into the text boxes
 * and label. Postbacks skip the load.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;

namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    public partial class RandevuDetay : UI.Web.MainPage
    {
        private CyteTra.TPL.Entities.VeliRandevu SelectedVeliRandevu = new CyteTra.TPL.Entities.VeliRandevu();
        VeliRandevuDAL MyVeliRandevuDAL = new VeliRandevuDAL();
        private DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // new Guid throws if the query value is missing or not a Guid.
                // RandevuTakip_ogrenci builds this link with the appointment id.
                Guid RandevuId = new Guid(Request.QueryString["RandevuId"]);
                FillDetayBilgiler(RandevuId);
            }
        }

        public override int PageID()
        {
            return 9102;
        }

        private void FillDetayBilgiler(Guid RandevuId)
        {
            // The Guid is turned back into text because findByveliRandevuID takes its key as a
            // string.
            ds = MyVeliRandevuDAL.findByveliRandevuID(RandevuId.ToString());
            // Only the first row is used. With no rows the controls keep their markup values.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var veliRandevu = ds.Tables[0].Rows[0];

                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", veliRandevu["Ogrenci_Adi"].ToString(), veliRandevu["Ogrenci_Soyadi"].ToString());
                txtVeliAdiSoyadi.Text = string.Format("{0} {1}", veliRandevu["Veli_Adi"].ToString(), veliRandevu["Veli_Soyadi"].ToString());
                // Each time column is read twice and shown as a long date, then ", Saat ", then a
                // long time, in the thread's current culture. For example, a 14:30 start ends in
                // ", Saat 14:30:00" where the long time pattern is HH:mm:ss.
                txtBasZamani.Text = string.Format("{0}, Saat {1}", Convert.ToDateTime(veliRandevu["BasZamani"]).ToLongDateString(), Convert.ToDateTime(veliRandevu["BasZamani"]).ToLongTimeString());
                txtBitZamani.Text = string.Format("{0}, Saat {1}", Convert.ToDateTime(veliRandevu["BitZamani"]).ToLongDateString(), Convert.ToDateTime(veliRandevu["BitZamani"]).ToLongTimeString());
                txtAciklama.Text = veliRandevu["Aciklama"].ToString();
            }
            // ds is disposed here. No other member reads it.
            ds.Dispose();
        }

        public override string PageTitle()
        {
            return "RandevuTakipOgretmen_PageTitle";
        }
        public override string PageDescription()
        {
            return "RandevuTakipOgretmen_PageDescription";
        }
    }
}
