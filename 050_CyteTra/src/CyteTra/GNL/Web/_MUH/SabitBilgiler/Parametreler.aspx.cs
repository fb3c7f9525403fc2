/*
 * Edits the single global accounting-parameter record and the per-campus contract number ranges
 * for the user's current school year, and can mark every invoice header as using old numbering.
 * The selected record IDs live in ViewState, but the entity fields are rebuilt on every request,
 * so each save first reloads the stored record by ID and then overwrites it with the control
 * values. The first request loads the first parameter row into the form. Grid selection, the New
 * button and the Ajax delete requests move the campus editor between records. Every result is
 * reported through one validator label styled by MesajTipleri.
 */
using System;
using CyteTra.GNL.UI.Web;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.Web.UI;
using CyteTra.MUH.Data;
using CyteTra.GNL.Entities;
using System.Web.Configuration;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class Parametreler : MainPage
    {
        /// <summary>
        /// Key of the global parameter record being edited. It is kept in ViewState because the
        /// entity field below is recreated on each request, and it stays empty when no record was
        /// found on first load.
        /// </summary>
        public string SelectedParametreID
        {
            get { return FromViewState<string>("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }

        /// <summary>
        /// A new instance is created on every request, so it holds loaded or edited values only
        /// within the current request.
        /// </summary>
        private CyteTra.MUH.Entities.Muh_Parametreler SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
        private CyteTra.MUH.Data.MUH_ParametrelerDAL SelectedParametrelerDAL = new CyteTra.MUH.Data.MUH_ParametrelerDAL();


        /// <summary>
        /// Key of the campus range shown in the editor. It is empty after New or a delete, which
        /// makes the next campus save build a new entity.
        /// </summary>
        public string SelectedKampusParametreID
        {
            get { return FromViewState<string>("SelectedKampusParametreID", ""); }
            set { ViewState["SelectedKampusParametreID"] = value; }
        }

        private CyteTra.MUH.Entities.MuhKampusParametreleri SelectedKampusParametreleri = new CyteTra.MUH.Entities.MuhKampusParametreleri();
        private CyteTra.MUH.Data.MuhKampusParametreleriDal SelectedKampusParametreleriDAL = new CyteTra.MUH.Data.MuhKampusParametreleriDal();

        /// <summary>
        /// Copies every global setting from SelectedParametreler into the controls, so the entity
        /// must be filled before this is called. It is used on first load and when the form is
        /// reset.
        /// </summary>
        private void fillForm()
        {
            this.chkYuvarlama.Checked = SelectedParametreler.Yuvarlama;
            this.txtYuvarlamaBasamakSayisi.Value = SelectedParametreler.YuvarlamaBasamakSayisi;
            this.chkBorcluCariKodu.Checked = SelectedParametreler.BorcluCariKodu;
            this.chkIndirimDinamik.Checked = SelectedParametreler.IndirimTurleriDinamik;
            this.chkFaturaTutarlariBrut.Checked = SelectedParametreler.FaturaTutarlariBrut;
            this.chkFaturaTaksitleriniTopla.Checked = SelectedParametreler.FaturaTaksitleriniTopla;
            this.txtToplamFaturaGunSayisi.Value = SelectedParametreler.ToplamFaturaGunSayisi;
            this.chkSadeceAyniOdemeTipiSozlesmeBirlestir.Checked = SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir;
            this.chkOtoTutarveKDV.Checked = SelectedParametreler.OtoTutarveKDV;
            this.chkSozlesmeOnay.Checked = SelectedParametreler.OgrenciSozlesmeOnayi;
            this.chkOdemePlaniToplamTaksitTutarKontrolu.Checked = SelectedParametreler.OdemePlaniToplamTaksitTutarKontrolu;
            this.chkGunBazindaFatura.Checked = SelectedParametreler.GunBazindaFatura;

            // If assigning the stored date throws, the picker keeps what it held and the rest of
            // the form still fills.
            try { dtpKilitTarihi.SelectedDate = SelectedParametreler.KilitTarihi; }
            catch { }

            try { RadDatePicker_SonPesinOdemeTarihi.SelectedDate = SelectedParametreler.SonPesinOdemeTarihi; }
            catch { }

            this.txtNetsisSirket.Text = SelectedParametreler.NetsisSirket;
            this.txtNetsisKullanici.Text = SelectedParametreler.NetsisKullanici;
            this.txtNetsisSifresi.Text = SelectedParametreler.NetsisSifre;
            this.txtNetsisSubeKodu.Text = SelectedParametreler.NetsisSubeKodu;

            RadNumericTextBox_PesinOdemedeIndirimOrani.Value = SelectedParametreler.PesinOdemedeIndirimOrani;
            RadNumericTextBox_PesinOdemeTutari.Value = SelectedParametreler.PesinOdemeTutari;
            bTextBox_IBAN.Text = SelectedParametreler.IBAN;
            RadEditor_SozlesmeMetni.Content = SelectedParametreler.SozlesmeMetni;
        }

        /// <summary>
        /// Shows a message through the CustomValidator. Setting IsValid to false is what makes it
        /// render its Text, even on success, and the enum name becomes the CSS class, e.g.
        /// EntryLabelError.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }


        /// <summary>
        /// Member names double as CSS class names through ToString, so renaming one changes the
        /// styling.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Scratch DataSet shared by Page_Load and the grid data source; nothing reads it across
        /// requests.
        /// </summary>
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; postbacks rely on the controls' own state and the
            // ViewState IDs.
            if (!IsPostBack)
            {
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the parameter table is used. Its ID is read and the
                    // record is fetched again through getByID to build the entity.
                    SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    SelectedParametreID = SelectedParametreler.ParametreID;
                }
                else
                {
                    // When there is no stored row, the form shows a new entity's defaults and
                    // SelectedParametreID stays empty, so the first save works on a fresh entity.
                    SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                }
                fillForm();
                // Campus choices are limited to the current user's KurumID.
                cmbKampus.DataSource = new GNL.Data.KampusDAL().Find(CurrentUser.KurumID);
                cmbKampus.DataBind();

                // A missing or empty isBRALATIX setting leaves the down-payment field hidden. Otherwise
                // the value must read as a Boolean such as "true" or "false", or Convert.ToBoolean
                // throws.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    this.lblPesinat.Visible = this.txtPesinat.Visible = true;
                    // Reads the down-payment value from the first row of TMP_Pesinat; an empty
                    // table throws at Rows[0].
                    DataSet ds_pesinat=  new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, @"SELECT * FROM dbo.TMP_Pesinat");
                    txtPesinat.Value = double.Parse(ds_pesinat.Tables[0].Rows[0]["Pesinat"].ToString());
                }

            }
        }

        /// <summary>
        /// Loads the clicked campus range by the grid's selected key and remembers its ID, so a
        /// later save or delete works on that row.
        /// </summary>
        protected void grdKampusParametreleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedKampusParametreleri = (CyteTra.MUH.Entities.MuhKampusParametreleri)SelectedKampusParametreleriDAL.convertToEntity(SelectedKampusParametreleriDAL.getByID(grdKampusParametreleri.SelectedValue.ToString()));
            SelectedKampusParametreID = SelectedKampusParametreleri.KampusParametreID;
            fillKampusParametreleri();
        }

        /// <summary>
        /// Writes the campus and the start and end numbers to the editor; for a new entity these
        /// are its default values.
        /// </summary>
        private void fillKampusParametreleri()
        {
            cmbKampus.SelectedValue = SelectedKampusParametreleri.KampusID;
            txtIslemNoBas.Text = SelectedKampusParametreleri.SozlesmeNoBas.ToString();
            txtIslemNoBit.Text = SelectedKampusParametreleri.SozlesmeNoBit.ToString();
        }

        /// <summary>
        /// Grid rows are filtered by the current user's DersYiliID, the same value stamped on each
        /// campus save.
        /// </summary>
        protected void grdKampusParametreleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            CyteTra.MUH.Data.MuhKampusParametreleriDal d = new CyteTra.MUH.Data.MuhKampusParametreleriDal();
            ds = d.findAllRows(CurrentUser.DersYiliID);
            grdKampusParametreleri.DataSource = ds;
        }

        /// <summary>
        /// Clears the ID and the grid selection so the next campus save takes the new-entity path.
        /// </summary>
        protected void btnKampusYeni_Click(object sender, EventArgs e)
        {
            SelectedKampusParametreleri = new CyteTra.MUH.Entities.MuhKampusParametreleri();
            SelectedKampusParametreID = "";
            fillKampusParametreleri();
            grdKampusParametreleri.MasterTableView.ClearSelectedItems();
            cmbKampus.Focus();
        }

        protected void btnKampusKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // With an ID, the stored row is reloaded first so fields not on the form are kept;
                // without one, the fresh field instance is used.
                if (SelectedKampusParametreID != "")
                {
                    SelectedKampusParametreleri = (CyteTra.MUH.Entities.MuhKampusParametreleri)SelectedKampusParametreleriDAL.convertToEntity(SelectedKampusParametreleriDAL.getByID(SelectedKampusParametreID));
                }
                SelectedKampusParametreleri.KampusID = cmbKampus.SelectedValue;
                SelectedKampusParametreleri.DersYiliID = CurrentUser.DersYiliID;
                // Convert.ToInt32 on the boxed nullable value gives 0 for an empty box and rounds
                // fractions to the nearest even integer, e.g. 12.5 becomes 12.
                SelectedKampusParametreleri.SozlesmeNoBas = Convert.ToInt32(txtIslemNoBas.Value);
                SelectedKampusParametreleri.SozlesmeNoBit = Convert.ToInt32(txtIslemNoBit.Value);

                // A record without a key gets a new GUID string before save.
                if (SelectedKampusParametreleri.KampusParametreID == null)
                {
                    SelectedKampusParametreleri.KampusParametreID = Guid.NewGuid().ToString();
                }
                // The key returned by save becomes the current ID for later saves and deletes.
                SelectedKampusParametreID = SelectedKampusParametreleriDAL.save(SelectedKampusParametreleri);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdKampusParametreleri.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Reloads the record by ID if one is known, copies every control into the entity and saves
        /// it. Then, when isBRALATIX is set, it writes the down-payment value.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedParametreID != "")
                {
                    SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
                }

                SelectedParametreler.Yuvarlama = this.chkYuvarlama.Checked;
                // Casting the nullable value to int throws when the box is empty, which lands in
                // the catch and shows an error; fractions are truncated, e.g. 2.9 becomes 2.
                SelectedParametreler.YuvarlamaBasamakSayisi = (int)this.txtYuvarlamaBasamakSayisi.Value;
                SelectedParametreler.BorcluCariKodu = this.chkBorcluCariKodu.Checked;
                SelectedParametreler.IndirimTurleriDinamik = this.chkIndirimDinamik.Checked;
                SelectedParametreler.FaturaTutarlariBrut = this.chkFaturaTutarlariBrut.Checked;
                SelectedParametreler.FaturaTaksitleriniTopla = this.chkFaturaTaksitleriniTopla.Checked;
                SelectedParametreler.ToplamFaturaGunSayisi = (int)this.txtToplamFaturaGunSayisi.Value;
                SelectedParametreler.KilitTarihi = dtpKilitTarihi.SelectedDate;
                SelectedParametreler.SonPesinOdemeTarihi = RadDatePicker_SonPesinOdemeTarihi.SelectedDate;
                SelectedParametreler.NetsisSirket = this.txtNetsisSirket.Text;
                SelectedParametreler.NetsisKullanici = this.txtNetsisKullanici.Text;
                SelectedParametreler.NetsisSifre = this.txtNetsisSifresi.Text;
                SelectedParametreler.NetsisSubeKodu = this.txtNetsisSubeKodu.Text;
                SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = this.chkSadeceAyniOdemeTipiSozlesmeBirlestir.Checked;
                SelectedParametreler.OtoTutarveKDV = this.chkOtoTutarveKDV.Checked;
                SelectedParametreler.OgrenciSozlesmeOnayi = this.chkSozlesmeOnay.Checked;
                SelectedParametreler.GunBazindaFatura = this.chkGunBazindaFatura.Checked;
                SelectedParametreler.OdemePlaniToplamTaksitTutarKontrolu = this.chkOdemePlaniToplamTaksitTutarKontrolu.Checked;
                SelectedParametreler.PesinOdemedeIndirimOrani = (int)RadNumericTextBox_PesinOdemedeIndirimOrani.Value;
                SelectedParametreler.PesinOdemeTutari = (float)RadNumericTextBox_PesinOdemeTutari.Value;
                SelectedParametreler.IBAN = bTextBox_IBAN.Text;
                SelectedParametreler.SozlesmeMetni = RadEditor_SozlesmeMetni.Content;
                // The returned key is kept so later saves reload the same record.
                SelectedParametreID = SelectedParametrelerDAL.save(SelectedParametreler);


                // This is the same isBRALATIX gate as on load; the down-payment update runs only after
                // the main record has saved.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    // Invariant culture keeps a dot as the decimal separator in the SQL text, so
                    // 1500.5 is written as "1500.5" and not "1500,5" under a comma culture. The
                    // statement has no WHERE clause, so every TMP_Pesinat row is set.
                    if (txtPesinat.Value.HasValue)
                        new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, @"UPDATE TMP_Pesinat SET Pesinat=" + Convert.ToString(txtPesinat.Value, System.Globalization.CultureInfo.InvariantCulture));
                }


                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }



        /// <summary>
        /// Dispatches client Ajax requests by their argument string; any other argument does
        /// nothing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only the form is reset to a new entity's values. No DAL call is made and
            // SelectedParametreID is kept, so a following save writes these values onto the same
            // stored record.
            if (e.Argument == "ParametreSil")
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                fillForm();
            }

            if (e.Argument == "KampusParametreSil")
            {
                try
                {
                    if (SelectedKampusParametreID == "") return;
                    // Without delete permission the handler returns with no message and nothing
                    // changes.
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return; // was ActionBarButtonType.Silme

                    CyteTra.MUH.Data.MuhKampusParametreleriDal d = new CyteTra.MUH.Data.MuhKampusParametreleriDal();
                    // Deletes by the ViewState ID. On failure the catch returns before the editor
                    // is cleared, so the selection stays as it was.
                    d.delete(SelectedKampusParametreID);
                    SelectedKampusParametreID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                // Reached only after a successful delete: the editor is blanked and the grid
                // reloaded.
                SelectedKampusParametreleri = new CyteTra.MUH.Entities.MuhKampusParametreleri();
                fillKampusParametreleri();
                grdKampusParametreleri.Rebind();

            }
        }

        public override int PageID()
        {
            return 99016;
        }

        public override string PageTitle()
        {
            return "MUH_Parametreler_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_Parametreler_PageDescription";
        }

        /// <summary>
        /// Sets isEskiFaturaNo to 1 on every invoice header row, because the statement has no WHERE
        /// clause. The label is shown with its existing text on success and with "Hata" on failure.
        /// </summary>
        protected void btnFaturaNoSifirla_Click(object sender, EventArgs e)
        {
            try
            {
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, @"UPDATE MUH_FaturaBaslik SET isEskiFaturaNo = 1");
                blbSifirlandi.Visible = true;
            }
            catch
            {
                blbSifirlandi.Visible = true;
                blbSifirlandi.Text = "Hata";
            }
        }
    }
}
