/*
 * Lets staff pick dates on a calendar for the checked clubs, save them, and see the saved dates
 * grouped by date or by club. Term start and end are read from the lesson year's record into
 * BaslangicTarih and BitisTarih. Both grids' NeedDataSource handlers read those properties and
 * run getDonemTarihleri first when it has not run in the same request. Saving sends one record per
 * date and club as a single XML document, then reloads the term dates and rebinds both grids.
 * rblOptions only switches which grid row is visible.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.KRM.Entities;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using Telerik.Web.UI;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupZamanTablosu : MainPage
    {

        #region "Workflow nodes tags"

        /// <summary>
        /// Element names for the XML written by MakeXmlKulupTakvimleri; renaming them changes the
        /// document the save call receives.
        /// </summary>
        public const string NODES = "Nodes";
        public const string DUGUM = "Dugum";
        const string SIRA = "Sira";

        #endregion "Workflow nodes tags"

        #region "Properties"

        /// <summary>
        /// Set only by getDonemTarihleri. The page object is created anew on each request, so these
        /// keep DateTime.MinValue until that method runs in the same request.
        /// </summary>
        public DateTime BaslangicTarih { get; set; }

        public DateTime BitisTarih { get; set; }
        #endregion
        #region "Page Inits and Loads"

        protected void Page_Init(object sender, EventArgs e)
        {
            // Only the exact culture name "tr" takes the Turkish branch; any other name, including
            // "tr-TR", switches the calendar to en-US.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                RadCalendar1.CultureInfo = new System.Globalization.CultureInfo("en-US");

            }
            else
            {
                kuluplerDdl.Localization.CheckAllString = "Tümünü Seç";
                kuluplerDdl.Localization.NoMatches = "Eşleşme yok";
                kuluplerDdl.Localization.AllItemsCheckedString = "Tümü Seçili";
                kuluplerDdl.Localization.ItemsCheckedString = "Öğe Seçili";

            }
            // Column headers come from resources and are set on every request, postbacks included.
            grdKulupTakvimleriByDate.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("__GENEL_Tarih");
            grdKulupTakvimleriByDate.MasterTableView.GetColumn("Kulupler").HeaderText = ResourceManager.getResourceValue("KulupTanimlama_mn_Kulupler");
            grdKulupTakvimleriByKulup.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("__GENEL_Tarih");
            grdKulupTakvimleriByKulup.MasterTableView.GetColumn("KulupAdi").HeaderText = ResourceManager.getResourceValue("KulupTanimlama_mn_KulupAdi");


        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                rd_Donemler.DataSourceEnum = typeof(Donemler);
                rd_Donemler.SelectedValue = ((int)CurrentUser.Donem).ToString();
                // Term dates must be loaded before the Rebind calls below, because both grids
                // filter by them.
                getDonemTarihleri(Convert.ToInt32(rd_Donemler.SelectedValue));

                grdKulupTakvimleriByDate.Rebind();
                grdKulupTakvimleriByKulup.Rebind();
                fillKulupler();
                trByKulup.Visible = true;
            }
        }

        #endregion
        #region "fill" functions

        /// <summary>
        /// Binds the clubs of the user's school and education year with KulupID as the value, which
        /// btnSave parses as a Guid.
        /// </summary>
        private void fillKulupler()
        {
            KulupDAL kuluplerdal = new KulupDAL();
            DataSet kulupler = kuluplerdal.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
            kuluplerDdl.DataSource = kulupler;
            kuluplerDdl.DataTextField = "KulupAdi";
            kuluplerDdl.DataValueField = "KulupID";
            kuluplerDdl.DataBind();
        }

        #endregion

        #region "Button Events"
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the club list has items, at least one club is checked and at
            // least one date is selected; no message is shown otherwise.
            if (kuluplerDdl.Items .Count >0 && kuluplerDdl.CheckedItems.Count > 0 && RadCalendar1.SelectedDates.Count > 0)
            {
                List<KulupTakvimleri> kulupTakvimleriList = new List<KulupTakvimleri>();
                // Every selected date is paired with every checked club: three dates and two clubs
                // give six records, each with a new KulupTakvimID and the selected term as
                // DonemID.
                foreach (RadDate selectedDate in RadCalendar1.SelectedDates)
                {
                    foreach (RadComboBoxItem secilenKulup in kuluplerDdl.CheckedItems)
                    {
                        KulupTakvimleri kulupTakvimleri = new KulupTakvimleri();
                        kulupTakvimleri.KulupTakvimID = Guid.NewGuid();
                        kulupTakvimleri.DersYiliID = new Guid(CurrentUser.DersYiliID);
                        kulupTakvimleri.KulupID = new Guid(secilenKulup.Value);
                        kulupTakvimleri.DonemID = Convert.ToInt32(rd_Donemler.SelectedValue);
                        kulupTakvimleri.Tarih = selectedDate.Date;
                        kulupTakvimleriList.Add(kulupTakvimleri);
                    }
                }
                // All records go in one save call, and either outcome is reported through
                // RadNotification1.
                try
                {
                    KulupDAL kulupdal = new KulupDAL();
                    kulupdal.SaveKulupTakvimXML(MakeXmlKulupTakvimleri(kulupTakvimleriList));
                    RadNotification1.Text = ResourceManager.getResourceValue("_BasariliKayit");
                    RadNotification1.Show();
                }
                catch (Exception ex)
                {
                    RadNotification1.Text = ex.Message.ToString();
                    RadNotification1.Show();
                }
                // Term dates are reloaded because the properties do not survive the postback; both
                // grids then rebind so the new dates show.
                getDonemTarihleri(Convert.ToInt32(rd_Donemler.SelectedValue));
                grdKulupTakvimleriByDate.Rebind();
                grdKulupTakvimleriByKulup.Rebind();
                kulupTakvimleriList.Clear();
            }
        }
        #endregion

        #region "XML controls"

        /// <summary>
        /// Writes a Nodes root with one Dugum per record, carrying its five fields as attributes;
        /// an empty list gives just an empty Nodes element.
        /// </summary>
        public string MakeXmlKulupTakvimleri(List<KulupTakvimleri> list)
        {
            StringBuilder xmlStr = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(xmlStr);

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);

                xmlWriter.WriteAttributeString("KulupTakvimID", list[i].KulupTakvimID.ToString());
                xmlWriter.WriteAttributeString("DersYiliID", list[i].DersYiliID.ToString());
                xmlWriter.WriteAttributeString("KulupID", list[i].KulupID.ToString());
                xmlWriter.WriteAttributeString("DonemID", list[i].DonemID.ToString());
                // Tarih is written as "yyyy-MM-dd HH:mm:ss" with the invariant culture, so the
                // text is the same whatever the request's culture.
                xmlWriter.WriteAttributeString("Tarih", list[i].Tarih.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                xmlWriter.WriteEndElement();

            }
            xmlWriter.WriteEndElement();
            // Close flushes the buffered output into the builder, so it must come before ToString.
            xmlWriter.Close();

            return xmlStr.ToString();
        }

        #endregion 

        #region "FillControls"
        /// <summary>
        /// Changing the term reloads its dates, moves the calendar focus to the new term's start
        /// and rebinds both grids.
        /// </summary>
        protected void rd_Donemler_SelectedIndexChanged(object sender, EventArgs e)
        {
            getDonemTarihleri(Convert.ToInt32(rd_Donemler.SelectedValue));
            grdKulupTakvimleriByDate .Rebind();
            grdKulupTakvimleriByKulup.Rebind();

        }
        private void getDonemTarihleri(int donem)
        {
            DersYiliDAL dersyildal = new DersYiliDAL();
            System.Data.DataSet ds = dersyildal.getbyid(CurrentUser.DersYiliID);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // Term 1 reads the Donem1 columns and any other value reads the Donem2 columns,
                // always from the first row returned for the lesson year.
                if (donem == 1)
                {
                    BaslangicTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["Donem1BaslangicTarihi"].ToString());
                    BitisTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["Donem1BitisTarihi"].ToString());


                }
                else
                {

                    BaslangicTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["Donem2BaslangicTarihi"].ToString());
                    BitisTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["Donem2BitisTarihi"].ToString());

                }
                // Moves the calendar view to the term start.
                RadCalendar1.FocusedDate = BaslangicTarih;
            }
            else
            {
                // When no lesson year row comes back, the dates keep whatever values they already
                // had and only this message is shown.
                RadNotification1.Text = "Lütfen  Ders Yılı Bilgilerini kontrol ediniz...";
                RadNotification1.Show();
            }



        }


        #endregion

        #region "Workflow base functions"

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KulupZamanTablosu_PageTitle";
        }

        public override string PageDescription()
        {
            return "KulupZamanTablosu_PageDescription";
        }

        #endregion
        /// <summary>
        /// Binds grdKulupTakvimleriByDate with club dates between BaslangicTarih and BitisTarih for
        /// the school and lesson year. A null result, or one with no tables, gives an empty
        /// DataTable.
        /// </summary>
        protected void grdKulupTakvimleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (BaslangicTarih == DateTime.MinValue)
                getDonemTarihleri(Convert.ToInt32(rd_Donemler.SelectedValue));
            KulupDAL kulupdal = new KulupDAL();
            DataSet ds = kulupdal.FindKulupTakvimleriByDates(BaslangicTarih, BitisTarih, CurrentUser.OkulID, CurrentUser.DersYiliID);
            if (ds!=null &&ds .Tables .Count >0)
                grdKulupTakvimleriByDate.DataSource = ds.Tables[0];
            else 
                grdKulupTakvimleriByDate.DataSource= new DataTable();

        }


        protected void rblOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value 0 shows the by-date row and hides the by-club row, and any other value does
            // the opposite. Neither grid is rebound here.
            if (Convert.ToInt32(rblOptions.SelectedValue) == 0)
            {
                trByDate.Visible = true;
                trByKulup.Visible = false; 
                
            }
            else
            {
                trByDate.Visible = false;
                trByKulup.Visible = true;
            }
        }
        /// <summary>
        /// Uses the same school, lesson year and date range as the by-date grid, reading the term
        /// dates first when they are not set in this request.
        /// </summary>
        protected void grdKulupTakvimleriByKulup_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (BaslangicTarih == DateTime.MinValue)
                getDonemTarihleri(Convert.ToInt32(rd_Donemler.SelectedValue));
            KulupDAL kulupdal = new KulupDAL();

            DataSet ds = kulupdal.FindKulupTakvimleriByKulup(CurrentUser.OkulID, CurrentUser.DersYiliID, BaslangicTarih, BitisTarih);
            if (ds != null && ds.Tables.Count > 0)
                grdKulupTakvimleriByKulup.DataSource = ds.Tables[0];
            else
                grdKulupTakvimleriByKulup.DataSource = new DataTable();

        }
    }
}
