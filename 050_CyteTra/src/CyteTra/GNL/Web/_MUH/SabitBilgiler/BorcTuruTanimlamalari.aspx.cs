/*
 * Lists, edits, saves and deletes debt-type records. When the parameters table turns on day-based
 * invoicing, it also edits day counts per month for the selected type and school. The selected
 * record's ID survives postbacks only in ViewState, through SelectedBorcTurID. The
 * SelectedBorcTuru entity is recreated with each page instance, so handlers reload it from the DAL
 * by that ID before they use it. Selecting a row in the grid loads the entity, fills the form and
 * shows the day-count panel. Day-count rows are generated by YilDonemOlustur for the chosen type,
 * school and year, then bound to grdGunSayisi, edited and saved row by row.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BorcTuruTanimlamalari : MainPage
    {
        /// <summary>
        /// Scratch DataSet shared by grdBorcTuru_NeedDataSource and KayitSilinebilirmi; each of
        /// them overwrites it, so it carries nothing from one handler to the next.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Starts as an empty entity on every request, so it only reflects a stored record after a
        /// handler loads it by SelectedBorcTurID.
        /// </summary>
        Muh_BorcTurleri SelectedBorcTuru = new Muh_BorcTurleri();
        MUH_BorcTurleriDAL SelectedBorcTuruDAL = new MUH_BorcTurleriDAL();
        MUH_ParametrelerDAL ParametrelerDAL = new MUH_ParametrelerDAL();
        BorcTurleriGunSayisiDAL BorcTurleriGunSayisiDAL = new BorcTurleriGunSayisiDAL();

        /// <summary>
        /// Indexed by Donem minus one in grdGunSayisi_ItemDataBound: Donem 1 shows the first name
        /// and Donem 12 the last, and a value outside 1..12 throws.
        /// </summary>
        private string[] _aylar = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };

        /// <summary>
        /// An empty string, which is also the ViewState default, means no record is selected, and
        /// the next save creates a new one.
        /// </summary>
        public string SelectedBorcTurID
        {
            get
            {
                return (FromViewState<string>("SelectedBorcTurID", ""));
            }
            set
            {
                ViewState["SelectedBorcTurID"] = value;
            }
        }


        private void fillForm()
        {

            txtKod.Text = SelectedBorcTuru.Kod ?? String.Empty;
            txtAciklama.Text = SelectedBorcTuru.Aciklama ?? String.Empty;
            // A nonzero year means a stored record, so its year is selected. Zero means a new
            // entity, which falls back to the user's current year if the list has it, or else to
            // index 0.
            if (SelectedBorcTuru.EgitimYilID != 0)
            {
                cmdEgitimYili.SelectedValue = SelectedBorcTuru.EgitimYilID.ToString();
            }
            else
            {
                string curentEgitimYili = Convert.ToString((int)CurrentUser.EgitimYili);
                if (cmdEgitimYili.FindItemByValue(curentEgitimYili) != null)
                    cmdEgitimYili.SelectedValue = curentEgitimYili;
                else
                    cmdEgitimYili.SelectedIndex = 0;

            }

            // A null group, a zero group or a value missing from the list each select index 0, the
            // placeholder inserted by populateEgitimYil.
            if (SelectedBorcTuru.BorcGrupID != null)
            {
                if (SelectedBorcTuru.BorcGrupID != 0)
                {
                    string borcGrubuSelectedValue = SelectedBorcTuru.BorcGrupID.Value.ToString();
                    if (cmbBorcGrubu.FindItemByValue(borcGrubuSelectedValue) != null)
                    {
                        cmbBorcGrubu.SelectedValue = borcGrubuSelectedValue;
                    }
                    else
                        cmbBorcGrubu.SelectedIndex = 0;
                }
                else
                    cmbBorcGrubu.SelectedIndex = 0;
            }
            else
                cmbBorcGrubu.SelectedIndex = 0;

        }

        /// <summary>
        /// The member names double as CSS class names, because fillOdemePlaniResult assigns
        /// ToString() to CssClass.
        /// </summary>
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning };
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            // The message is shown through the validator: setting IsValid to false makes it render
            // its Text.
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on first load only. The combos are filled before the grid binds, and
            // FillOkullar selects a school that later day-count calls read.
            if (!IsPostBack)
            {

                populateEgitimYil();
                grdBorcTuru.Rebind();
                txtKod.Focus();
                FaturaGunSayisiButonGoster();
                FillOkullar();
            }
        }
        protected void populateEgitimYil()
        {
            EgitimYiliDAL egitimYiliDAL = new EgitimYiliDAL();
            DataSet dstEgitimYili = new DataSet();
            // Years are bound with EgitimYilID as the value. A blank item with value "0" is then
            // put at the top, and btnKaydet_Click rejects it as no year chosen.
            dstEgitimYili = egitimYiliDAL.findAll();
            if (dstEgitimYili.Tables.Count > 0)
            {
                cmdEgitimYili.DataSource = dstEgitimYili.Tables[0].DefaultView;
                cmdEgitimYili.DataTextField = "EgitimYili";
                cmdEgitimYili.DataValueField = "EgitimYilID";
                cmdEgitimYili.DataBind();

                cmdEgitimYili.SelectedValue = Convert.ToString((int)CurrentUser.EgitimYili);
                cmdEgitimYili.Items.Insert(0, new RadComboBoxItem("", "0"));

            }

            DAL dalAll = new DAL();
            // Groups are listed in BorcGrupID order, followed by a placeholder with value "0".
            // Saving with the placeholder selected stores BorcGrupID 0.
            string strQuery = "Select * from MUH_BorcGruplari ORDER BY BorcGrupID";
            DataSet borcgruplari = dalAll.DALDatabase.ExecuteDataSet(CommandType.Text, strQuery);
            if (borcgruplari != null)
            {
                cmbBorcGrubu.DataSource = borcgruplari; ;
                cmbBorcGrubu.DataValueField = "BorcGrupID";
                cmbBorcGrubu.DataTextField = "GrupAdi";
                cmbBorcGrubu.DataBind();
                cmbBorcGrubu.Items.Insert(0, new RadComboBoxItem("Seçiniz", "0"));
            }
            cmbBorcGrubu.SelectedIndex = 0;
        }
        protected void grdBorcTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the full record by the grid's key value, stores its ID in ViewState and fills
            // the form. GunSayisiGoster then regenerates and shows day counts if day-based
            // invoicing is on.
            SelectedBorcTuru = (Muh_BorcTurleri)SelectedBorcTuruDAL.convertToEntity(SelectedBorcTuruDAL.getByID(grdBorcTuru.SelectedValue.ToString()));
            SelectedBorcTurID = SelectedBorcTuru.BorcTurID;
            fillForm();

            GunSayisiGoster();

        }

        protected void grdBorcTuru_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = new MUH_BorcTurleriDAL().findAllRows();
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable tbl = ds.Tables[0];
                // When the year column exists, rows are sorted by year descending and then by Kod,
                // so the newest year comes first. ToTable copies the sorted view into a new
                // DataSet for binding.
                if (tbl.Columns.Contains("EgitimYilID"))
                {
                    DataView view = new DataView(tbl); view.Sort = "EgitimYilID DESC, Kod";
                    DataSet ds2 = new DataSet();
                    ds2.Tables.Add(view.ToTable());
                    grdBorcTuru.DataSource = ds2;
                }
                else
                    grdBorcTuru.DataSource = ds;
            }
            else
                grdBorcTuru.DataSource = ds;
        }

        private bool KayitSilinebilirmi()
        {
            bool silinebilir = true;

            // The type counts as in use when any payment plan row has its BorcTurID. Single quotes
            // in the ID are doubled before it goes into the filter text, so a'b becomes 'a''b'.
            ds = new Muh_OdemePlanlariDAL().getOdemePlaniBySorgu(" MUH_OdemePlanlari.BorcTurID='" + SelectedBorcTurID.Replace("'", "''") + "'");

            if (ds.Tables[0].Rows.Count > 0)
            {
                silinebilir = false;

            }

            return silinebilir;


        }

        private void FaturaGunSayisiButonGoster()
        {
            // The button follows the GunBazindaFatura flag in the first parameters row. With no
            // table it is hidden; with a table but no rows its visibility is left as it was.
            DataSet ds = ParametrelerDAL.findAllRows();
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable tbl = ds.Tables[0];
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    Boolean gunbazindafatura = Convert.ToBoolean(tbl.Rows[0]["GunBazindaFatura"]);
                    btnGunSayisi.Visible = gunbazindafatura;
                }
            }
            else
                btnGunSayisi.Visible = false;
        }
   
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing the ID makes the next save create a record instead of updating the old one.
            SelectedBorcTuru = new Muh_BorcTurleri();
            SelectedBorcTurID = String.Empty;
            fillForm();
            grdBorcTuru.MasterTableView.ClearSelectedItems();
            txtKod.Focus();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The blank top item ("0") or no selection stops the save before the entity is
                // touched.
                if (cmdEgitimYili.SelectedValue == "" || cmdEgitimYili.SelectedValue == "0")
                {
                    fillOdemePlaniResult("Lütfen eğitim  yılını seçin.", MesajTipleri.EntryLabelError);
                    return;
                }
                if (SelectedBorcTurID != "")
                {
                    // An existing record is reloaded, so its fields that are not on the form keep
                    // their stored values when it is saved.
                    SelectedBorcTuru = (Muh_BorcTurleri)SelectedBorcTuruDAL.convertToEntity(SelectedBorcTuruDAL.getByID(SelectedBorcTurID));
                }
                SelectedBorcTuru.Kod = txtKod.Text;
                SelectedBorcTuru.Aciklama = txtAciklama.Text;
                SelectedBorcTuru.EgitimYilID =  Convert.ToInt32(cmdEgitimYili.SelectedValue) ;
                SelectedBorcTuru.BorcGrupID = Convert.ToInt32(cmbBorcGrubu.SelectedValue);
                // Only a new entity has a null BorcTurID, so only new records get a fresh GUID.
                // The ID returned by save then becomes the selection.
                if (SelectedBorcTuru.BorcTurID == null)
                {
                    SelectedBorcTuru.BorcTurID = Guid.NewGuid().ToString();
                }
                SelectedBorcTurID = SelectedBorcTuruDAL.save(SelectedBorcTuru);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdBorcTuru.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Handles only the "BorcTuruSil" argument sent by the client. Each guard (no
            // selection, no delete right, type in use) returns early. The catch also returns, so
            // the form reset and grid rebind run only after a successful delete.
            string argument = e.Argument;

            if (argument == "BorcTuruSil")
            {
                try
                {
                    if (SelectedBorcTurID == "") return;
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Ödeme Planlarında kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    new MUH_BorcTurleriDAL().delete(SelectedBorcTurID);
                    SelectedBorcTurID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                SelectedBorcTuru = new Muh_BorcTurleri();

                fillForm();
                grdBorcTuru.Rebind();
            }

        }
        public override int PageID()
        {
            return 99015;
        }

        public override string PageTitle()
        {
            return "MUH_BorcTuruTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_BorcTuruTanimlama_PageDescription";
        }

        protected void grdGunSayisi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            int EgitimYili = int.Parse(cmdEgitimYili.SelectedValue);
            // Shows a year value Y as "Y-(Y+1)". The blank item "0" would show "0-1".
            lblEgitimOgretimYili.Text = string.Format("{0}-{1}", EgitimYili, EgitimYili + 1);
            var result = BorcTurleriGunSayisiDAL.GetByBorcTuru(this.SelectedBorcTurID,cmbOkullar.SelectedValue);
             // A null result binds an empty DataTable, so the grid renders with no rows instead of
             // an unset source.
             if(result!=null)
                grdGunSayisi.DataSource = result;
             else
                 grdGunSayisi.DataSource = new System.Data.DataTable();
        }

        protected void grdGunSayisi_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {

                DataRowView dataItem = e.Item.DataItem as DataRowView;
                GridDataItem item = e.Item as GridDataItem;
                // Cell 2 shows the month name for Donem, and the template textbox receives the
                // stored GunSayisi.
                item.Cells[2].Text = _aylar[int.Parse(dataItem["Donem"].ToString()) - 1];
                RadNumericTextBox txt = ((item.FindControl("txtGunSayisi")) as RadNumericTextBox);
                txt.Text = dataItem["GunSayisi"].ToString();

            }
        }

        protected void grdGunSayisi_ItemCommand(object sender, GridCommandEventArgs e)
        {

        }

        protected void btnGunSayisi_Click(object sender, EventArgs e)
        {
            GunSayisiGoster();
        }

        private void YilDonemOlustur()
        {
            // Generates the rows for the selected type, school and year through the DAL. Callers
            // run it before rebinding grdGunSayisi.
            BorcTurleriGunSayisiDAL.YilDonemOlustur(SelectedBorcTurID, cmbOkullar.SelectedValue, int.Parse(cmdEgitimYili.SelectedValue));
        }

        private void GunSayisiGoster()
        {
            DAL dalAll = new DAL();
            string strQuery = "SELECT GunBazindaFatura FROM MUH_Parametreler";
            DataSet pr = dalAll.DALDatabase.ExecuteDataSet(CommandType.Text, strQuery);
            // Reads the flag again straight from the table; a boolean column's ToString() gives
            // "True". When the flag is off, nothing changes and the panel keeps its current
            // visibility.
            if (pr.Tables[0].Rows[0]["GunBazindaFatura"].ToString() == "True")
            {
                YilDonemOlustur();
                pblGunSayisi.Visible = true;
                grdGunSayisi.Rebind();
            }
        }

        protected void btnGunSayisiKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                int OgretimYil;
                int Donem;
                string primaryKey = string.Empty;
                float GunSayisi = 0;
                // Each grid row becomes one model, built from its data keys ID, Donem and Yil, the
                // textbox value, the selected type and the selected school, and is saved
                // separately. The first exception ends the loop and shows its message.
                for (int i = 0; i < grdGunSayisi.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = grdGunSayisi.MasterTableView.Items[i];
                    primaryKey = item.GetDataKeyValue("ID").ToString();
                    Donem = int.Parse(item.GetDataKeyValue("Donem").ToString());
                    OgretimYil = int.Parse(item.GetDataKeyValue("Yil").ToString());
                    RadNumericTextBox txt = (item.FindControl("txtGunSayisi") as RadNumericTextBox);
                    // An empty textbox saves 0. Any other value is narrowed from double to float.
                    GunSayisi = (txt.Value.HasValue == true) ? (float)txt.Value.Value : 0;

                    var model = new MuhBorcTurleriGunSayisi()
                    {
                        ID = new Guid(primaryKey),
                        BorcTurId = new Guid(this.SelectedBorcTurID),
                        Donem = Donem,
                        GunSayisi = GunSayisi,
                        Yil = OgretimYil,
                        OkulID=new Guid(this.cmbOkullar.SelectedValue)
                    };
                    BorcTurleriGunSayisiDAL.save(model);
                }
                grdGunSayisi.Rebind();
                lblBorcTuruResultLabel.Text = ShowMessage("İşlem başarılı.", MessageType.Success);
            }
            catch (Exception ex)
            {
                lblBorcTuruResultLabel.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        private void FillOkullar()
        {
            OkulDAL okDAL = new OkulDAL();
            // Schools are filtered by the user's accounting school rights on OkulID. No
            // placeholder is added, so the first listed school becomes the one that day-count
            // generation and saving use.
            var result = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, okDAL.Find_OnlyOkul(this.CurrentUser.KurumID), "OkulID");
            cmbOkullar.DataSource = result; ;
            cmbOkullar.DataTextField = "OkulAdi";
            cmbOkullar.DataValueField = "OkulID";
            cmbOkullar.DataBind();
            cmbOkullar.SelectedIndex = 0;
        }

        protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Switching school regenerates that school's rows and reloads the grid.
            YilDonemOlustur();
            grdGunSayisi.Rebind();
        }
    }
}
