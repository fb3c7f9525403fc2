/*
 * Lets a teacher record, edit and delete opinion entries for a student in one of the teacher's
 * classes. Each entry holds a parent opinion, an administrator opinion and a date. The record
 * being edited is tracked by the view-state key OgretmenGorusIDd: when it is empty the next save
 * uses a new GUID, and otherwise the save reuses that ID. Choosing a grid row fills the form
 * through fill(), deleting a row resets the form through Yeni(), and the class combo drives the
 * student combo through FillOgrenci(). Saving and listing both first resolve the teacher's
 * SinifOgretmenID from the logged-in Kisi's ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Öğretmen Görüşleri
    /// </summary>
    public class OgretmenGorusleri : MainPage
    {
        protected bPanel bPanel;
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected RadDateTimePicker rdpTarih;
        protected RadComboBox cmbSinif;
        protected RadComboBox cmbOgrenci;
        protected RadTextBox txtIdare;
        protected RadTextBox txtVeli;
        protected RadButton btnYeni;
        protected RadButton btnKaydet;
        protected RadGrid grdGorusler;

        /// <summary>
        /// Kept in view state so it survives postbacks, and defaults to an empty string, which
        /// btnKaydet_Click reads as "no record selected".
        /// </summary>
        public String OgretmenGorusIDd
        {
            get { return this.FromViewState<String>("OgretmenGorusIDd", ""); }
            set { this.ViewState["OgretmenGorusIDd"] = value; }
        }

        #region protected functions

        protected void Page_Load(object sender, EventArgs e)
        {
            // Defaults are set only on the first load; on postbacks the controls keep their posted
            // values.
            if (!Page.IsPostBack == true)
            {
                lblSuccess.Visible = false;
                rdpTarih.SelectedDate = DateTime.Now;
                // FillSinif also fills the student combo, so both combos are bound before the
                // first user action.
                FillSinif();
                lblError.Visible = false;
            }
            
        }
        public override int PageID() { return 101; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
        #endregion

        #region Events
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // & binds tighter than ||, so the save is rejected when both opinion boxes are empty,
            // when the student combo is on the "-1" placeholder, or when the class value is "-1";
            // one filled opinion box is enough.
            if (txtVeli.Text == "" & txtIdare.Text == "" || cmbOgrenci.SelectedValue == "-1" || cmbSinif.SelectedValue == "-1")
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Lütfen eksik alanları doldurunuz.";
            }
            else
            {
                try
                {
                    
                    OgretmenGorusleriDAL dal = new OgretmenGorusleriDAL();
                    string _OgretmenGorusID = string.Empty;
                    // OgretmenGorusSave receives the selected record's ID when a row was picked
                    // from the grid, and a fresh GUID string otherwise.
                    if (OgretmenGorusIDd != "")
                    {
                        //update yapıcak.
                        _OgretmenGorusID = OgretmenGorusIDd;
                    }
                    else
                    {
                        _OgretmenGorusID = Guid.NewGuid().ToString();
                    }
                    string _DersYiliID = base.CurrentUser.DersYiliID.ToString();
                    string _VeliGorusu = txtVeli.Text;
                    string _IdareciGorusu = txtIdare.Text;
                    // Convert.ToDateTime turns a null SelectedDate into DateTime.MinValue, so an
                    // emptied picker reaches the save with that value instead of throwing here.
                    DateTime _GorusTarihi = Convert.ToDateTime(rdpTarih.SelectedDate);

                    // Takes the first row of the lookup; if the user has no SinifOgretmen row,
                    // Rows[0] throws and the catch below handles it.
                    string _SinifOgretmenID = dal.findSinifOgretmenID(((Kisi)CurrentUser.Kullanici).ID).Tables[0].Rows[0]["SinifOgretmenID"].ToString();
                    OgretmenGorusleriDAL dalsave = new OgretmenGorusleriDAL();
                    dalsave.OgretmenGorusSave(_OgretmenGorusID, _GorusTarihi, _IdareciGorusu, _VeliGorusu, _DersYiliID, _SinifOgretmenID,cmbOgrenci.SelectedValue,cmbSinif.SelectedValue);

                    lblSuccess.Visible = true;
                    lblSuccess.Text = "Kaydetme işleminiz başarıyla gerçekleşmiştir.";
                    // Rebind raises grdGorusler_NeedDataSource, so the list is reloaded and
                    // includes the saved entry.
                    grdGorusler.Rebind();
                    

                }
                catch
                {
                    // Any failure in the lookup or the save hides the success label and shows
                    // lblError.
                    lblSuccess.Visible = false;
                    lblError.Visible = true;
                    lblError.Text = "Kaydetme işlemi sırasında bir hata oluştu.";
                }
            }

                


        }

        #endregion


        #region METHODS

        /// <summary>
        /// Lists every entry for the current academic year and the teacher's SinifOgretmenID, and
        /// runs whenever the grid asks for data, including after Rebind.
        /// </summary>
        protected void grdGorusler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            OgretmenGorusleriDAL dal = new OgretmenGorusleriDAL();
            String _DersYiliID = base.CurrentUser.DersYiliID.ToString();
            DataSet dsSinifOgretmen = dal.findSinifOgretmenID(((Kisi)CurrentUser.Kullanici).ID);
            if (dsSinifOgretmen.Tables[0].Rows.Count == 0)
            {
                grdGorusler.DataSource = new DataTable();
                return;
            }
            String _SinifOgretmenID = dsSinifOgretmen.Tables[0].Rows[0]["SinifOgretmenID"].ToString();
            grdGorusler.DataSource = dal.findGorusmeByOgretmen(_DersYiliID, _SinifOgretmenID);
            
        }

        protected void grdGorusler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                GridDataItem item = e.Item as GridDataItem;                
                // The row's OgretmenGorusID cell text becomes the edit key, so the next save
                // updates this entry.
                OgretmenGorusIDd = item["OgretmenGorusID"].Text;
                fill();
            }
            if (e.CommandName == "Delete")
            {
                GridDataItem item = e.Item as GridDataItem;
                // The key is set here only for deleteGorus to use; Yeni() clears it straight
                // afterwards.
                OgretmenGorusIDd = item["OgretmenGorusID"].Text;
                OgretmenGorusleriDAL dal = new OgretmenGorusleriDAL();
                dal.deleteGorus(OgretmenGorusIDd);
                Yeni();
            }
        }

        private void FillSinif()
        {
            
            OgretmenGorusleriDAL dalx = new OgretmenGorusleriDAL();
            SinifDAL SinifDal = new SinifDAL();
            // null is passed as the second filter, so the classes are limited by the current
            // academic year and the logged-in teacher only.
            DataSet ds = SinifDal.Find_forDersYiliIDSeviyeIDOgretmenID(base.CurrentUser.DersYiliID, null, ((Kisi)CurrentUser.Kullanici).ID);
            cmbSinif.DataTextField = "SinifKodu";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataSource = ds;
            cmbSinif.DataBind();
            // The student list must follow the freshly bound class list because it reads
            // cmbSinif.SelectedValue.
            FillOgrenci();

        }
        private void fill()
        {


            OgretmenGorusleriDAL dal = new OgretmenGorusleriDAL();
            DataSet ds = new DataSet();
            ds = dal.findOgretmenGorusByOgretmenGorusID(OgretmenGorusIDd);
            txtVeli.Text = ds.Tables[0].Rows[0]["VeliGorus"].ToString();
            txtIdare.Text = ds.Tables[0].Rows[0]["IdareciGorus"].ToString();
            rdpTarih.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["GorusTarihi"]);
            // The class is set before FillOgrenci so the student list is loaded for that class;
            // selecting the student before this would find no matching item.
            cmbSinif.SelectedValue = ds.Tables[0].Rows[0]["SinifID"].ToString();
            FillOgrenci();
            cmbOgrenci.SelectedValue = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
        }
        /// <summary>
        /// Puts the form back into new-entry mode: clears both texts and the edit key, resets the
        /// date to now and rebinds both combos.
        /// </summary>
        private void Yeni()
        {
            txtVeli.Text = string.Empty;
            txtIdare.Text = string.Empty;
            OgretmenGorusIDd = string.Empty;
            rdpTarih.SelectedDate = DateTime.Now;
            FillSinif();
            lblError.Visible=false;
            lblSuccess.Visible = false;


        }

        #endregion

        #region ComboBox Functions
        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillOgrenci();
        }

        #endregion
        /// <summary>
        /// Rebinds the students of the selected class and inserts "Öğrenci Seçiniz" with value "-1"
        /// at index 0, which is the value the save check rejects.
        /// </summary>
        private void FillOgrenci()
        {
            OgretmenGorusleriDAL fillgenginegim = new OgretmenGorusleriDAL();
            DataTable fillX = fillgenginegim.GetOgrenci(cmbSinif.SelectedValue).Tables[0];
            cmbOgrenci.DataSource = fillX;
            cmbOgrenci.DataTextField = fillX.Columns["Ogrenci"].ToString();
            cmbOgrenci.DataValueField = fillX.Columns["OgrenciID"].ToString();
            cmbOgrenci.DataBind();

            cmbOgrenci.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçiniz", "-1"));
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni();
        }

     

       
    }


}
