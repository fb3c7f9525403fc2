/*
 * Fills the contract, debt type and payment method combos on first load, lists the students of the
 * chosen classes on demand, and refills the payment plan combo whenever the debt type changes. On
 * save, the OgrenciSeviyeID of each selected grid row goes into an IDLIST XML. That XML is passed
 * with the chosen contract, plan and payment method to saveXML, whose returned rows
 * (BorcluSozlesmeID, OgrenciID) are kept in dsOGR. BorcluOdemePlanlariOlustur then walks those
 * rows and saves one Muh_BorcluOdemePlani per plan detail row, so it must run after saveXML in the
 * same request.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluSozlesmeKaydi : MainPage
    {
        /// <summary>
        /// Set by btnKaydet_Click and read by BorcluOdemePlanlariOlustur within the same postback;
        /// it is a plain field, so it is empty again on the next request.
        /// </summary>
        DataSet dsOGR;
        /// <summary>
        /// Reused for several queries inside BorcluOdemePlanlariOlustur; the fill methods declare
        /// their own local ds, which hides this field.
        /// </summary>
        DataSet ds;
        public override int PageID()
        {
            return 100;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// Kept in ViewState so it survives postbacks; FromViewState yields "" when nothing was
        /// stored. It is rewritten for every student in the schedule loop and later turned into a
        /// Guid.
        /// </summary>
        public string SelectedBorcluSozlesmesiID
        {
            get { return FromViewState("SelectedBorcluSozlesmesiID", ""); }
            set { ViewState["SelectedBorcluSozlesmesiID"] = value; }
        }

        public string SelectedOgrenciID
        {
            get { return FromViewState("SelectedOgrenciID", ""); }
            set { ViewState["SelectedOgrenciID"] = value; }
        }

        /// <summary>
        /// Each entity here is replaced by a convertToEntity result before its fields are read, so
        /// these starting instances carry no data into the schedule.
        /// </summary>
        private Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        private Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        private Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        private Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        private Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are built only on the first request; rebuilding them on a postback would reset
            // the selections before the click handlers read them.
            if (!this.IsPostBack)
            {
                cmbSozlesmeler.Items.Clear();
                Muh_SozlesmelerDAL SozlesmelerDAL = new Muh_SozlesmelerDAL();
                DataSet ds = SozlesmelerDAL.findAllRows();
                DataTable dt = ds.Tables[0];
                // Keeps only rows with isKayitFormu 0 and a year at or after the user's
                // EgitimYili; for example, with EgitimYili 5, rows for years 5 and 6 pass and year
                // 4 is dropped.
                dt.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + (int)CurrentUser.EgitimYili; // was + CurrentUser.EgitimYili (the enum's name, not its year)
                dt.DefaultView.Sort = "EgitimYilID, Aciklama";
                // The empty-valued placeholder is added only when some row passes the filter, so
                // an empty list shows no prompt.
                if (dt.DefaultView.ToTable().Rows.Count > 0)
                    cmbSozlesmeler.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in dt.DefaultView.ToTable().Rows)
                {
                    cmbSozlesmeler.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                }
                ds.Dispose();

                BorcTuruDoldur();
                OdemeSekliDoldur();

            }
        }
        protected void BorcTuruDoldur()
        {
            cmbBorcTuru.Items.Clear();
            MUH_BorcTurleriDAL BorcTurleriDAL = new MUH_BorcTurleriDAL();
            DataSet ds = BorcTurleriDAL.findAllRows();
            // Same year filter as the contracts, sorted by year, then Kod, then Aciklama.
            ds.Tables[0].DefaultView.RowFilter = "EgitimYilID>=" + (int)CurrentUser.EgitimYili; // was + CurrentUser.EgitimYili
            ds.Tables[0].DefaultView.Sort = "EgitimYilID,Kod, Aciklama";
            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["BorcTurID"].ToString()));
            }
            ds.Dispose();
        }
        protected void OdemeSekliDoldur()
        {
            cmbOdemeSekli.Items.Clear();
            // Only the row with OdemeSekliID 9 is loaded and no placeholder is added, so the combo
            // holds at most that one item.
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri WHERE OdemeSekliID=9 ");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
            }
            ds.Dispose();
        }

        protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
        {
            OgrenciSeviyeDAL ogrenciDAL = new OgrenciSeviyeDAL();
            // The selected class IDs are sent as an XML list and the result is sorted by class
            // code, then student number; the grid's OgrenciSeviyeID column is what btnKaydet_Click
            // reads later.
            DataSet ds = ogrenciDAL.find_bySinifIDXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), 1, " SinifKodu, Numarasi ASC");
            GrdOgrencliListesi.DataSource = ds;
            GrdOgrencliListesi.DataBind();
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Plans depend on the debt type, so each change clears the plan list and drops any
            // plan chosen earlier.
            OdemePlanlariniDoldur();
        }
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            Muh_OdemePlanlariDAL OdemePlanlariDAL = new Muh_OdemePlanlariDAL();
            DataSet ds = OdemePlanlariDAL.findByBorcTurID(cmbBorcTuru.SelectedValue, null);
            if (ds.Tables[0].Rows.Count > 0)
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
            }
            ds.Dispose();
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            XMLParameter ogrencilerXML = new XMLParameter("IDLIST");
            System.Xml.XmlElement OGRENCILERNode;
            // With no selected rows, the XML is still sent, holding no OGRENCILER nodes.
            if (this.GrdOgrencliListesi.SelectedItems.Count > 0)
            {
                foreach (Telerik.WebControls.GridDataItem gItem in GrdOgrencliListesi.SelectedItems)
                {
                    string OgrenciSeviyeID = gItem["OgrenciSeviyeID"].Text;
                    // One OGRENCILER element per selected row, with the ID taken from the grid
                    // cell's text.
                    OGRENCILERNode = ogrencilerXML.Add("OGRENCILER", null);
                    ogrencilerXML.AddAttribute(OGRENCILERNode, "OgrenciSeviyeID", OgrenciSeviyeID);
                }

            }
            // DersYiliID is sent here, while the combo filters use EgitimYili.
            string EgitimYilID = CurrentUser.DersYiliID.ToString();
            Muh_BorcluSozlesmeleriDAL borcluSozlesmeleriDAL = new Muh_BorcluSozlesmeleriDAL();
            // Convert.ToInt32 throws if no payment method value is selected. The rows returned
            // here drive the schedule creation that follows.
            dsOGR = borcluSozlesmeleriDAL.saveXML(ogrencilerXML.ToString(), cmbSozlesmeler.SelectedValue, cmbOdemePlani.SelectedValue, Convert.ToInt32(cmbOdemeSekli.SelectedValue), EgitimYilID, false);
            BorcluOdemePlanlariOlustur();
            // The label is shown only after every schedule row is saved; an exception earlier
            // leaves it hidden.
            BLabelKaydedildi.Visible = true;
            BLabelKaydedildi.Text = "İşleminiz başarıyla gerçekleşti.";

        }
        private void BorcluOdemePlanlariOlustur()
        {
            // The plan from the combo supplies ToplamTutar, which becomes the same debt total for
            // every student in the loop.
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(cmbOdemePlani.SelectedValue));
            foreach (DataRow dr in dsOGR.Tables[0].Rows)
            {
                SelectedBorcluSozlesmesiID = dr["BorcluSozlesmeID"].ToString();
                SelectedOgrenciID = dr["OgrenciID"].ToString();
                // Reloads each new contract by student and contract ID; Rows[0] requires the
                // lookup to return at least one row.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SelectedOgrenciID + "' AND BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesiID + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                double BorcluTutari = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                short TaksitSayisi = Convert.ToInt16(SelectedBorcluSozlesmesi.TaksitSayisi.ToString());
                double Faiz = Convert.ToDouble(SelectedOdemePlani.FaizOrani.ToString());

                // Because this flag stays false, each amount comes from the detail row's own
                // TaksitTutari.
                bool TaksitTutarlariniPlanaGoreHesapla = false;
                double TaksitTutari = 0;
                int aySayisi = 0;
                int OdemeYili = 0;

                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                }
                else
                {
                    SelectedParametreler = new Muh_Parametreler();
                }
                // Reads the year of the debt type behind the contract's plan; if the text is not
                // an integer, TryParse leaves OdemeYili at 0.
                int.TryParse(new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT EgitimYilID FROM MUH_OdemePlanlari OP INNER JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID='" + SelectedBorcluSozlesmesi.OdemePlanID + "'").Tables[0].Rows[0]["EgitimYilID"].ToString(), out OdemeYili);
                // A year earlier than the current calendar year is moved forward by one year, only
                // once.
                if (OdemeYili < DateTime.Now.Year) OdemeYili++;
                // From here SelectedOdemePlani is the contract's plan; its TaksitSayisi picks the
                // installment that absorbs the remainder.
                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
                Double? ToplamTaksitTutari = 0;
                int TaksitNo = 0;
                // Detail rows come from the plan chosen in the combo, one saved installment per
                // row.
                ds = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(cmbOdemePlani.SelectedValue);
                foreach (DataRow drOdemePlaniDetay in ds.Tables[0].Rows)
                {
                    Muh_BorcluOdemePlani SelectedBorcluOdemePlani = new Muh_BorcluOdemePlani();
                    SelectedBorcluOdemePlani.TaksitNo = Convert.ToInt32(drOdemePlaniDetay["TaksitNo"].ToString());
                    if (TaksitTutarlariniPlanaGoreHesapla)
                    {
                        // The cast through float rounds the amount to single precision.
                        SelectedBorcluOdemePlani.TaksitTutari = (double)(float)TaksitTutari;
                    }
                    else
                    {
                        SelectedBorcluOdemePlani.TaksitTutari = (double)(float)Convert.ToDouble(drOdemePlaniDetay["TaksitTutari"].ToString());
                    }
                    TaksitNo++;
                    ToplamTaksitTutari = ToplamTaksitTutari + SelectedBorcluOdemePlani.TaksitTutari;
                    // TaksitNo counts rows, not the detail's TaksitNo column. On that row the
                    // installment takes the gap between the total and the running sum, e.g. a
                    // total of 1000 over three rows of 333 sums to 999, so the third becomes 334.
                    // If the row count and TaksitSayisi differ, the adjustment lands on another
                    // row or on none.
                    if (TaksitNo == SelectedOdemePlani.TaksitSayisi)
                    {
                        SelectedBorcluOdemePlani.TaksitTutari = SelectedBorcluOdemePlani.TaksitTutari + ((float)BorcluTutari - ToplamTaksitTutari);
                    }
                    SelectedBorcluOdemePlani.Odendi = false;
                    SelectedBorcluOdemePlani.Iptal = false;
                    SelectedBorcluOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                    int OdemeGunu = Convert.ToInt32(drOdemePlaniDetay["OdemeGun"].ToString());;
                    int OdemeAyi = Convert.ToInt32(drOdemePlaniDetay["OdemeAy"].ToString()); ;

                    // Rows whose day or month is not positive are saved without an OdemeTarihi.
                    if (OdemeGunu > 0 && OdemeAyi > 0)
                    {
                        DateTime OdemeTarihi;
                        // aySayisi holds the previous row's month; when the month does not rise,
                        // the year rolls over. With months 9, 10, 11, 12, 1, the row for month 1
                        // moves to the next year, and a repeated month does too.
                        if (aySayisi < OdemeAyi)
                        {
                            OdemeTarihi = ConvertValidDate(OdemeGunu, OdemeAyi, OdemeYili);
                        }
                        else
                        {
                            OdemeYili = OdemeYili + 1;
                            OdemeTarihi = ConvertValidDate(OdemeGunu, OdemeAyi, OdemeYili);
                        }
                        aySayisi = OdemeAyi;
                        SelectedBorcluOdemePlani.OdemeTarihi = OdemeTarihi;
                    }
                    new Muh_BorcluOdemePlaniDAL().save(SelectedBorcluOdemePlani);
                }
            }

        }

        /// <summary>
        /// Builds a day.month.year string, so parsing relies on the current culture reading that
        /// order. An impossible day such as 31 in month 2 makes the parse fail, and the catch uses
        /// the month's last day instead.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
    }
}
