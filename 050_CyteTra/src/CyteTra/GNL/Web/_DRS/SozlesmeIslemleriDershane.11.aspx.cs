/*
 * Fills the debtor section of the contract page from one of the student's relatives, and creates a
 * debtor automatically when the student has none. fillOtherAddress picks a relative, loads that
 * person's addresses, prefers the one flagged Irtibat, and fills the address type, city, district,
 * neighbourhood, contact checkbox and occupation controls. AutoBorcluOlustur runs only for a
 * student without a stored debtor: it picks the guardian or else the first relative, copies the
 * name and ID number into the form, runs the relative-selection steps and then saves. The shared
 * field ds holds the address rows while they are read.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        #region Properties
        /// <summary>
        /// Shared by fillOtherAddress, which reassigns it on each call and disposes it once the
        /// address controls are filled.
        /// </summary>
        private DataSet ds;

        protected RadComboBox cmbYakinTurleri;

        protected RadTextBox txtBorcluTcKimlikNo;

        protected RadTextBox txtBorcluAdi;

        protected RadTextBox txtBorcluSoyadi;

        protected RadComboBox cmbAdresTuru;

        protected RadComboBox cmbBorcluSehir;

        protected RadComboBox cmbBorcluIlce;

        protected RadTextBox txtBorcluSemt;

        protected RadTextBox txtBorcluAdresi;

        protected RadButton chkBorcluIrtibat;

        protected RadComboBox cmbMeslek;

        public string SelectedOgrenciID { get; set; }
        /// <summary>
        /// When null, fillOtherAddress returns without touching any control.
        /// </summary>
        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri;
        /// <summary>
        /// AutoBorcluOlustur calls getByOgrenciID on it without a null check, so it must be set
        /// before that method runs.
        /// </summary>
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL;
        #endregion

        #region DIF Cagrilarinda Kullanilanlar

        /// <summary>
        /// The AdresTuru argument is not read; the address type comes from the chosen address row.
        /// </summary>
        private void fillOtherAddress(string YakinID, int AdresTuru)
        {
            if (SelectedOgrenciBorcluBilgileri != null)
            {
                // Relative priority, lowest to highest: the combo selection, then the stored
                // debtor's OgrenciYakinID, then a non-empty YakinID argument. With the combo on
                // "12", a stored "15" and an argument "20", relative "20" is used.
                string SeciliYakin = cmbYakinTurleri.SelectedValue;

                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
                    SeciliYakin = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;

                if (!string.IsNullOrEmpty(YakinID))
                    SeciliYakin = YakinID;

                DataSet objYakinDataSet = new OgrenciYakiniDAL().findbyid(SeciliYakin);
                if (objYakinDataSet.Tables[0].Rows.Count > 0)
                {
                    // Addresses are looked up by the row's YakinID column, not by the
                    // OgrenciYakinID used to find the row.
                    ds = new KisiAdresDAL().findAll(objYakinDataSet.Tables[0].Rows[0]["YakinID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            // The full table is copied before the filter, because dt is replaced
                            // by the contact-only rows and the fallback branch still needs every
                            // address.
                            DataTable dtall = dt.Copy();
                            dt.DefaultView.RowFilter = "Irtibat = True";
                            dt = dt.DefaultView.ToTable();

                            int ilceID = 0;
                            int ilID = 0;
                            int adresTuru = 0;
                            string semt = "";
                            bool irtibat = false;


                            if (dt.Rows.Count > 0)
                            {
                                // Convert.ToInt32 on an empty string, which is what a DBNull cell
                                // gives from ToString, throws a FormatException, so these columns
                                // must be filled.
                                ilceID = System.Convert.ToInt32(dt.Rows[0]["IlceID"].ToString());
                                ilID = System.Convert.ToInt32(dt.Rows[0]["IlID"].ToString());
                                adresTuru = System.Convert.ToInt32(dt.Rows[0]["KisiAdresTuru"].ToString());
                                semt = dt.Rows[0]["Semt"].ToString();
                                irtibat = true;
                            }
                            else
                            {
                                // When no address is flagged Irtibat, the first address of any
                                // kind is used and irtibat stays false.
                                ilceID = System.Convert.ToInt32(dtall.Rows[0]["IlceID"].ToString());
                                ilID = System.Convert.ToInt32(dtall.Rows[0]["IlID"].ToString());
                                adresTuru = System.Convert.ToInt32(dtall.Rows[0]["KisiAdresTuru"].ToString());
                                semt = dtall.Rows[0]["Semt"].ToString();
                            }



                            KisiAdresDAL adresDal = new KisiAdresDAL();


                            this.cmbAdresTuru.Items.Clear();
                            // Both inserts go to index 0, so the list ends up as İş (2) first,
                            // then Ev (1).
                            this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("Ev", System.Convert.ToString(1)));
                            this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("İş", System.Convert.ToString(2)));
                            this.cmbAdresTuru.SelectedValue = System.Convert.ToString(adresTuru);


            // dt here is the filtered table. With no contact address, a placeholder goes on top
            // and is selected, which replaces the address type chosen just above.
            if (dt.Rows.Count < 1)
            {
                this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("-seçiniz--", System.Convert.ToString("")));
                this.cmbAdresTuru.SelectedIndex = 0;
            }

                            IlDAL ilDal = new IlDAL();
                            IlceDAL ilceDal = new IlceDAL();

                            this.cmbBorcluSehir.Items.Clear();
                            this.cmbBorcluSehir.DataSource = ilDal.find();
                            this.cmbBorcluSehir.DataTextField = "IlAdi";
                            this.cmbBorcluSehir.DataValueField = "IlID";
                            this.cmbBorcluSehir.DataBind();
                            // A city ID of 0 selects this "Belirtilmemiş" entry.
                            this.cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            this.cmbBorcluSehir.SelectedValue  = System.Convert.ToString(ilID);

                            this.cmbBorcluIlce.Items.Clear();
                            // Districts are loaded only for the chosen city, so the district list
                            // always matches cmbBorcluSehir.
                            DataSet dsIlce = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT IlceID, IlID , UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler WHERE [IlID] = " + ilID.ToString() + " ORDER BY IlID,IlceAdi");
                            this.cmbBorcluIlce.DataSource = dsIlce.Tables[0];
                            this.cmbBorcluIlce.DataTextField = "IlceAdi";
                            this.cmbBorcluIlce.DataValueField = "IlceID";

                            this.cmbBorcluIlce.DataBind();
                            this.cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            this.cmbBorcluIlce.SelectedValue  = System.Convert.ToString(ilceID);
                            this.txtBorcluSemt.Text = semt;

                            // A contact address checks the box and locks it. Otherwise the
                            // checkbox keeps whatever state it already had.
                            if (irtibat)
                            {
                                this.chkBorcluIrtibat.Checked = irtibat;
                                chkBorcluIrtibat.ReadOnly = true;
                            }
                        }
                        else
                        {
                            this.chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }

                    }
                    else
                    {
                        // The relative has no address rows, so city and district go back to their
                        // first entries and the contact checkbox is unchecked and unlocked.
                        IrtibatAdresiIlceTemizle();
                        this.cmbBorcluSehir.SelectedIndex = 0;
                        this.cmbBorcluIlce.SelectedIndex = 0;
                        this.chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                    ds.Dispose();
                }
                objYakinDataSet.Dispose();

                // The occupation is looked up even when the relative row or addresses were
                // missing, using the same SeciliYakin.
                DataSet objYakinDetayDataSet = new OgrenciYakiniDAL().findYakinDetaybyYakinID(SeciliYakin);
                if (objYakinDetayDataSet.Tables.Count > 0 && objYakinDetayDataSet.Tables[0].Rows.Count > 0)
                    cmbMeslek.SelectedValue = objYakinDetayDataSet.Tables[0].Rows[0]["MeslekID"].ToString();
            }
        }
        #endregion
        #region Otomatik Borclu Olusturma
        /// <summary>
        /// Returns early with no student, with an existing debtor, or with no relatives; otherwise
        /// it ends by saving a new debtor.
        /// </summary>
        private void AutoBorcluOlustur()
        {
            #region Seçili bir öğrenci var mı?
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return;

            #endregion

            #region Seçili Öğrencinin Borçlusu Daha Önceden Oluşturulmuş mu?

            var o = SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID);
            if (o != null)
                return;

            #endregion

            #region Yakinlarini Doldur
            // Called before the relatives are queried and before the combo lookup below.
            fillOgrenciYakinlari();
            #endregion

            #region Seçilen Öğrencinin Velisi Yoksa İkinci Yetkiliyi Getir
            DataSet OgrenciYakinlarıDs = new OgrenciYakiniDAL().find(SelectedOgrenciID);
            if (OgrenciYakinlarıDs == null || OgrenciYakinlarıDs.Tables.Count == 0 || OgrenciYakinlarıDs.Tables[0].Rows.Count == 0)
                return;
            DataRow dr = null;
            // The first row whose Veli converts to true wins. For rows with Veli false, DBNull and
            // true, the third row is chosen; if none converts to true, row 0 is used.
            for (int i = 0; i < OgrenciYakinlarıDs.Tables[0].Rows.Count; i++)
            {
                DataRow _dr = OgrenciYakinlarıDs.Tables[0].Rows[i];
                bool isVeli = false;
                try
                {
                    // DBNull or an unconvertible value throws here and is treated as not a
                    // guardian.
                    isVeli = System.Convert.ToBoolean(_dr["Veli"]);
                }
                catch { isVeli = false; }
                if (isVeli)
                {
                    dr = _dr;
                    break;
                }
            }
            if (dr == null)
                dr = OgrenciYakinlarıDs.Tables[0].Rows[0];
            #endregion
            #region Yakini Sec
            string yakinid = dr["OgrenciYakinID"].ToString();
            // If the chosen relative is not among the combo items, the first item is selected
            // instead, so the combo and the copied name can refer to different people.
            RadComboBoxItem itm = cmbYakinTurleri.Items.FindItemByValue(yakinid);
            if (itm != null)
                itm.Selected = true;
            else if (cmbYakinTurleri.Items.Count > 0)
                cmbYakinTurleri.SelectedIndex = 0;

            txtBorcluAdi.Text = dr["Adi"].ToString();

            txtBorcluSoyadi.Text = dr["Soyadi"].ToString();

            txtBorcluTcKimlikNo.Text = dr["TCKimlikNo"].ToString();

            // Only an empty address box gets a single space, so an address already typed is kept.
            if (string.IsNullOrEmpty(txtBorcluAdresi.Text))
                txtBorcluAdresi.Text = " ";

            // Runs after the name and ID fields are filled and before BorcluKaydet, which ends the
            // automatic creation.
            YakinSecildi_Islemleri();
            #endregion
            #region Kaydet
            BorcluKaydet();
            #endregion
        }
        #endregion
        #region Yakın Değiştiğinde

        /// <summary>
        /// Bilgileri_Kopyala runs first, then fillBorcluBilgileri.
        /// </summary>
        private void YakinSecildi()
        {
            Bilgileri_Kopyala();
            fillBorcluBilgileri();
        }
        #endregion
    }
}
