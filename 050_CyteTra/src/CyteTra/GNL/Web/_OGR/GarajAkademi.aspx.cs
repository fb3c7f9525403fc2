/*
 * Shows the current student's activity records from a remote JSON service in a Telerik grid, with
 * status codes turned into readable text. On first load the page binds the grid, and the grid's
 * data-source handler does the work. That handler finds the student's level profile for the active
 * course year, requests the activity list by the profile's identity number, and chooses the grid
 * panel or the no-records panel. The item-bound handler then rewrites each row's status cell.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Net;
using System.IO;
using Newtonsoft.Json;


namespace CyteTra.GNL.Web._OGR
{
    public partial class GarajAkademi : MainPage
    {


        /// <summary>
        /// One activity record from the service's Data array; Json.NET fills these properties from
        /// the matching JSON keys, and Durum is the numeric status that grdKazanimlar_ItemDataBound
        /// turns into text.
        /// </summary>
        public class Datum
        {
            public int Id { get; set; }
            public string Adi { get; set; }
            public string DersAdi { get; set; }
            public int DersId { get; set; }
            public string DersAltAlanAdi { get; set; }
            public int DersAltAlanId { get; set; }
            public int Durum { get; set; }
            public int GecenSure { get; set; }
        }

        /// <summary>
        /// Top-level shape of the service reply; only Data is read, and a null Data is what sends
        /// the page to the no-records panel.
        /// </summary>
        public class Kazanimlar
        {
            public bool Status { get; set; }
            public object Exception { get; set; }
            public IList<Datum> Data { get; set; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Rebind raises grdKazanimlar_NeedDataSource, which fetches the remote data;
                // postbacks skip this and rely on the grid's own rebinding.
                grdKazanimlar.Rebind();
                grdKazanimlar.DataBind();
            }
        }

        protected void grdKazanimlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            string aktifOgrenciID = CurrentUser.AktifOgrenciID;
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataSet ogrenciSeviyeProfili = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(aktifOgrenciID, CurrentUser.DersYiliID);
            // Only the first matching profile row is used; with no rows the default-constructed
            // entity is used for the lookup.
            if (ogrenciSeviyeProfili.Tables[0].Rows.Count > 0)
            {
                ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeProfili.Tables[0].Rows[0]);
            }

            string url = string.Format("http://lms.bilisimgarajakademisi.com/services/GetUserActivity?tcKimlikNo={0}", ogrenciSeviye.TCKimlikNo);
            string Json = "";
            // The request is synchronous, so page rendering waits for the remote reply.
            using (HttpWebResponse response = WebRequest.Create(url).GetResponse() as HttpWebResponse)
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());
                Json = reader.ReadToEnd();
            }

            var kazanimlar = JsonConvert.DeserializeObject<Kazanimlar>(Json);
            IList<Datum> Listkazanimlar = kazanimlar.Data;

            // A null Data list shows the no-records panel, but an empty list still shows the grid
            // panel with no rows.
            if (Listkazanimlar != null)
            {
                pnlkazanimlar.Visible = true;
                grdKazanimlar.DataSource = Listkazanimlar;
            }
            else
            {
                pnlKayitYok.Visible = true;
            }
        }

        protected void grdKazanimlar_ItemDataBound(Object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // The cell holds the integer rendered as text, so 3 becomes "Etkinlik tamamlandı
                // ve başarılı"; any value outside 0 to 5 is left as the bare number.
                switch (item["Durum"].Text)
                {
                    case "0":
                        item["Durum"].Text = "Hiç girilmemiş";
                        break;
                    case "1":
                        item["Durum"].Text = "Etkinliğe başlandı devam ediyor tamamlanmadı";
                        break;
                    case "2":
                        item["Durum"].Text = "Etkinlik tamamlandı";
                        break;
                    case "3":
                        item["Durum"].Text = "Etkinlik tamamlandı ve başarılı";
                        break;
                    case "4":
                        item["Durum"].Text = "Etkinlik tamamlandı fakat başarısız";
                        break;
                    case "5":
                        item["Durum"].Text = "Etkinlik izlendi (tıklandı)";
                        break;
                }
            }
        }

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "GarajAkademi";
        }
        public override string PageDescription()
        {
            return "GarajAkademi";
        }
    }
}
