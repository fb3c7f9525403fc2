/*
 * Manages service vehicle records, each with a driver, an optional driver's assistant and their
 * phone numbers, plus a second tab for editing the list of service lines that vehicles are
 * assigned to. A grid row selection calls load to fill the form, and the action bar routes New,
 * Save, Delete, Back and Custom1 to clear, save, delete, the home page redirect and the
 * OgrenciListesi report. save writes the driver, the phones, the optional assistant and the
 * vehicle row through one transaction taken from the ServislerTableAdapter, and rolls it back on
 * any warning or exception. State between postbacks lives in hidden fields (ServisID, soforID and
 * the phone IDs) and in ViewState (CurrentControl and SHID).
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data.ServislerTableAdapters;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using CyteTra.GNL.Report;
using System.Data;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._GNL
    {
        public partial class ServisTanimlari : MainPage
            {
                #region ViewState ve Fields
                /// <summary>
                /// Tab indices used by preRenderUserControl: 0 shows tanimPnl and 1 shows hatPnl.
                /// </summary>
                private const int SERVIS = 0;
                private const int SERVISHATTI = 1;
                /// <summary>
                /// The first warning is shown when Model or capacity text does not parse as an int;
                /// the second when an ID number is not exactly 11 characters long or is already
                /// stored for another person.
                /// </summary>
                private const string SAYI_UYARISI = "Model ve Servis Kapasitesi alanlarına yalnızca sayı yazabilirsiniz.";
                private const string TC_UYARISI = "T.C. Kimlik No 11 haneli olmalı ve başka bir kişiye ait olmamalıdır.";
                /// <summary>
                /// Holds the selected tab index in ViewState across postbacks, parsed back from its
                /// string form; it reads -1 when nothing has been stored yet.
                /// </summary>
                private int CurrentControlIndex
                    {
                        get
                            {
                                if (ViewState["CurrentControl"] != null)
                                    return Convert.ToInt32(ViewState["CurrentControl"].ToString());
                                else
                                    return -1;
                            }
                        set
                            {
                                ViewState["CurrentControl"] = value;
                            }
                    }
                /// <summary>
                /// ID of the service line being edited on the second tab, kept in ViewState.
                /// FromViewState falls back to "", and btnKaydet_Click treats that value as a
                /// request to create a new line with a fresh Guid.
                /// </summary>
                public string SHID
                    {
                        set
                            {
                                ViewState["SHID"] = value;
                            }
                        get
                            {
                                return FromViewState("SHID", "");
                            }
                    }
                #endregion

                #region Events
                /// <summary>
                /// Builds the action bar on the first request only, because the buttons persist
                /// across postbacks. The order of the add calls matters: index 2 is Delete, and
                /// that index receives the client-side script below. Reordering the buttons would
                /// attach the confirm prompt to a different button.
                /// </summary>
                protected void Page_Load(object sender, EventArgs e)
                    {
                        if (!Page.IsPostBack)
                            {
                                actionBar.add(ActionBarButtonType.New);
                                actionBar.add(ActionBarButtonType.Save);
                                actionBar.add(ActionBarButtonType.Delete);
                                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                                actionBar.add(ActionBarButtonType.Custom1, "Öğrenci Listesi"); // was ActionBarButtonType.Other
                                FillServisHatti();
                                // In the browser, the click is cancelled when the hidden ServisID
                                // is empty (no record loaded); otherwise the user must confirm a
                                // resource-based message before the Delete postback reaches
                                // actionBar_ActionBarClick.
                                actionBar[2].ClientOnClick = "if(document.getElementById('" + ServisID.ClientID + "').value==''){ return false; } " +
                                                              "else {if(!confirm('" + ResourceManager.getResourceValue("ServisTanimlari_SilmeMesaj") + "')) return false;}";

                                // Both gender lists are bound from the enum. clear later selects
                                // Cinsiyetler.Erkek by its int value, so the list values are the
                                // enum's integer values.
                                soforCinsiyetDdl.DataSourceEnum = typeof(Cinsiyetler);
                                soforYrdCinsiyetDdl.DataSourceEnum = typeof(Cinsiyetler);
                                mapBtn.ToolTip = ResourceManager.getResourceValue("ServisTanimlari_HaritadaGoster");
                                // Rebind makes the grid raise gridHat_NeedDataSource, which fills
                                // the service line list on the second tab.
                                gridHat.Rebind();  
                                BLabelHata.Visible = false;
                            }
                    }
                #region TabControl
                /// <summary>
                /// Forwards the clicked tab's index to preRenderUserControl, which switches the
                /// visible panel.
                /// </summary>
                protected void tabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
                    {
                        int tabIndex = e.Tab.Index;
                        preRenderUserControl(tabIndex);
                    }
                private void preRenderUserControl(int tabIndex)
                    {
                        // A negative index falls back to SERVIS, so -1 selects tab 0 and shows the
                        // vehicle panel. An index other than 0 or 1 still selects that tab and is
                        // stored, but the switch leaves both panels as they were.
                        tabIndex = tabIndex < 0 ? SERVIS : tabIndex;
                        tabStript.Tabs[tabIndex].Selected = true;
                        CurrentControlIndex = tabIndex;
                        CheckForm = false;
                        switch (tabIndex)
                            {
                                case SERVIS:
                                    hatPnl.Visible = false;
                                    tanimPnl.Visible = true;
                                    break;
                                case SERVISHATTI:
                                    hatPnl.Visible = true;
                                    tanimPnl.Visible = false;
                                    break;

                            }

                        CheckForm = false;
                    }
                /// <summary>
                /// Lists only the services of the current user's KurumID, converted to a Guid for
                /// the adapter's Find.
                /// </summary>
                protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
                    {
                        grid.DataSource = new ServislerTableAdapter().Find(Converter.GuidIDConverter(CurrentUser.KurumID));
                    }

                /// <summary>
                /// On Select, reads the ServisID cell text of the clicked row and loads that record
                /// into the form.
                /// </summary>
                protected void grid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
                    {
                        if (e.CommandName == "Select")
                        {
                            string id = (e.Item as Telerik.WebControls.GridDataItem)["ServisID"].Text;
                            load(id);
                        }
                    }
                #endregion
                #region Actions
                /// <summary>
                /// Dispatches each action bar button to its handler. Types that are not listed are
                /// ignored.
                /// </summary>
                protected void actionBar_ActionBarClick(ActionBarEventArgs e)
                    {
                        switch (e.Button.Type)
                            {
                                case ActionBarButtonType.New:
                                    clear();
                                    break;
                                case ActionBarButtonType.Save:
                                    save();
                                    break;
                                case ActionBarButtonType.Delete:
                                    delete();
                                    break;
                                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                                    base.RedirectHomePage();
                                    break;

                                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Other
                                    OgrenciListesi();
                                    break;
                            }
                    }
                /// <summary>
                /// Shows the map panel using the service number and plate currently typed in the
                /// text boxes, which may differ from the saved values.
                /// </summary>
                protected void mapBtn_Click(object sender, System.Web.UI.ImageClickEventArgs e)
                    {
                        geoPnl.Visible = true;
                        servisTakibi.ServisNo = servisNoTxt.Text;
                        servisTakibi.ServisPlakasi = plakaTxt.Text;
                        servisTakibi.ShowMap();
                    }
                protected void kapatBtn_Click(object sender, EventArgs e)
                    {
                        geoPnl.Visible = false;
                    }
                #endregion

                /// <summary>
                /// Saves the whole form in a fixed order: validate and save the driver, save the
                /// driver's two phones, optionally validate and save the assistant and phones,
                /// validate model and capacity, then save the vehicle row and commit. Every write
                /// gets the same transaction, so an early return through uyariGoster or an
                /// exception undoes everything already written. Each ID returned by a save is
                /// written back into its hidden field, so a later save from the same form passes
                /// that ID in again.
                /// </summary>
                private void save()
                {
                    KisiDAL kisiDAL = new KisiDAL();
                    ServislerTableAdapter servislerTableAdapter = new ServislerTableAdapter();

                    // The transaction is started on the adapter, read back, and set again by ref.
                    // That one object is then handed to KisiDAL and KisiTelefonDAL, and Commit or
                    // Rollback is called on it.
                    servislerTableAdapter.BeginTransaction();
                    System.Data.Common.DbTransaction transaction = servislerTableAdapter.GetTransaction(); // was SqlTransaction
                    servislerTableAdapter.SetTransaction(ref transaction);

                    try
                        {
                            KisiDAL _KisiDAL;
                            int modelValue, kapasiteValue;
                            KisiTelefon kisiTelefon;
                            Kisi kisi;
                            Kisi kisiSofor;
                            Guid? yeniID;

                            // The driver's ID number is checked only when the field is filled. The
                            // length must be exactly 11: "1234567890" (10 characters) gives
                            // TC_UYARISI. Eleven characters that are not all digits make
                            // Convert.ToInt64 throw, which lands in the catch block and rolls
                            // back.
                            if (soforTcKimlikNoTxt.Text.Length > 0)
                                {
                                    if (soforTcKimlikNoTxt.Text.Length != 11)
                                        {
                                            uyariGoster(transaction, TC_UYARISI);
                                            return;
                                        }
                                    _KisiDAL = new KisiDAL();
                                    DataSet kisiDs = _KisiDAL.find_byTCKimlikNo(Convert.ToInt64(soforTcKimlikNoTxt.Text));
                                    // A person found with this number passes only when their
                                    // KisiID equals soforID, which is the case when an
                                    // already-saved driver is edited. A match with any other
                                    // KisiID means the number belongs to someone else. Only the
                                    // first returned row is compared.
                                    if (kisiDs.Tables[0].Rows.Count > 0 && soforID.Value != kisiDs.Tables[0].Rows[0]["KisiID"].ToString()) 
                                        {
                                            uyariGoster(transaction, TC_UYARISI);
                                            return;
                                        }
                                }
                            #region kisi
                            // The driver record is saved on every call, whether or not the driver
                            // fields are filled.
                            kisi = new Kisi();
                            kisi.ID = soforID.Value;
                            kisi.TCKimlikNo = Converter.stringToInt64(soforTcKimlikNoTxt.Text);
                            kisi.Adi = soforAdiTxt.Text;
                            kisi.Soyadi = soforSoyadiTxt.Text;
                            kisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(soforCinsiyetDdl.SelectedValue);
                            kisi.ePosta = soforEPostaTxt.Text;

                            // The ID returned by the save replaces kisi.ID before the phones are
                            // built, so each phone's KisiID refers to the saved person.
                            kisi.ID = kisiDAL.save(kisi, transaction);
                            soforID.Value = kisi.ID;
                            #endregion kisi
                            #region kisiTelefon
                            // Slot 1 is always stored as a CepTelefon with Irtibat true, and slot
                            // 2 as an EvTelefon with Irtibat false. Both are saved on every call,
                            // even when the number boxes are empty.
                            kisiTelefon = new KisiTelefon();
                            kisiTelefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                            kisiTelefon.ID = soforTelefonNo1ID.Value;
                            kisiTelefon.KisiID = kisi.ID;
                            kisiTelefon.TelefonNo = soforTelefonNo1Txt.Text;
                            kisiTelefon.UlkeKodu = soforUlkeKodu1Txt.Text;
                            kisiTelefon.AlanKodu = soforAlanKodu1Txt.Text;
                            kisiTelefon.Irtibat = true;
                            kisiTelefon.ID = new KisiTelefonDAL().save(kisiTelefon, transaction);
                            soforTelefonNo1ID.Value = kisiTelefon.ID;

                            kisiTelefon = new KisiTelefon();
                            kisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                            kisiTelefon.ID = soforTelefonNo2ID.Value;
                            kisiTelefon.KisiID = kisi.ID;
                            kisiTelefon.TelefonNo = soforTelefonNo2Txt.Text;
                            kisiTelefon.UlkeKodu = soforUlkeKodu2Txt.Text;
                            kisiTelefon.AlanKodu = soforAlanKodu2Txt.Text;
                            kisiTelefon.Irtibat = false;
                            kisiTelefon.ID = new KisiTelefonDAL().save(kisiTelefon, transaction);
                            soforTelefonNo2ID.Value = kisiTelefon.ID;
                            #endregion kisiTelefon
                            #region kisiSofor

                            // kisiSofor is created before the check, so it exists afterwards in
                            // either case. Its fields are filled and saved only when the
                            // assistant's ID number is entered; otherwise it keeps what the Kisi
                            // constructor gives it.
                            kisiSofor = new Kisi();
                            if (soforYrdTCKimlikNoTxt.Text.Length > 0)
                                {
                                    // Applies the same 11-character and ownership rules as the
                                    // driver check, this time compared against soforYardimcisiID.
                                    if (soforYrdTCKimlikNoTxt.Text.Length != 11)
                                        {
                                            uyariGoster(transaction, TC_UYARISI);
                                            return;
                                        }
                                    _KisiDAL = new KisiDAL();
                                    DataSet kisiDs = _KisiDAL.find_byTCKimlikNo(Convert.ToInt64(soforYrdTCKimlikNoTxt.Text));
                                    if (kisiDs.Tables[0].Rows.Count > 0 && soforYardimcisiID.Value != kisiDs.Tables[0].Rows[0]["KisiID"].ToString()) 
                                        {
                                            uyariGoster(transaction, TC_UYARISI);
                                            return;
                                        }
                                    kisiSofor.ID = soforYardimcisiID.Value;
                                    kisiSofor.TCKimlikNo = Converter.stringToInt64(soforYrdTCKimlikNoTxt.Text);
                                    kisiSofor.Adi = soforYrdAdiTxt.Text;
                                    kisiSofor.Soyadi = soforYrdSoyadiTxt.Text;
                                    kisiSofor.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(soforYrdCinsiyetDdl.SelectedValue);
                                    kisiSofor.ePosta = soforYrdEPostaTxt.Text;

                                    kisiSofor.ID = kisiDAL.save(kisiSofor, transaction);
                                    soforYardimcisiID.Value = kisiSofor.ID;

                                    #region kisiTelefon

                                    // The assistant's phones follow the same slot rules as the
                                    // driver's: slot 1 is a mobile contact phone and slot 2 is a
                                    // home phone.
                                    kisiTelefon = new KisiTelefon();
                                    kisiTelefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                                    kisiTelefon.ID = soforYrdTelefonNo1ID.Value;
                                    kisiTelefon.KisiID = kisiSofor.ID;
                                    kisiTelefon.TelefonNo = soforYrdTelefonNo1Txt.Text;
                                    kisiTelefon.UlkeKodu = soforYrdUlkeKodu1Txt.Text;
                                    kisiTelefon.AlanKodu = soforYrdAlanKodu1Txt.Text;
                                    kisiTelefon.Irtibat = true;
                                    kisiTelefon.ID = new KisiTelefonDAL().save(kisiTelefon, transaction);
                                    soforYrdTelefonNo1ID.Value = kisiTelefon.ID;

                                    kisiTelefon = new KisiTelefon();
                                    kisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                                    kisiTelefon.ID = soforYrdTelefonNo2ID.Value;
                                    kisiTelefon.KisiID = kisiSofor.ID;
                                    kisiTelefon.TelefonNo = soforYrdTelefonNo2Txt.Text;
                                    kisiTelefon.UlkeKodu = soforYrdUlkeKodu2Txt.Text;
                                    kisiTelefon.AlanKodu = soforYrdAlanKodu2Txt.Text;
                                    kisiTelefon.Irtibat = false;
                                    kisiTelefon.ID = new KisiTelefonDAL().save(kisiTelefon, transaction);
                                    soforYrdTelefonNo2ID.Value = kisiTelefon.ID;
                                    #endregion kisiTelefon

                                }
                            #endregion kisiSofor

                            // yeniID starts from the hidden ServisID and is passed by ref to Save,
                            // which writes back the ID of the stored row.
                            yeniID = Converter.GuidIDConverter(ServisID.Value);
                            // These defaults are used when a field is empty, because IsNullOrEmpty
                            // short-circuits before TryParse. Traced: "" keeps 1900; " 2015 "
                            // trims to "2015" and parses; " " is not empty but trims to "", so
                            // TryParse fails and the warning is shown; "abc" also gives the
                            // warning.
                            modelValue = 1900;
                            kapasiteValue = 1000;
                            if (!String.IsNullOrEmpty(txtModel.Text) && !int.TryParse(txtModel.Text.Trim(), out modelValue))
                                {
                                    uyariGoster(transaction, SAYI_UYARISI);
                                    return;
                                }
                            if (!String.IsNullOrEmpty(txtKapasite.Text) && !int.TryParse(txtKapasite.Text.Trim(), out kapasiteValue))
                                {
                                    uyariGoster(transaction, SAYI_UYARISI);
                                    return;
                                }
                            // The assistant's Guid is passed when kisiSofor.ID is not "";
                            // otherwise the assistant column gets null.
                            if (kisiSofor.ID != "")
                                {
                                    servislerTableAdapter.Save(ref yeniID, Converter.GuidIDConverter(CurrentUser.KurumID), Converter.GuidIDConverter(kisi.ID),
                                           Converter.GuidIDConverter(kisiSofor.ID), servisNoTxt.Text, plakaTxt.Text, aciklamaTxt.Text, txtMarka.Text, modelValue, kapasiteValue, txtGuzergah.Text, Converter.GuidIDConverter(ServisHatti.SelectedValue));
                                }
                            else
                                {
                                    servislerTableAdapter.Save(ref yeniID, Converter.GuidIDConverter(CurrentUser.KurumID), Converter.GuidIDConverter(kisi.ID),
                                          null, servisNoTxt.Text, plakaTxt.Text, aciklamaTxt.Text, txtMarka.Text, modelValue, kapasiteValue, txtGuzergah.Text, Converter.GuidIDConverter(ServisHatti.SelectedValue));
                                }
                            
                            // The new ID is stored in the hidden field before Commit, so the
                            // Delete script and later saves see the saved record.
                            ServisID.Value = yeniID.ToString();
                            transaction.Commit();

                            // The photo controls are enabled only after a successful commit, bound
                            // to the IDs just saved. soforYrdFoto gets kisiSofor.ID even when the
                            // assistant block did not run.
                            soforFoto.EntityID = kisi.ID;
                            soforFoto.Enabled = true;

                            soforYrdFoto.EntityID = kisiSofor.ID;
                            soforYrdFoto.Enabled = true;

                            BLabelKaydedildi.Visible = true;

                            grid.Rebind();

                        }
                    catch (Exception ex)
                        {
                            // Any exception from the DAL or adapter calls, or from a conversion,
                            // hides the saved label, rolls the shared transaction back and reports
                            // a save error.
                            BLabelKaydedildi.Visible = false;
                            transaction.Rollback();
                            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.EditError
                        }
                }

                /// <summary>
                /// Rolls back the shared transaction and shows mesaj in BLabelHata. Every caller
                /// returns right after this, so the rolled-back transaction is not used again.
                /// </summary>
                private void uyariGoster(System.Data.Common.DbTransaction transaction, string mesaj) // was SqlTransaction
                    {
                        transaction.Rollback();
                        BLabelKaydedildi.Visible = false;
                        BLabelHata.Visible = true;
                        BLabelHata.Text = mesaj;
                    }

                /// <summary>
                /// Binds the service line dropdown from the first table, using the ServisHatti
                /// column as the text and ServisHatID as the value. It runs on the first request
                /// and on every clear.
                /// </summary>
                private void FillServisHatti()
                    {
                        ServisHattiDAL _ServisHattiDAL = new ServisHattiDAL();
                        DataSet HatlarDatSet = _ServisHattiDAL.ServisHatlari();

                        DataTable dt = HatlarDatSet.Tables[0];
                        ServisHatti.DataSource = dt;
                        ServisHatti.DataTextField = dt.Columns["ServisHatti"].ToString();
                        ServisHatti.DataValueField = dt.Columns["ServisHatID"].ToString();
                        ServisHatti.DataBind();
                    }

                /// <summary>
                /// Calls clear first, so any column that is null or missing in the row leaves its
                /// field blank rather than showing a previous record. If no row matches servisID,
                /// the form stays cleared.
                /// </summary>
                private void load(string servisID)
                    {
                        clear();
                        KisiDAL _KisiDAL = new KisiDAL();
                        KisiTelefon kisiTelefon;

                        Servisler.ServislerDataTable servisTable = new ServislerTableAdapter().Get(Converter.GuidIDConverter(servisID));
                        if (servisTable.Rows.Count > 0)
                            {
                                Servisler.ServislerRow servisRow = (Servisler.ServislerRow)servisTable.Rows[0];

                                ServisID.Value = servisRow.ServisID.ToString();
                                servisNoTxt.Text = servisRow.ServisNumarasi;
                                plakaTxt.Text = servisRow.Plaka;
                                aciklamaTxt.Text = servisRow.Aciklama;
                                txtMarka.Text = servisRow.Marka;
                                txtModel.Text = servisRow.Model;
                                txtKapasite.Text = servisRow.ServisKapasite; 
                                txtGuzergah.Text = servisRow.Guzergah;

                                // The service line is matched by display text, not by ID. When no
                                // item has that text, FindByText returns null, IndexOf returns -1
                                // and the selection is cleared; when two lines share a text, the
                                // first one wins.
                                var itemIndex = ServisHatti.Items.IndexOf(ServisHatti.Items.FindByText(servisRow.ServisHatti.ToString()));
                                ServisHatti.SelectedIndex = itemIndex;

                                #region şoför
                                // Each nullable column is checked before it is read, because typed
                                // DataRow accessors throw on DBNull.
                                if (!servisRow.IsSoforIDNull())
                                    {
                                        soforID.Value = servisRow.SoforID.ToString();
                                        soforFoto.EntityID = servisRow.SoforID.ToString();
                                        soforFoto.Enabled = true;                                        
                                        soforFoto.ShowPhoto();
                                    }
                                if(!servisRow.IsSoforTCKimlikNoNull())
                                  soforTcKimlikNoTxt.Text = servisRow.SoforTCKimlikNo.ToString();
                                if (!servisRow.IsSoforAdiNull())
                                    soforAdiTxt.Text = servisRow.SoforAdi;
                                if (!servisRow.IsSoforSoyadiNull())
                                    soforSoyadiTxt.Text = servisRow.SoforSoyadi;
                                if (!servisRow.IsSoforCinsiyetIDNull())
                                    soforCinsiyetDdl.SelectedValue = servisRow.SoforCinsiyetID.ToString();
                                if (!servisRow.IsSoforePostaNull())
                                    soforEPostaTxt.Text = servisRow.SoforePosta;

                                // Phones are looked up by soforID.Value, which stays empty after
                                // clear when SoforID is null. A CepTelefon row fills slot 1 and
                                // any other type fills slot 2; if several rows share a slot, the
                                // last one read stays.
                                DataSet telefonDs = new KisiTelefonDAL().find(soforID.Value);
                                foreach (DataRow row in telefonDs.Tables[0].Rows)
                                    {
                                        kisiTelefon = (KisiTelefon)new KisiTelefonDAL().convertToEntity(row);
                                        if (kisiTelefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
                                            {
                                                soforTelefonNo1ID.Value = kisiTelefon.ID;
                                                soforTelefonNo1Txt.Text = kisiTelefon.TelefonNo;
                                                soforUlkeKodu1Txt.Text = kisiTelefon.UlkeKodu;
                                                soforAlanKodu1Txt.Text = kisiTelefon.AlanKodu;
                                            }
                                        else
                                            {
                                                soforTelefonNo2ID.Value = kisiTelefon.ID;
                                                soforTelefonNo2Txt.Text = kisiTelefon.TelefonNo;
                                                soforUlkeKodu2Txt.Text = kisiTelefon.UlkeKodu;
                                                soforAlanKodu2Txt.Text = kisiTelefon.AlanKodu;
                                            }
                                    }
                                #endregion şoför

                                #region şoförYardımcısı
                                // Repeats the driver's loading steps for the assistant, again
                                // reading each nullable column only after its null check.
                                if (!servisRow.IsSoforYardimcisiIDNull())
                                    {
                                        soforYardimcisiID.Value = servisRow.SoforYardimcisiID.ToString();
                                        soforYrdFoto.EntityID = servisRow.SoforYardimcisiID.ToString();
                                        soforYrdFoto.Enabled = true;                                        
                                        soforYrdFoto.ShowPhoto();
                                    }
                                if (!servisRow.IsSoforYardimcisiTCKimlikNoNull())
                                    soforYrdTCKimlikNoTxt.Text = servisRow.SoforYardimcisiTCKimlikNo.ToString();
                                if (!servisRow.IsSoforYardimcisiAdiNull())
                                    soforYrdAdiTxt.Text = servisRow.SoforYardimcisiAdi;
                                if (!servisRow.IsSoforYardimcisiSoyadiNull())
                                    soforYrdSoyadiTxt.Text = servisRow.SoforYardimcisiSoyadi;
                                if (!servisRow.IsSoforYardimcisiCinsiyetIDNull())
                                    soforYrdCinsiyetDdl.SelectedValue = servisRow.SoforYardimcisiCinsiyetID.ToString();
                                if (!servisRow.IsSoforYardimcisiePostaNull())
                                    soforYrdEPostaTxt.Text = servisRow.SoforYardimcisiePosta;

                                // The assistant's phones are sorted into slots the same way, keyed
                                // by soforYardimcisiID.Value.
                                telefonDs = new KisiTelefonDAL().find(soforYardimcisiID.Value);

                                foreach (DataRow row in telefonDs.Tables[0].Rows)
                                    {
                                        kisiTelefon = (KisiTelefon)new KisiTelefonDAL().convertToEntity(row);
                                        if (kisiTelefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
                                            {
                                                soforYrdTelefonNo1ID.Value = kisiTelefon.ID;
                                                soforYrdTelefonNo1Txt.Text = kisiTelefon.TelefonNo;
                                                soforYrdUlkeKodu1Txt.Text = kisiTelefon.UlkeKodu;
                                                soforYrdAlanKodu1Txt.Text = kisiTelefon.AlanKodu;
                                            }
                                        else
                                            {
                                                soforYrdTelefonNo2ID.Value = kisiTelefon.ID;
                                                soforYrdTelefonNo2Txt.Text = kisiTelefon.TelefonNo;
                                                soforYrdUlkeKodu2Txt.Text = kisiTelefon.UlkeKodu;
                                                soforYrdAlanKodu2Txt.Text = kisiTelefon.AlanKodu;
                                            }
                                    }
                                #endregion şoförYardımcısı
                            }
                    }
                /// <summary>
                /// Refuses to delete when ServisFindServisID returns any row for this service, and
                /// shows the in-use message instead. Otherwise it deletes by Guid, clears the form
                /// and refreshes the grid. Errors from the delete are reported through SystemError;
                /// no transaction is used here.
                /// </summary>
                private void delete()
                    {
                        if (new ServisHattiDAL().ServisFindServisID(ServisID.Value).Tables[0].Rows.Count > 0)
                            {
                                BLabelHata.Visible = true;
                                BLabelHata.Text = "Silmek istediğiniz servis sistemde kullanıldığı için işlem gerçekleşmedi.";
                                return;
                            }
                        try
                            {
                                new ServislerTableAdapter().Delete(Converter.GuidIDConverter(ServisID.Value));
                                clear();
                                grid.Rebind();
                            }
                        catch (Exception ex)
                            {
                                SystemError(SystemErrorMessage.deleteError, ex);
                            }
                    }
                /// <summary>
                /// Resets every field, including the hidden IDs, so the next save passes empty IDs
                /// for the vehicle, the people and the phones. The photo controls are disabled and
                /// redrawn with an empty EntityID, and both gender lists return to Erkek.
                /// </summary>
                private void clear()
                    {
                        BLabelHata.Visible = false;
                        BLabelKaydedildi.Visible = false;
                        ServisID.Value = String.Empty;
                        servisNoTxt.Text = String.Empty;
                        plakaTxt.Text = String.Empty;
                        aciklamaTxt.Text = String.Empty;
                        txtMarka.Text = String.Empty;
                        txtModel.Text = String.Empty;
                        txtKapasite.Text = String.Empty;
                        txtGuzergah.Text = String.Empty;
                        // Re-queries the service lines, so lines added on the second tab appear in
                        // the dropdown.
                        FillServisHatti();    
                        #region şoför
                        soforID.Value = String.Empty;
                        soforFoto.EntityID = String.Empty;
                        soforFoto.Enabled = false;                      
                        soforFoto.ShowPhoto();
                        soforTcKimlikNoTxt.Text = String.Empty;
                        soforAdiTxt.Text = String.Empty;
                        soforSoyadiTxt.Text = String.Empty;
                        soforCinsiyetDdl.SelectedValue = Convert.ToInt32(Cinsiyetler.Erkek).ToString();
                        soforEPostaTxt.Text = String.Empty;

                        soforTelefonNo1ID.Value = String.Empty;
                        soforTelefonNo1Txt.Text = String.Empty;
                        soforUlkeKodu1Txt.Text = String.Empty;
                        soforAlanKodu1Txt.Text = String.Empty;

                        soforTelefonNo2ID.Value = String.Empty;
                        soforTelefonNo2Txt.Text = String.Empty;
                        soforUlkeKodu2Txt.Text = String.Empty;
                        soforAlanKodu2Txt.Text = String.Empty;
                        #endregion şoför

                        #region şoförYardımcısı
                        soforYardimcisiID.Value = String.Empty;
                        soforYrdFoto.EntityID = String.Empty;
                        soforYrdFoto.Enabled = false;                        
                        soforYrdFoto.ShowPhoto();
                        soforYrdTCKimlikNoTxt.Text = String.Empty;
                        soforYrdAdiTxt.Text = String.Empty;
                        soforYrdSoyadiTxt.Text = String.Empty;
                        soforYrdCinsiyetDdl.SelectedValue = Convert.ToInt32(Cinsiyetler.Erkek).ToString();
                        soforYrdEPostaTxt.Text = String.Empty;

                        soforYrdTelefonNo1ID.Value = String.Empty;
                        soforYrdTelefonNo1Txt.Text = String.Empty;
                        soforYrdUlkeKodu1Txt.Text = String.Empty;
                        soforYrdAlanKodu1Txt.Text = String.Empty;

                        soforYrdTelefonNo2ID.Value = String.Empty;
                        soforYrdTelefonNo2Txt.Text = String.Empty;
                        soforYrdUlkeKodu2Txt.Text = String.Empty;
                        soforYrdAlanKodu2Txt.Text = String.Empty;
                        #endregion şoförYardımcısı
                    }
                #endregion
                #region SayfaAyarları
                /// <summary>
                /// The page's ID, plus title and description strings that are resource keys rather
                /// than display text.
                /// </summary>
                public override int PageID()
                    {
                        return 24;
                    }
                public override string PageTitle()
                    {
                        return "ServisTanimlari_PageTitle";
                    }
                public override string PageDescription()
                    {
                        return "ServisTanimlari_PageDescription";
                    }
            #endregion

            	#region panel2
                /// <summary>
                /// Handlers for the service line tab. They share the SHID ViewState value, which
                /// holds the selected line's ID, with "" meaning a new line.
                /// </summary>
                protected void btnYeni_Click(object sender, EventArgs e)
                {
                    Yeni();
                }

                /// <summary>
                /// Returns the line editor to new mode: clears SHID and the name box, and hides all
                /// messages on this tab.
                /// </summary>
                private void Yeni()
                {
                    SHID = "";
                    txtServisHatti.Text = String.Empty;
                    UyariHatLabel.Visible = false;
                    lblError.Visible = false;
                    BLabelHata.Visible = false;
                }

                /// <summary>
                /// An empty SHID gets a new Guid, so the save creates a line; a set SHID updates
                /// that line. An empty name returns before anything is saved. After saving, SHID is
                /// reset so the next entry starts as a new line.
                /// </summary>
                protected void btnKaydet_Click(object sender, EventArgs e)
                {
                    string servisHatID = String.Empty;

                    if (SHID == "")
                        servisHatID = System.Guid.NewGuid().ToString();
                    else
                        servisHatID = SHID;

                    if (txtServisHatti.Text == "")
                        return;

                    string servisHat = txtServisHatti.Text;
                    ServisHattiDAL servisHatti = new ServisHattiDAL();
                    servisHatti.ServisHatSave(servisHatID, servisHat);
                    gridHat.Rebind();

                    UyariHatLabel.Visible = true;
                    SHID = "";

                    txtServisHatti.Text = String.Empty;
                }

                /// <summary>
                /// Deletes the line held in SHID, then refreshes the grid and resets the editor.
                /// Any exception is shown as the "record in use" message, without looking at its
                /// cause.
                /// </summary>
                protected void btnSil_Click(object sender, EventArgs e)
                {
                    try
                    {
                        ServisHattiDAL servisHatti = new ServisHattiDAL();

                        servisHatti.ServisHatDelete(SHID);
                        gridHat.Rebind();
                        Yeni();
                    }
                    catch
                    {
                        lblError.Visible = true;
                        lblError.Text = "Silmek istediğiniz kayıt sistemde kullanılmaktadır.";
                    }
                }

                /// <summary>
                /// Takes SHID from the clicked row's ServisHatID cell; loadServisHat then reloads
                /// the line and sets SHID again from the stored row.
                /// </summary>
                protected void gridHat_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
                {
                    if (e.CommandName == "Select")
                    {
                        SHID = (e.Item as Telerik.WebControls.GridDataItem)["ServisHatID"].Text;
                        loadServisHat(SHID);
                    }
                }

                /// <summary>
                /// Fills the editor from the first returned row. When no row is found, SHID and the
                /// name box keep their current values.
                /// </summary>
                private void loadServisHat(string servisHatID)
                {
                    ServisHattiDAL servisHatti = new ServisHattiDAL();

                    DataSet servisHat = servisHatti.ServisHatGetByServisHatID(servisHatID);
                    if (servisHat.Tables[0].Rows.Count > 0)
                    {
                        SHID = servisHat.Tables[0].Rows[0]["ServisHatID"].ToString();
                        txtServisHatti.Text = servisHat.Tables[0].Rows[0]["ServisHatti"].ToString();
                    }
                }

                /// <summary>
                /// Uses the same ServisHatlari query that FillServisHatti binds into the dropdown.
                /// </summary>
                protected void gridHat_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
                    {                        
                        ServisHattiDAL servisHatti = new ServisHattiDAL();

                        gridHat.DataSource = servisHatti.ServisHatlari();
                    }
                
                /// <summary>
                /// Runs the students-per-service report for the loaded record. It passes the DAL
                /// connection string, the hidden ServisID (empty when nothing is loaded) and the
                /// current user's DersYiliID as report parameters.
                /// </summary>
                private void OgrenciListesi()
                    {
                        ReportParameters rParams = new ReportParameters();
                        rParams.ReportPath = "/CyteTra.GNL.Reports/ServisOgrencileri";

                        rParams.RptParameters = new ReportParameter[]
                            {
                                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                                new ReportParameter("ServisID", ServisID.Value),
                                new ReportParameter("DersYiliID", CurrentUser.DersYiliID)
                            };
                        ReportManager rMan = new ReportManager(this.Page, rParams);
                        rMan.Execute();

                    }
                #endregion
            }
    }
