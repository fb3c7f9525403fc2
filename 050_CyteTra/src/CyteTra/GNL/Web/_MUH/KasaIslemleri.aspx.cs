/*
 * Code-behind for a cash-box page that lists income and expense movements in a grid and edits one
 * movement at a time in a form. The cash-box, institution and school combos filter the grid
 * through grdGelirGiderHareketleri_NeedDataSource. Selecting a row loads that movement into the
 * form via fillGelirGiderHareketleriForm. Saving validates the form, copies it onto the entity,
 * stores it through the DAL, then rebinds the grid and resets the form. Only the selected movement
 * ID and person ID survive postbacks, in ViewState; the entity and DAL fields are rebuilt on every
 * request. Person choice and row deletion arrive as pipe-separated AJAX requests.
 */
using System;
using System.Data;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using System.Data.SqlClient;
using System.Xml.Schema;
using CyteTra.SNV.Enumeration;
using RadioButton = System.Web.UI.WebControls.RadioButton;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KasaIslemleri : MainPage
    {
        /// <summary>
        /// Message kinds passed to showResultMessage, whose names are written as the validator's
        /// CssClass, so renaming a member changes the CSS class applied.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        /// <summary>
        /// DataSet shared by Page_Load, FillGelirGiderTurleri and the grid data source; each of
        /// them overwrites it, and FillGelirGiderTurleri disposes it after use.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Person chosen for the movement, kept in ViewState so it survives postbacks; the
        /// "Personel" AJAX request and the form loader set it, and the save copies it onto the
        /// entity.
        /// </summary>
        public string SelectedPersonelID
        {
            get
            {
                return FromViewState("SelectedPersonelID", "");
            }
            set
            {
                ViewState["SelectedPersonelID"] = value;
            }
        }

        /// <summary>
        /// Movement being edited; as a plain field it starts as a new entity on every request, so
        /// code that needs the stored record reloads it from SelectedGelirGiderHareketleriID first.
        /// </summary>
        Muh_GelirGiderHareketleri SelectedGelirGiderHareketleri = new Muh_GelirGiderHareketleri();
        /// <summary>
        /// ID of the selected movement, kept in ViewState; an empty string means a new record, and
        /// fillGelirGiderHareketleriForm and the save branch on that value.
        /// </summary>
        public string SelectedGelirGiderHareketleriID
        {
            get
            {
                return FromViewState("SelectedGelirGiderHareketleriID", "");
            }
            set
            {
                ViewState["SelectedGelirGiderHareketleriID"] = value;
            }
        }

        Muh_GelirGiderHareketleriDAL SelectedGelirGiderHareketleriDAL = new Muh_GelirGiderHareketleriDAL();

        #region KontrolOlaylari
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void btnFaturaCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Fills the school combo for the selected institution, keeping only schools the current
        /// user may see, then puts an "all schools" item with an empty value first.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string kurumID = cmbKurum.SelectedValue;

            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(kurumID), "OkulID");

            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            // The empty value of this first item means "no school": the grid query then skips the
            // OkulID filter and the save stores a null OkulID.
            cmbOkul.Items.Insert(0, new RadComboBoxItem("" + ResourceManager.getResourceValue("__GENEL_TumOkullar") + "", ""));

            // After the insert the list holds at least one item, so the "all schools" entry is
            // selected by default and highlighted.
            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
                cmbOkul.Items[0].BackColor = Color.LightBlue;
                cmbOkul.BackColor = Color.LightBlue;
            }
        }

        /// <summary>
        /// A new institution changes the school list, so the combo is refilled before the grid
        /// rebinds and reads its value.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
            grdGelirGiderHareketleri.Rebind();
        }

        protected void CmbKasa_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdGelirGiderHareketleri.Rebind();
        }

        /// <summary>
        /// Index 0 is the "all schools" entry, shown in Khaki; a specific school turns the combo
        /// white, the same rule the form loader applies.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = Color.White;
            }
            grdGelirGiderHareketleri.Rebind();
        }

        #endregion

        #region SayfaOlaylari
        /// <summary>
        /// First load binds the combos in dependency order: cash box, institution, school. Then it
        /// binds the grid, clears the form and loads payment methods. The receipt print controls
        /// start hidden, with direct print preselected.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)//Sayfanın Ilk Açılısı
            {
                rdbDirectPrint.Checked = true;
                rdbDirectPrint.Visible = false;
                rdbWordDocument.Visible = false;
                rdbPreview.Visible = false;
                Label8.Visible = false;
                cmbKasaMakbuzu.Visible = false;
                btnKasaMakbuzuYazdir.Visible = false;
                
                // Cash boxes are filtered to those the user may access, matched on OkulID.
                CmbKasa.DataSource = MuhasebeOkulYetkisi.KasaListesiniSuz(CurrentUser, new MUH_KasalarDAL().findAllRows(), "OkulID");
                CmbKasa.DataTextField = "Aciklama";
                CmbKasa.DataValueField = "KasaID";
                CmbKasa.DataBind();

                // Preselects the active cash box. If no active row exists or the box is not in the
                // user's list, FindItemIndexByValue gives -1 and the indexer throws. The empty
                // catch then leaves the default selection.
                try
                {
                    ds = new MUH_KasalarDAL().GetIsAktif();
                    DataRow dr = ds.Tables[0].Rows[0];
                    int idx = CmbKasa.FindItemIndexByValue(dr["KasaID"].ToString());
                    CmbKasa.Items[idx].Selected = true;
                }
                catch { }

                cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();

                if (cmbKurum.Items.Count > 0)
                {
                    cmbKurum.SelectedIndex = 0;
                }                

                // The school combo must be filled before Rebind because the grid's data source
                // reads cmbOkul.SelectedValue.
                RefreshCmbOkul();
                grdGelirGiderHareketleri.Rebind();
                Yeni_Kayit();


                // The "Seçiniz.." placeholder with an empty value is added only when payment
                // methods exist. The save rejects an empty value, so the placeholder cannot be
                // stored.
                cmbOdemeSekli.Items.Clear();
                DataSet dsOdemeSekilleri = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                if (dsOdemeSekilleri.Tables[0].Rows.Count > 0)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in dsOdemeSekilleri.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
                }
            }
            #region butonların basılı kalmamasıyla ilgili
            // These headers are sent on every request, postbacks included, so the browser and
            // proxies do not serve a cached copy of the page.
            Response.Cache.SetCacheability(System.Web.HttpCacheability.NoCache);
            Response.Cache.SetNoStore();//tarayicinin fransine kayit etmesini engeller
            Response.Cache.SetNoServerCaching();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
            #endregion
        }

        public string ConfirmMessage
        {
            get
            {
                string msg = "";
                return msg;
            }
        }
        /// <summary>
        /// Loads the clicked row's movement by its key and stores its ID in ViewState. The ID must
        /// be set before fillGelirGiderHareketleriForm, which branches on it.
        /// </summary>
        protected void grdGelirGiderHareketleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tempGelirGiderHareketleriID = ((RadGrid)sender).SelectedValue.ToString();
            SelectedGelirGiderHareketleri = (Muh_GelirGiderHareketleri)SelectedGelirGiderHareketleriDAL.convertToEntity(SelectedGelirGiderHareketleriDAL.getByID(tempGelirGiderHareketleriID));
            SelectedGelirGiderHareketleriID = tempGelirGiderHareketleriID;
            
            fillGelirGiderHareketleriForm();
        }

        /// <summary>
        /// Builds the client-click handler of the print button. The URL carries the selected
        /// movement ID, the chosen receipt template and a P mode: 1 for direct print, 2 for
        /// preview, 3 for Word and for any other sender.
        /// </summary>
        protected void Print_CheckedChanged(object sender, EventArgs e)
        {
            string script="";
            switch (((RadioButton)sender).ID)
            {
                case "rdbDirectPrint":
                    script = "function(s,e){" +
                 String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=1&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                    break;
                case "rdbPreview":
                    script = "function(s,e){" +
             String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=2&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                    break;
                case "rdbWordDocument":
                    script = "function(s,e){" +
       String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=3&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                    break;
                default:
                    script = "function(s,e){" +
        String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=3&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                    
                    break;
            }

            // The handler holds the movement ID as text, so it has to be rebuilt whenever the
            // selection changes, which fillGelirGiderHareketleriForm also does.
            btnKasaMakbuzuYazdir.OnClientClicked =script;
        }
        
        #endregion

        #region GelirGiderHareketleriBolumu
        /// <summary>
        /// Whichever radio button raised the event, the types list is refilled for the kind now
        /// checked and focus moves to the amount box.
        /// </summary>
        protected void GelirGider_CheckedChanged(object sender, EventArgs e)
        {
            string controlName = ((RadioButton)sender).ID;
            switch (controlName)
            {
                case "RdbGelir":
                    
                    break;

                case "RdbGider":
                    
                    break;

                default:
                    break;
            }
            FillGelirGiderTurleri();
            this.txtTutar.Focus();
        }

        /// <summary>
        /// Gelir/Gider türlerini odeme turleri tablosundan getirir
        /// gelir ya da gider olma durumuna göre filitreler...
        /// </summary>
        protected void FillGelirGiderTurleri()
        {
            // Rebuilds the income/expense type combo from scratch. The Tur filter is 1 when income
            // is checked and 2 when expense is checked; otherwise the initial filter value stays.
            cmbGelirGiderTuru.Items.Clear();
            string sorgu = " MUH_Gelir_Gider_Turleri.Tur = 99 ";
            
            if (RdbGelir.Checked)
                sorgu = " MUH_Gelir_Gider_Turleri.Tur = 1 ";
            if (RdbGider.Checked)
                sorgu = "MUH_Gelir_Gider_Turleri.Tur = 2 ";

            ds = new Muh_GelirGiderTurleriDAL().getGelirGiderHareketleriBySorgu(sorgu);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // As with payment methods, the "Seçiniz.." placeholder sits at index 0 only when
                // types exist; the save rejects index 0.
                cmbGelirGiderTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                cmbGelirGiderTuru.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["GelirGiderTurID"].ToString()));
            }

            ds.Dispose();
        }

        /// <summary>
        /// Handles AJAX calls whose argument has the form "command|value"; arguments[1] exists only
        /// for commands that pass a value, such as "Personel".
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] arguments = e.Argument.Split('|');
            string arg0 = arguments[0];
                        
            switch (arg0)
            {
                case "Personel":
                    try
                    {
                        // A value that is not a GUID makes this constructor throw, and the catch
                        // reports the error instead of setting a person.
                        Guid selectedId = new Guid(arguments[1]);
                        MaintainableDAL dal = new KisiDAL();
                        Kisi result = (Kisi)dal.convertToEntity(dal.getByID(selectedId.ToString()));
                        SelectedPersonelID = result.ID;
                        this.txtPersonel.Text = result.Adi + " " + result.Soyadi;
                    }
                    catch (Exception ex)
                    {

                        showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    }
                    break;
                case "SatirSil":
                   try
                    {
                        // Without delete permission the request ends with no message and nothing
                        // deleted.
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;
                        SelectedGelirGiderHareketleriDAL.delete(SelectedGelirGiderHareketleriID);
                        // After deletion the selection is cleared, so the form loader takes its
                        // empty branch and shows a blank form.
                        SelectedGelirGiderHareketleri = new Muh_GelirGiderHareketleri();
                        SelectedGelirGiderHareketleriID = "";
                        grdGelirGiderHareketleri.Rebind();
                        this.fillGelirGiderHareketleriForm();

                        showResultMessage("Seçtiğiniz kayıt silindi.", MesajTipleri.EntryLabelSuccess);
                    }
                    catch (Exception ex)
                    {

                        showResultMessage("Seçtiğiniz kayıt silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    }
                    break;
            }
        }

        /// <summary>
        /// Syncs the form with the selection. An empty ID blanks the fields and disables printing.
        /// Otherwise the combos, date, amount, kind, type, person and note are filled from
        /// SelectedGelirGiderHareketleri, so callers must load that entity first.
        /// </summary>
        private void fillGelirGiderHareketleriForm()
        {
            if (SelectedGelirGiderHareketleriID == "")
            {
                dtpTarih.SelectedDate = DateTime.Now;
                txtTutar.Value = null;
                RdbGelir.Checked = false;
                RdbGider.Checked = false;
                txtPersonel.Text = "";
                cmbGelirGiderTuru.Items.Clear();
                txtAciklama.Text = "";
                btnKasaMakbuzuYazdir.Enabled = false;
            }
            else
            {
                btnKasaMakbuzuYazdir.Enabled = true;
                // Sets the institution and school combos to the record's values; a null OkulID
                // maps to the "all schools" entry at index 0.
                cmbKurum.SelectedValue = SelectedGelirGiderHareketleri.KurumID;

                if (SelectedGelirGiderHareketleri.OkulID != null)
                {
                    this.cmbOkul.SelectedValue = SelectedGelirGiderHareketleri.OkulID;
                }
                else
                {
                    this.cmbOkul.SelectedIndex = 0;
                }

                if (cmbOkul.SelectedIndex == 0)
                {
                    cmbOkul.BackColor = Color.Khaki;
                }
                else
                {
                    cmbOkul.BackColor = Color.White;
                }

                dtpTarih.SelectedDate = SelectedGelirGiderHareketleri.Tarih;
                // The form has one amount box, so it shows whichever side is positive. If both
                // were positive, the expense checks run last and win: GelirTutari 50 and
                // GiderTutari 20 show 20 with expense checked.
                if (SelectedGelirGiderHareketleri.GelirTutari > 0)
                {
                    txtTutar.Value = (double?)SelectedGelirGiderHareketleri.GelirTutari;
                }

                if (SelectedGelirGiderHareketleri.GiderTutari > 0)
                {
                    txtTutar.Value = (double?)SelectedGelirGiderHareketleri.GiderTutari;
                }

                if (SelectedGelirGiderHareketleri.GelirTutari > 0)
                {
                    RdbGelir.Checked = true;
                    RdbGider.Checked = false;
                }
                if (SelectedGelirGiderHareketleri.GiderTutari > 0)
                {
                    RdbGelir.Checked = false;
                    RdbGider.Checked = true;
                }

                // The type list depends on the kind just checked, so it is refilled before the
                // stored GelirGiderTurID is selected.
                FillGelirGiderTurleri();
                cmbGelirGiderTuru.SelectedValue = SelectedGelirGiderHareketleri.GelirGiderTurID.ToString();

                // The person box is cleared first so a record without a person does not keep the
                // previous record's name.
                this.txtPersonel.Text = "";
                if (SelectedGelirGiderHareketleri.PersonelID != "")
                {
                    this.SelectedPersonelID = SelectedGelirGiderHareketleri.PersonelID;
                    Kisi kisi = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(SelectedPersonelID));
                    this.txtPersonel.Text = kisi.Adi + " " + kisi.Soyadi;
                }
                else
                {
                    this.SelectedPersonelID = "";
                }

                txtAciklama.Text = SelectedGelirGiderHareketleri.Aciklama;

                // Same URL scheme as Print_CheckedChanged, built for whichever print option is
                // checked, so the button opens the receipt of the movement now shown.
                string script = "";
                if (rdbDirectPrint.Checked)
                {
                    script = "function(s,e){" +
                 String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=1&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                }
                if (rdbPreview.Checked)
                {
                    script = "function(s,e){" +
             String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=2&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                }
                if (rdbWordDocument.Checked)
                {
                    script = "function(s,e){" +
       String.Format("window.open('MakbuzGoster.aspx?GelirGiderHareketleriID={0}&P=3&KasaMakbuzuId={1}','KasaMakbuzuYazdir');", SelectedGelirGiderHareketleriID, cmbKasaMakbuzu.SelectedValue) + "}";
                }

                btnKasaMakbuzuYazdir.OnClientClicked = script;
            }
        }

        /// <summary>
        /// Builds a WHERE fragment for the grid, doubling single quotes in the combo values. Cash
        /// box and institution are always matched. The school is matched only when one is chosen,
        /// e.g. " GGH.KasaID = 'k' AND GGH.KurumID = 'i'" for all schools.
        /// </summary>
        protected void grdGelirGiderHareketleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sorgu = "";            
                sorgu = " GGH.KasaID = '" + CmbKasa.SelectedValue.Replace("'", "''") + "'";
                sorgu += " AND GGH.KurumID = '" + cmbKurum.SelectedValue.Replace("'", "''") + "'";

                if(cmbOkul.SelectedValue != "")
                     sorgu += " AND GGH.OkulID = '" + cmbOkul.SelectedValue.Replace("'", "''") + "'";
                
                ds = SelectedGelirGiderHareketleriDAL.getBySorgu(sorgu);
                grdGelirGiderHareketleri.DataSource = ds;
                // Each time the grid gets data, the form is reset and the selection cleared, so
                // any rebind leaves no row selected.
                Yeni_Kayit();//ıdsı bosaltmadıgı için
            }
            catch (Exception ex)
            {
                showResultMessage("Kasa hareketleri listelenemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }


        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }

        /// <summary>
        /// Starts a new record: a fresh entity and an empty ID make the form loader blank the
        /// fields. The grid selection and the chosen person are cleared too.
        /// </summary>
        protected void Yeni_Kayit()
        {
            SelectedGelirGiderHareketleri = new Muh_GelirGiderHareketleri();
            SelectedGelirGiderHareketleri.GelirGiderHareketID = "";
            SelectedGelirGiderHareketleriID = "";


            fillGelirGiderHareketleriForm();

            grdGelirGiderHareketleri.SelectedIndexes.Clear();
            SelectedPersonelID = "";
            this.txtTutar.Focus();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            
            GelirGiderHareketleriKaydet();
        }

        [System.Web.Services.WebMethod]
        [System.Web.Script.Services.ScriptMethod]
        public void MyGelirGiderHareketleriKaydet()
        {
            GelirGiderHareketleriKaydet();

        }

        /// <summary>
        /// Validates in a fixed order and stops at the first problem with a warning and focus on
        /// the control concerned. It then copies the form onto the entity, saves it and resets the
        /// form.
        /// </summary>
        private bool GelirGiderHareketleriKaydet()
        {
            bool isSaved = false;
            
            if (!RdbGelir.Checked && !RdbGider.Checked)
            {
                showResultMessage("Gelir/Gider Türü Seçiniz...", MesajTipleri.EntryLabelWarning);
                return isSaved;
            }

            if (CmbKasa.SelectedValue == "")
            {
                showResultMessage("Kasa Seçiniz...", MesajTipleri.EntryLabelWarning);
                CmbKasa.Focus();
                return isSaved;
            }



            // The amount test against 0 comes before the null test. A null nullable double is not
            // equal to 0, so an empty amount gets through the type and payment-method checks and
            // is caught only by the later null check.
            if (!dtpTarih.SelectedDate.HasValue)
            {
                showResultMessage("Tarih Seçiniz...", MesajTipleri.EntryLabelWarning);
                dtpTarih.Focus();
                return isSaved;
            }
            else if (txtTutar.Value == 0)
            {
                showResultMessage("Tutar girilmedi !", MesajTipleri.EntryLabelWarning);
                txtTutar.Focus();
                return isSaved;
            }
            else if (cmbGelirGiderTuru.SelectedIndex == 0)
            {
                showResultMessage("Gelir/Gider Türü  Seçilmedi !", MesajTipleri.EntryLabelWarning);
                cmbGelirGiderTuru.Focus();
                return isSaved;
            }
            else if (cmbOdemeSekli.SelectedValue == "")
            {
                showResultMessage("Ödeme Şekli Seçilmedi !", MesajTipleri.EntryLabelWarning);
                cmbOdemeSekli.Focus();
                return isSaved;
            }
            else if (txtTutar.Value == null)
            {
                showResultMessage("Tutar Girilmedi !", MesajTipleri.EntryLabelWarning);
                txtTutar.Focus();
                return isSaved;
            }

            else
            {
                // An existing record is reloaded from the database, so columns the form does not
                // show are kept when it is saved again.
                if (SelectedGelirGiderHareketleriID != "")
                {
                    SelectedGelirGiderHareketleri = (Muh_GelirGiderHareketleri)SelectedGelirGiderHareketleriDAL.convertToEntity(SelectedGelirGiderHareketleriDAL.getByID(SelectedGelirGiderHareketleriID));
                }

                if (CmbKasa.SelectedValue != "")
                {
                    SelectedGelirGiderHareketleri.KasaID = CmbKasa.SelectedValue;
                }

                SelectedGelirGiderHareketleri.KurumID = cmbKurum.SelectedValue;

                // The empty "all schools" value is stored as a null OkulID, the same case the form
                // loader maps back to index 0.
                if (cmbOkul.SelectedValue != "")
                {
                    SelectedGelirGiderHareketleri.OkulID = cmbOkul.SelectedValue;
                }
                else
                {
                    SelectedGelirGiderHareketleri.OkulID = null;
                }

                SelectedGelirGiderHareketleri.Tarih = dtpTarih.SelectedDate;
                
                #region Gelir Gider Tutar

                // Writes the amount to the checked side and zeroes the other, so each record has
                // one positive amount. The form loader relies on that to choose income or expense.
                if (RdbGelir.Checked)
                {
                    SelectedGelirGiderHareketleri.GelirTutari = Convert.ToDouble(txtTutar.Value);
                    SelectedGelirGiderHareketleri.GiderTutari = Convert.ToDouble((float)Convert.ToDouble("0"));
                }
                if (RdbGider.Checked)
                {
                    SelectedGelirGiderHareketleri.GelirTutari = Convert.ToDouble((float)Convert.ToDouble("0"));
                    SelectedGelirGiderHareketleri.GiderTutari = Convert.ToDouble(txtTutar.Value) ;
                }
                #endregion

                SelectedGelirGiderHareketleri.GelirGiderTurID = cmbGelirGiderTuru.SelectedValue;
                SelectedGelirGiderHareketleri.PersonelID = SelectedPersonelID;
                SelectedGelirGiderHareketleri.Aciklama = this.txtAciklama.Text;
                // The earlier check guarantees a non-empty value, which comes from the
                // OdemeSekliID column loaded in Page_Load.
                SelectedGelirGiderHareketleri.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);

                try
                {                                        
                    // The DAL returns the ID under which the record was stored; it is put into
                    // ViewState before the grid rebinds and the form is refilled.
                    SelectedGelirGiderHareketleriID = SelectedGelirGiderHareketleriDAL.save(SelectedGelirGiderHareketleri);

                    grdGelirGiderHareketleri.Rebind();
                    fillGelirGiderHareketleriForm();

                    showResultMessage("Kasa Hareketi kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                    // After the success message the form is cleared again for the next entry.
                    Yeni_Kayit();
                }
                catch (Exception ex)
                {

                    showResultMessage("Kasa Hareketi kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
            return isSaved;
        }

        /// <summary>
        /// Parses "day.month.year" with DateTime.Parse, so the result depends on the current
        /// culture's date format. If that fails, the day is clamped to the month's last day: Day 31
        /// with Month 4 becomes DaysInMonth(Year, 4) = 30.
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

        /// <summary>
        /// Counts only Saturday and Sunday as weekend days.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return (value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday);
        }

        #endregion

        #region GenelFonsiyonlar

        /// <summary>
        /// Clears the entry fields and the selected ID, then calls Yeni_Kayit, which blanks the
        /// form again through the loader.
        /// </summary>
        private void bilgiBosalt()
        {
            dtpTarih.SelectedDate = DateTime.Now;
            txtTutar.Text = string.Empty;
            cmbGelirGiderTuru.SelectedIndex = -1;
            txtPersonel.Text = "";
            txtAciklama.Text = string.Empty;
            SelectedGelirGiderHareketleriID = "";
            this.Yeni_Kayit();
        }

        /// <summary>
        /// Shows the message through the custom validator: setting IsValid to false makes it render
        /// its text, styled by the CSS class named after the message kind.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        #endregion

        public override int PageID()
        {
            return 99021;
        }

        public override string PageTitle()
        {
            return "MUH_KasaIslemleri_PageTitle";
        } 

        public override string PageDescription()
        {
            return "MUH_KasaIslemleri_PageDescription";
        }
    }
}
