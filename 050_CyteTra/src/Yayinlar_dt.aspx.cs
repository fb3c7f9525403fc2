/*
 * Loads, edits and stores one library catalogue record (title, barcode, shelf position, Dewey
 * data, prices, dates and people linked by role) for the current user's school. On the first
 * request the record ID comes from the query string key "Y" and is kept in ViewState. The lookup
 * lists are filled, any existing record is copied into the controls, and a new record is offered
 * the next inventory number. Action bar clicks route to save(), which builds a Yayin entity from
 * the controls. It writes that entity and the per-role author links in one database transaction.
 * After each action the lists are rebuilt and the record is reloaded, so the form shows what the
 * database holds under YayinID.
 */
using System;
using System.Web.UI;
using System.Collections;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.KTP.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Data;
using System.Data.Common;
using Telerik.Web.UI;

  public partial class _KTP_Yayinlar_dt : MainPage
    {
        /// <summary>
        /// ID of the record being edited, kept in ViewState so it survives postbacks; the empty
        /// string marks a new, unsaved record, which loadYayin skips and the Save branch replaces
        /// with a GUID. The getter calls ToString on the stored object, so a read before any set
        /// throws; Page_Load sets it on the first request before anything reads it.
        /// </summary>
        public string  YayinID
        {
            get
            {
                return ViewState["YayinID"].ToString();
            }
            set
            {
                ViewState["YayinID"] = value;
            }
        }

        /// <summary>
        /// Plain field, not kept in ViewState, so it starts false on every request; save() sets it
        /// while it builds and writes the record and clears it once the DAL save returns or fails.
        /// </summary>
        private bool inSaveMode;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden at the start of every request so the saved label shows only in the response
            // of the request in which save() set it visible.
            BLabelKaydedildi.Visible = false;  
           
            if (!IsPostBack)
            {
                // Default for a new record; loadYayin overwrites it with the stored date when an
                // existing record is found.
                dtpKayitTarihi.SelectedDate = DateTime.Today;
                // A present "Y" value selects the record to edit; an absent key stores "", the
                // value loadYayin and the Save branch treat as a new record.
                if (Request.QueryString["Y"] != null)
                {
                    YayinID = Request.QueryString["Y"];
                }
                else
                {
                    YayinID = "";
                }
                
                // The bar gets New, Save and Back; their clicks come back through
                // ActionBarKaydet_ActionBarClick, which switches on the same ActionBarButtonType
                // values.
                actionBarKaydet.add(ActionBarButtonType.New);
                actionBarKaydet.add(ActionBarButtonType.Save);
                actionBarKaydet.add(ActionBarButtonType.Back, "<< Geri"); // was ActionBarButtonType.BackToPreviousPage
                actionBarKaydet.ApplytoForm();
                // Attaches a confirmation prompt to the first Custom1 button in the bar, if there
                // is one; the text warns that the book will be added as a separate record with the
                // same inventory number, matching the Custom1 branch that saves under a new GUID.
                foreach (bActionButton b in actionBarKaydet.ButtonList)
                {
                    if (b.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.CopyAsNew
                    {
                        b.ConfirmationMessage = "Seçilen kitap, aynı demirbaş numarası ile farklı bir kayıt olarak eklenecektir. Devam etmek istiyor musunuz?";
                        break;
                    }
                }


                // Lists are filled before loadYayin because loadYayin sets SelectedValue on them
                // and needs the stored values to exist as items.
                fillDropDownLists();
               
                loadYayin();
                // The next inventory number is proposed only when no loaded record supplied one,
                // so an existing record keeps its stored number.
                if (txtZimmetNo.Text == null || txtZimmetNo.Text.Trim() == "")
                {
                    try
                    {
                        YayinDAL yayinDAL = new YayinDAL();
                        DataSet ds = yayinDAL.get_ZimmetNo(CurrentUser.OkulID);
                        object none = ds.Tables[0].Rows[0][0];
                        // The proposal is the first cell of get_ZimmetNo for this school plus one,
                        // e.g. a cell holding 41 gives "42". If there is no row or the value
                        // cannot be converted, the exception is caught and the box stays blank.
                        txtZimmetNo.Text = (Convert.ToInt32(none) + 1).ToString();
                    }
                    catch ( Exception ex)
                    {
                        
                    }
                   

                }
            }
            else
            {
                String yazarID = this.yazSelector.YazarIDleri;
                String yazarAdSoyad = this.yazSelector.YazarAdSoyadlari;
                if (!string.IsNullOrEmpty(yazarID) && !string.IsNullOrEmpty(yazarAdSoyad))
                {

                }
            }
            

        }
        /// <summary>
        /// Reports the page as invalid only while inSaveMode is true, i.e. when validation runs
        /// between the start of save() and the point where the flag is cleared; otherwise it
        /// passes.
        /// </summary>
        protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
        {
            if (inSaveMode)
            {
                args.IsValid = false;
                return;
            }
            args.IsValid = true;
            
        }


        /// <summary>
        /// Dispatches action bar clicks. Save and Custom1 write through save(); New reopens this
        /// page without a query string, so it loads as an empty record; Back goes to the home page.
        /// Custom2, Custom3 and unknown types do nothing in the switch.
        /// </summary>
        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {

            switch (e.Button.Type)
            {
                
                case ActionBarButtonType.New:
                    RedirectPage("~/_KTP/Yayinlar_dt.aspx");
                    break;
                case ActionBarButtonType.Save:
                    // Keeps the current ID when there is one; an empty ID (a new record) gets a
                    // fresh GUID before save() runs, e.g. "" becomes a new GUID string while an
                    // existing ID passes through unchanged.
                    YayinID = YayinID != string.Empty || YayinID != "" ? YayinID : Guid.NewGuid().ToString();
                    save();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.CopyAsNew
                    // Always assigns a fresh GUID, so save() writes a second record from the
                    // current form values and leaves the original as it was; YayinID then points
                    // at the copy.
                    YayinID = Guid.NewGuid().ToString();
                    save();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.BackToPreviousPage
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.None
                    break;
                case ActionBarButtonType.Custom3: // was ActionBarButtonType.CustomButton
                    break;
                default:
                    break;
            }

            // Runs after every branch that returns here: the lists are rebuilt and the record is
            // reloaded from the database, so the form reflects the stored state, including any ID
            // the DAL returned from save().
            fillDropDownLists();
            
            loadYayin();
        }
        /// <summary>
        /// Copies every control into a new Yayin entity, then writes it and its people links inside
        /// one transaction. All parsing happens before the connection opens, so bad input throws
        /// before anything is written. After the commit, the photo component is pointed at the
        /// saved record.
        /// </summary>
        private  void save()
        {
            
            inSaveMode = true;
            Yayin y = new Yayin();
            y.YayinID = YayinID;
            
            y.TdTarih = dtpTdTarih.SelectedDate;
            y.KayitTarihi = dtpKayitTarihi.SelectedDate;
            y.TesellumTarihi = dtpTesellumTarihi.SelectedDate;
            y.DergiAboneBaslangic = dtpDergiAboneBaslangic.SelectedDate;
            y.DergiAboneBitis = dtpDergiAboneBitis.SelectedDate;
            y.TdNerden = txtTdNerden.Text.Trim();
            y.TdIletisim = txtTdIletisim.Text.Trim();
            
            y.BarkodNo = txtBarkodNo.Text.Trim();
            // Optional numeric fields: a blank box leaves the property unset, while non-blank text
            // goes through int.Parse, which throws FormatException on non-numeric text such as
            // "3a" and aborts the save before any write.
            if (txtBolumNo.Text.Trim() != "")
            {
                y.BulunduguBolumNo = int.Parse(txtBolumNo.Text);
            }
            if (txtDolapNo.Text.Trim() != "")
            {
                y.BulunduguDolapNo = int.Parse(txtDolapNo.Text);
            }
            if (txtRafNo.Text.Trim() != "")
            {
                y.BulunduguRafNo = int.Parse(txtRafNo.Text);
            }
            if (txtSiraNo.Text.Trim() != "")
            {
                y.BulunduguSiraNo = int.Parse(txtSiraNo.Text);
            }

            if (txtSayfaSayisi.Text.Trim() != "")
            {
                // Int16.Parse caps the page count at 32767; a larger value throws
                // OverflowException and nothing is saved.
                y.SayfaSayisi = Int16.Parse(txtSayfaSayisi.Text);
            }
            if (txtCiltNo.Text.Trim() != "")
            {
                y.CiltNo = txtCiltNo.Text;
            }
            if (txtCiltSayisi.Text.Trim() != "")
            {
                y.CiltSayisi = txtCiltSayisi.Text;
            }

            if (txtDeweyNo.Text.Trim() != "")
            {
                y.DeweyNo = txtDeweyNo.Text;
            }

            if (txtDeweyAdi.Text.Trim() != "")
            {
                y.DeweyAdi = txtDeweyAdi.Text;
            }

            y.CiltCesidi = txtCiltCesidi.Text.Trim();
            y.Olcusu = txtOlcusu.Text.Trim();

            // TryParse leaves 0 for empty or unparsable text, so the price never blocks a save;
            // e.g. "abc" stores a price of 0.
            decimal fiyat = 0;
            decimal.TryParse(txtFiyati.Text, out fiyat);
            y.Fiyati = fiyat;

            y.Niteligi = txtNiteligi.Text.Trim();
            y.DiziAdi = txtDiziAdi.Text.Trim();
            y.TesellumNo = txtTesellumNo.Text.Trim();
            y.MuhasebeKodu = txtMuhasebeKodu.Text.Trim();
            y.YayinNotu = txtYayinNotu.Text.Trim();
            y.YazarIzlenimi = txtYazarIzlenimi.Text.Trim();
            y.SicilNo = txtSicilNo.Text.Trim();
            y.TasnifNo = txtTasnifNo.Text.Trim();
           
             if (txtKacinciBasim.Text.Trim() != "")
            {
                y.KacinciBasim = int.Parse(txtKacinciBasim.Text);
            }


             // The dropdown values are parsed directly, so each list must have a numeric selected
             // value; an empty selection makes int.Parse throw and stops the save.
             y.DilID = int.Parse(dropDiller.SelectedValue);
            
             y.ISBN = txtISBN1.Text;
             y.Konusu = txtKonusu.Text.Trim();
             // These casts rely on fillDropDownLists binding the same lists to these enum types,
             // so each selected value is the integer value of an enum member.
             y.OduncDurumu = (OduncDurumlari)int.Parse(dropOduncDurumlari.SelectedValue);
             y.TedarikYolu = (TedarikYollari)int.Parse(dropTedarikYollari.SelectedValue);
             y.ParaBirimi = (ParaBirimleri)int.Parse(dropParaBirimleri.SelectedValue);
             y.YayinDurumu = (YayinDurumlari)int.Parse(dropYayinDurumlari.SelectedValue);
             // Each record is stamped with the current user's school, the same OkulID that filters
             // the publisher, type and author data.
             y.OkulID = CurrentUser.OkulID;
             y.OrijinalDilID = int.Parse(dropOrijinalDiller.SelectedValue);
             y.YayinAdi = txtYayinAdi.Text.Trim();
             y.YayineviID = ddlYayinevi.SelectedValue ;
             y.YayinTurID = dropTuru.SelectedValue;
             y.YayinYeri = txtYayinYeri.Text.Trim();
             if (txtYayinYili.Text.Trim() != "")
            {
                y.YayinYili = int.Parse(txtYayinYili.Text);
            }
             y.ZimmetNo = txtZimmetNo.Text.Trim();
             // Each save stores the record with Iceride set to true.
             y.Iceride = true;
             y.YayinArsivTurID = Convert.ToInt32(dropArsiv.SelectedValue.ToString());
             y.OkuyucuGurubu = Convert.ToInt32(BDropDownList_OkuyucuGrubu.SelectedValue.ToString());
            
            // The connection comes from a YayinDAL database object, and every write below receives
            // the same transaction t, so the record and all its people links commit or roll back
            // together.
            using (DbConnection cn = new YayinDAL().DALDatabase.CreateConnection())
            {
                cn.Open();
                DbTransaction t = cn.BeginTransaction();
                try
                {
                    YayinDAL yayinDAL = new YayinDAL();
                    // The DAL returns the ID it stored the record under; the page adopts it for
                    // YayinID and the entity, so the reload and the links below use the stored ID.
                    string yayinID  = yayinDAL.save(y, t);
                    inSaveMode = false;
                    YayinID = yayinID;
                    y.YayinID = YayinID;
                    // People links are rewritten only when the DAL returned a non-empty ID; an
                    // empty return skips them, but the transaction is still committed below.
                    if (yayinID != string.Empty)
                    {
                        
                        YayinYazarDAL yayinYazarDAL = new YayinYazarDAL();
                        Yazar SaveYazar;
                        string savedYazarID = string.Empty;
                        YazarDAL savedYazarDAL = new YazarDAL();
                        

                        ArrayList arrayNames = yazSelector.YazarAdSoyadList;
                        ArrayList arrayIds = yazSelector.YazarIDList;

                        // Deletes this record's links of the Yazar role before rebuilding them, so
                        // the stored set matches the selector; saving with an empty selector
                        // clears the role.
                        yayinYazarDAL.DeleteByYayinIDYazarTurID(y.YayinID, YazarTurleri.Yazar, t);

                        // Each non-blank name becomes a new Yazar row with a fresh GUID, followed
                        // by a YayinYazari row linking it to this record; a name is stored again
                        // as a new row on every save.
                        for (int i = 0; i < arrayNames.Count; i ++)
                        {
                            string yazarName = arrayNames[i].ToString().Trim();
                            if (yazarName != string.Empty)
                            {
                                SaveYazar = new Yazar();
                                SaveYazar.OkulID = CurrentUser.OkulID;
                                SaveYazar.YazarID = Guid.NewGuid().ToString();
                                SaveYazar.YazarTuru = YazarTurleri.Yazar;
                                // Splits at the last space: "First Middle Last" has its last space
                                // at index 12, giving Soyadi "Last" and Adi "First Middle". A
                                // single word such as "Last" becomes Soyadi with an empty Adi.
                                if (yazarName.LastIndexOf(' ') == -1)
                                {
                                    SaveYazar.Soyadi = yazarName;
                                    SaveYazar.Adi = "";
                                }
                                else
                                {
                                    SaveYazar.Soyadi = yazarName.Substring(yazarName.LastIndexOf(' ')).Trim();
                                    SaveYazar.Adi = yazarName.Substring(0, yazarName.LastIndexOf(' ')).Trim();
                                }
                                savedYazarID = savedYazarDAL.save(SaveYazar, t);
                                if (savedYazarID != string.Empty)
                                {
                                    YayinYazari yayinYazari = new YayinYazari();
                                    yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                                    yayinYazari.YayinID = y.YayinID;
                                    yayinYazari.YazarID = savedYazarID;
                                    yayinYazarDAL.save(yayinYazari, t);

                                }
                            }
                        }

                        // Same delete-then-rebuild steps for role YazarTurleri.CeviriYapan, taken
                        // from cevirenSelector; only the selector and the role value differ.
                        arrayNames = cevirenSelector.YazarAdSoyadList;
                        arrayIds = cevirenSelector.YazarIDList;
                        yayinYazarDAL.DeleteByYayinIDYazarTurID(y.YayinID, YazarTurleri.CeviriYapan, t); // was YazarTurleri.Ceviren
                        for (int i = 0; i < arrayNames.Count; i++)
                        {
                            string yazarName = arrayNames[i].ToString().Trim();
                            if (yazarName != string.Empty)
                            {
                                SaveYazar = new Yazar();
                                SaveYazar.OkulID = CurrentUser.OkulID;
                                SaveYazar.YazarID = Guid.NewGuid().ToString();
                                SaveYazar.YazarTuru = YazarTurleri.CeviriYapan; // was YazarTurleri.Ceviren
                                if (yazarName.LastIndexOf(' ') == -1)
                                {
                                    SaveYazar.Soyadi = yazarName;
                                    SaveYazar.Adi = "";
                                }
                                else
                                {
                                    SaveYazar.Soyadi = yazarName.Substring(yazarName.LastIndexOf(' ')).Trim();
                                    SaveYazar.Adi = yazarName.Substring(0, yazarName.LastIndexOf(' ')).Trim();
                                }
                                savedYazarID = savedYazarDAL.save(SaveYazar, t);
                                if (savedYazarID != string.Empty)
                                {
                                    YayinYazari yayinYazari = new YayinYazari();
                                    yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                                    yayinYazari.YayinID = y.YayinID;
                                    yayinYazari.YazarID = savedYazarID;
                                    yayinYazarDAL.save(yayinYazari, t);

                                }
                            }
                        }


                        // Same steps for role YazarTurleri.Hazirlayan, taken from
                        // hazirlayanSelector.
                        arrayNames = hazirlayanSelector.YazarAdSoyadList;
                        arrayIds = hazirlayanSelector.YazarIDList;
                        yayinYazarDAL.DeleteByYayinIDYazarTurID(y.YayinID, YazarTurleri.Hazirlayan, t);
                        for (int i = 0; i < arrayNames.Count; i++)
                        {
                            string yazarName = arrayNames[i].ToString().Trim();
                            if (yazarName != string.Empty)
                            {
                                SaveYazar = new Yazar();
                                SaveYazar.OkulID = CurrentUser.OkulID;
                                SaveYazar.YazarID = Guid.NewGuid().ToString();
                                SaveYazar.YazarTuru = YazarTurleri.Hazirlayan;
                                if (yazarName.LastIndexOf(' ') == -1)
                                {
                                    SaveYazar.Soyadi = yazarName;
                                    SaveYazar.Adi = "";
                                }
                                else
                                {
                                    SaveYazar.Soyadi = yazarName.Substring(yazarName.LastIndexOf(' ')).Trim();
                                    SaveYazar.Adi = yazarName.Substring(0, yazarName.LastIndexOf(' ')).Trim();
                                }
                                savedYazarID = savedYazarDAL.save(SaveYazar, t);
                                if (savedYazarID != string.Empty)
                                {
                                    YayinYazari yayinYazari = new YayinYazari();
                                    yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                                    yayinYazari.YayinID = y.YayinID;
                                    yayinYazari.YazarID = savedYazarID;
                                    yayinYazarDAL.save(yayinYazari, t);

                                }
                            }
                        }


                        // Same steps for role YazarTurleri.Derleyen, taken from derleyenSelector.
                        arrayNames = derleyenSelector.YazarAdSoyadList;
                        arrayIds = derleyenSelector.YazarIDList;
                        yayinYazarDAL.DeleteByYayinIDYazarTurID(y.YayinID, YazarTurleri.Derleyen, t);
                        for (int i = 0; i < arrayNames.Count; i++)
                        {
                            string yazarName = arrayNames[i].ToString().Trim();
                            if (yazarName != string.Empty)
                            {
                                SaveYazar = new Yazar();
                                SaveYazar.OkulID = CurrentUser.OkulID;
                                SaveYazar.YazarID = Guid.NewGuid().ToString();
                                SaveYazar.YazarTuru = YazarTurleri.Derleyen;
                                if (yazarName.LastIndexOf(' ') == -1)
                                {
                                    SaveYazar.Soyadi = yazarName;
                                    SaveYazar.Adi = "";
                                }
                                else
                                {
                                    SaveYazar.Soyadi = yazarName.Substring(yazarName.LastIndexOf(' ')).Trim();
                                    SaveYazar.Adi = yazarName.Substring(0, yazarName.LastIndexOf(' ')).Trim();
                                }
                                savedYazarID = savedYazarDAL.save(SaveYazar, t);
                                if (savedYazarID != string.Empty)
                                {
                                    YayinYazari yayinYazari = new YayinYazari();
                                    yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                                    yayinYazari.YayinID = y.YayinID;
                                    yayinYazari.YazarID = savedYazarID;
                                    yayinYazarDAL.save(yayinYazari, t);

                                }
                            }
                        }



                        // Same steps for role YazarTurleri.Resimleyen, taken from
                        // resimleyenSelector; this is the last role written before the commit.
                        arrayNames = resimleyenSelector.YazarAdSoyadList;
                        arrayIds = resimleyenSelector.YazarIDList;
                        yayinYazarDAL.DeleteByYayinIDYazarTurID(y.YayinID, YazarTurleri.Resimleyen, t);
                        for (int i = 0; i < arrayNames.Count; i++)
                        {
                            string yazarName = arrayNames[i].ToString().Trim();
                            if (yazarName != string.Empty)
                            {
                                SaveYazar = new Yazar();
                                SaveYazar.OkulID = CurrentUser.OkulID;
                                SaveYazar.YazarID = Guid.NewGuid().ToString();
                                SaveYazar.YazarTuru = YazarTurleri.Resimleyen;
                                if (yazarName.LastIndexOf(' ') == -1)
                                {
                                    SaveYazar.Soyadi = yazarName;
                                    SaveYazar.Adi = "";
                                }
                                else
                                {
                                    SaveYazar.Soyadi = yazarName.Substring(yazarName.LastIndexOf(' ')).Trim();
                                    SaveYazar.Adi = yazarName.Substring(0, yazarName.LastIndexOf(' ')).Trim();
                                }
                                savedYazarID = savedYazarDAL.save(SaveYazar, t);
                                if (savedYazarID != string.Empty)
                                {
                                    YayinYazari yayinYazari = new YayinYazari();
                                    yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                                    yayinYazari.YayinID = y.YayinID;
                                    yayinYazari.YazarID = savedYazarID;
                                    yayinYazarDAL.save(yayinYazari, t);

                                }
                            }
                        }




                        
                    }
                    // The label is made visible before Commit; if Commit throws, the catch below
                    // rolls back and rethrows the exception.
                    BLabelKaydedildi.Visible = true;
                    t.Commit();

                    // The photo component is pointed at the record only after the commit, so it
                    // uses the ID the DAL stored.
                    YayinFotograf.EntityID = y.YayinID;
                    YayinFotograf.FotografSahibi = Component_Yayin_YayinFoto.FotografSahipleri.Yayin;
                    YayinFotograf.ShowPhoto();
                }
                catch
                {
                    // On any failure the flag is cleared, every write made through t is undone,
                    // and the exception propagates, so the rebinding in
                    // ActionBarKaydet_ActionBarClick does not run for that click.
                    inSaveMode = false;
                    t.Rollback();
                    throw;
                }

                cn.Close();
                
            }
        }
        /// <summary>
        /// Asks YayinDAL.Find_ByBarkodNo about the trimmed barcode box, passing the school ID and
        /// the given record ID after Converter.GuidIDConverter. Each converted value is read
        /// through .Value, which throws if the conversion yields no value.
        /// </summary>
        private bool isYayinTanimli(String bazYayinID)
        {
            YayinDAL yayinDAL = new YayinDAL();
           return yayinDAL.Find_ByBarkodNo(Converter.GuidIDConverter(CurrentUser.OkulID).Value, Converter.GuidIDConverter(bazYayinID).Value, txtBarkodNo.Text.Trim());
            
        }

        /// <summary>
        /// Rebinds every lookup list on the form and resets each selection to its default. It must
        /// run before loadYayin on each request that reloads the record, because loadYayin selects
        /// stored values in these lists.
        /// </summary>
        private void fillDropDownLists()
        {
            YayinTurDAL yayinTurDAL = new YayinTurDAL();

            dropTuru.DataSource = yayinTurDAL.FindYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.Items.Clear();
            // A blank entry with value "-1" is inserted at the top and selected, so a new record
            // starts with no type chosen.
            dropTuru.Items.Insert(0, new ListItem("", "-1"));
            dropTuru.SelectedIndex = 0;
            dropTuru.DataBind();

            // Enum-backed lists take their items from the enum type and start at the first member;
            // save() casts their selected values back to the same enums.
            dropOduncDurumlari.DataSourceEnum = typeof(OduncDurumlari);
            dropOduncDurumlari.SelectedIndex = 0;

            dropParaBirimleri.DataSourceEnum = typeof(ParaBirimleri);
            dropParaBirimleri.SelectedIndex = 0;

            dropYayinDurumlari.DataSourceEnum = typeof(YayinDurumlari);
            dropYayinDurumlari.SelectedIndex = 0;

            dropTedarikYollari.DataSourceEnum = typeof(TedarikYollari);
            dropTedarikYollari.SelectedIndex = 0;

            DAL dal = new DAL();
            // Both language lists are bound to the same table through two separate queries, using
            // DilID as the value and Dil as the text.
            dropDiller.DataSource = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM  dbo.KTP_Diller");
            dropDiller.DataValueField = "DilID";
            dropDiller.DataTextField = "Dil";
            dropDiller.DataBind();


            dropOrijinalDiller.DataSource = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM  dbo.KTP_Diller");
            dropOrijinalDiller.DataValueField = "DilID";
            dropOrijinalDiller.DataTextField = "Dil";
            dropOrijinalDiller.DataBind();

            YayineviDAL yayineviDAL = new YayineviDAL();
            // Publishers are filtered by the current school; RadAjaxManager1_AjaxRequest rebinds
            // this list the same way.
            ddlYayinevi.DataSource = yayineviDAL.Find(CurrentUser.OkulID.ToString());


            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.DataBind();

            // İçeride Dışarıda Dropdownlist
            dropIceride.Items.Clear();
            // Three fixed items: blank "-1", "1" and "2", with resource texts for the two states;
            // index 1 is the default, and loadYayin moves it to 2 when the stored record has
            // Iceride false.
            dropIceride.Items.Insert(0, new ListItem("", "-1"));
            dropIceride.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride"), "1"));
            dropIceride.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida"), "2"));
            dropIceride.SelectedIndex = 1;
            
            YayinDAL yayinDAL = new YayinDAL();
            // Archive types are bound from the first table of FindYayinArsivTurleri, and the
            // second row is selected by default, so the list needs at least two rows.
            dropArsiv.DataSource = yayinDAL.FindYayinArsivTurleri().Tables[0];
            dropArsiv.DataTextField = "YayinArsivTuru";
            dropArsiv.DataValueField = "YayinArsivTurID";
            dropArsiv.DataBind();
            dropArsiv.SelectedIndex = 1;

            // Reader-group list is enum-backed; save() reads its value with Convert.ToInt32.
            BDropDownList_OkuyucuGrubu.DataSourceEnum = typeof(OkuyucuGurubu);
            BDropDownList_OkuyucuGrubu.SelectedIndex = 0;
        }

        /// <summary>
        /// Copies the stored record for YayinID into every control, then rebuilds the five people
        /// selectors and the photo. It does nothing when YayinID is empty. If no row is found, the
        /// controls keep the values they already had.
        /// </summary>
        protected void loadYayin()
        {
           
            if (YayinID != "")
            {
                YayinDAL yayinDAL = new YayinDAL();
                Yayin y = new Yayin();
                DataSet ds = new DataSet();
                ds = yayinDAL.get(YayinID);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    y = (Yayin)yayinDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    dtpTdTarih.SelectedDate = y.TdTarih;
                    dtpKayitTarihi.SelectedDate = y.KayitTarihi;
                    dtpDergiAboneBaslangic.SelectedDate = y.DergiAboneBaslangic;
                    dtpDergiAboneBitis.SelectedDate =  y.DergiAboneBitis;
                    dtpTesellumTarihi.SelectedDate = y.TesellumTarihi;
                    txtTdIletisim.Text = y.TdIletisim;
                    txtTdNerden.Text = y.TdNerden;
                    // The barcode text also feeds the RadBarcode1 control, so the rendered barcode
                    // matches the stored value.
                    txtBarkodNo.Text = RadBarcode1.Text = y.BarkodNo;
                    txtBolumNo.Text = y.BulunduguBolumNo.ToString();
                    
                    txtSayfaSayisi.Text = y.SayfaSayisi.ToString();
                    txtCiltNo.Text = y.CiltNo.ToString();
                    txtCiltSayisi.Text = y.CiltSayisi.ToString();
                    txtDeweyNo.Text =  y.DeweyNo;
                    txtDeweyAdi.Text =  y.DeweyAdi;
                    txtDolapNo.Text = y.BulunduguDolapNo.ToString();
                    txtCiltCesidi.Text = y.CiltCesidi;
                    txtOlcusu.Text = y.Olcusu;
                    txtFiyati.Text = y.Fiyati.ToString();
                    txtNiteligi.Text = y.Niteligi;
                    txtDiziAdi.Text = y.DiziAdi;
                    txtTesellumNo.Text = y.TesellumNo;
                    txtMuhasebeKodu.Text = y.MuhasebeKodu;

                    txtYayinNotu.Text = y.YayinNotu;
                    txtYazarIzlenimi.Text = y.YazarIzlenimi;
                    txtSicilNo.Text = y.SicilNo;
                    txtTasnifNo.Text = y.TasnifNo;
                    txtKacinciBasim.Text = y.KacinciBasim.ToString();
                    txtKonusu.Text = y.Konusu;
                    txtRafNo.Text = y.BulunduguRafNo.ToString();
                    txtSiraNo.Text = y.BulunduguSiraNo.ToString();
                    txtYayinAdi.Text = y.YayinAdi;
                    txtYayinYeri.Text = y.YayinYeri;
                    txtYayinYili.Text = y.YayinYili.ToString();
                    txtZimmetNo.Text = y.ZimmetNo.ToString();
                    // DilID and OrijinalDilID are read through .Value, so a stored record without
                    // a language throws here.
                    dropDiller.SelectedValue = y.DilID.Value.ToString();
                    dropOduncDurumlari.SelectedValue = ((int)y.OduncDurumu).ToString();
                    dropParaBirimleri.SelectedValue = ((int)y.ParaBirimi).ToString();
                    dropYayinDurumlari.SelectedValue = ((int)y.YayinDurumu).ToString();
                    dropTedarikYollari.SelectedValue =  ((int)y.TedarikYolu).ToString();
                    dropOrijinalDiller.SelectedValue = y.OrijinalDilID.Value.ToString();
                    // A null type or publisher ID becomes "", which selects no stored item.
                    dropTuru.SelectedValue = y.YayinTurID ?? "";
                    ddlYayinevi.SelectedValue = y.YayineviID ?? "";
                    // A stored archive type that cannot be selected in the list is ignored, and
                    // the default selection from fillDropDownLists stays, so the load does not
                    // fail.
                    try
                    {
                        dropArsiv.SelectedValue = y.YayinArsivTurID.ToString();
                    }
                    catch
                    {
                    }

                    // Iceride false selects the third item (value "2"); any other value selects
                    // the second (value "1").
                    if (y.Iceride == false )
                    {
                        dropIceride.SelectedIndex = 2;
                    }
                    else
                    {
                         dropIceride.SelectedIndex = 1;
                    }

                    txtISBN1.Text = y.ISBN;

                    BDropDownList_OkuyucuGrubu.SelectedValue = y.OkuyucuGurubu.ToString();


                    // Yazar Bilgileri Sekmesi-------
                    YazarDAL yazarDAl = new YazarDAL();
                    DataSet ds2 = new DataSet();
                    // Loads every person linked to this record across all roles in one query, then
                    // sorts them into the five selectors by YazarTuru.
                    ds2 = yazarDAl.Find_ByYayinID(YayinID);
                    // All selectors are cleared first so that the appends below start empty and no
                    // names from a previous load remain.
                    yazSelector.YazarIDleri = "";
                    yazSelector.YazarAdSoyadlari = "";
                    derleyenSelector.YazarAdSoyadlari = "";
                    derleyenSelector.YazarIDleri = "";
                    hazirlayanSelector.YazarAdSoyadlari =  "";
                    hazirlayanSelector.YazarIDleri =  "";
                    cevirenSelector.YazarAdSoyadlari =  "";
                    cevirenSelector.YazarIDleri =  "";
                    resimleyenSelector.YazarAdSoyadlari =  "";
                    resimleyenSelector.YazarIDleri = "";

                    if (ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            Yazar YazYaz = new Yazar();
                            YazYaz = (Yazar)yazarDAl.convertToEntity(ds2.Tables[0].Rows[i]);
                            // Within each role, names are joined with ", " and IDs with "|". Two
                            // authors "Ann Lee" (ID a) and "Bo Ray" (ID b) give "Ann Lee, Bo Ray"
                            // and "a|b". A person with an empty Adi shows as " Last", with a
                            // leading space.
                            if (YazYaz.YazarTuru == YazarTurleri.Yazar)
                            {
                                if (yazSelector.YazarAdSoyadlari == "")
                                {
                                    yazSelector.YazarAdSoyadlari = YazYaz.Adi + " " + YazYaz.Soyadi;
                                }
                                else
                                {
                                    yazSelector.YazarAdSoyadlari += ", " + YazYaz.Adi + " " + YazYaz.Soyadi;
                                }

                                if (yazSelector.YazarIDleri == "")
                                {
                                    yazSelector.YazarIDleri = YazYaz.YazarID;
                                }
                                else
                                {
                                    yazSelector.YazarIDleri += "|" + YazYaz.YazarID;
                                }

                            }

                            else if (YazYaz.YazarTuru == YazarTurleri.Derleyen)
                            {
                                if (derleyenSelector.YazarAdSoyadlari == "")
                                {
                                    derleyenSelector.YazarAdSoyadlari = YazYaz.Adi + " " + YazYaz.Soyadi;
                                }
                                else
                                {
                                    derleyenSelector.YazarAdSoyadlari += ", " + YazYaz.Adi + " " + YazYaz.Soyadi;
                                }

                                if (derleyenSelector.YazarIDleri == "")
                                {
                                    derleyenSelector.YazarIDleri = YazYaz.YazarID;
                                }
                                else
                                {
                                    derleyenSelector.YazarIDleri += "|" + YazYaz.YazarID;
                                }
                            }

                            else if (YazYaz.YazarTuru == YazarTurleri.Hazirlayan)
                            {
                                if (hazirlayanSelector.YazarAdSoyadlari == "")
                                {
                                    hazirlayanSelector.YazarAdSoyadlari = YazYaz.Adi + " " + YazYaz.Soyadi;
                                }
                                else
                                {
                                    hazirlayanSelector.YazarAdSoyadlari += ", " + YazYaz.Adi + " " + YazYaz.Soyadi;
                                }

                                if (hazirlayanSelector.YazarIDleri == "")
                                {
                                    hazirlayanSelector.YazarIDleri = YazYaz.YazarID;
                                }
                                else
                                {
                                    hazirlayanSelector.YazarIDleri += "|" + YazYaz.YazarID;
                                }


                            }

                            else if (YazYaz.YazarTuru == YazarTurleri.CeviriYapan) // was YazarTurleri.Ceviren
                            {
                                if (cevirenSelector.YazarAdSoyadlari == "")
                                {
                                    cevirenSelector.YazarAdSoyadlari = YazYaz.Adi + " " + YazYaz.Soyadi;
                                }
                                else
                                {
                                    cevirenSelector.YazarAdSoyadlari += ", " + YazYaz.Adi + " " + YazYaz.Soyadi;
                                }

                                if (cevirenSelector.YazarIDleri == "")
                                {
                                    cevirenSelector.YazarIDleri = YazYaz.YazarID;
                                }
                                else
                                {
                                    cevirenSelector.YazarIDleri += "|" + YazYaz.YazarID;
                                }

                            }

                            else if (YazYaz.YazarTuru == YazarTurleri.Resimleyen)
                            {
                                if (resimleyenSelector.YazarAdSoyadlari == "")
                                {
                                    resimleyenSelector.YazarAdSoyadlari = YazYaz.Adi + " " + YazYaz.Soyadi;
                                }
                                else
                                {
                                    resimleyenSelector.YazarAdSoyadlari += ", " + YazYaz.Adi + " " + YazYaz.Soyadi;
                                }

                                if (resimleyenSelector.YazarIDleri == "")
                                {
                                    resimleyenSelector.YazarIDleri = YazYaz.YazarID;
                                }
                                else
                                {
                                    resimleyenSelector.YazarIDleri += "|" + YazYaz.YazarID;
                                }

                            }



                        }

                    }



                    // Points the photo component at the loaded record so it shows that record's
                    // photo.
                    YayinFotograf.EntityID = YayinID;
                    YayinFotograf.FotografSahibi = Component_Yayin_YayinFoto.FotografSahipleri.Yayin;
                    YayinFotograf.ShowPhoto();
                }
                
            }






        }

        /// <summary>
        /// Fixed values returned to the MainPage base; the number and the two strings are
        /// constants, with no per-record data.
        /// </summary>
        public override int PageID()
        {
            return 1701;
        }

        public override string PageTitle()
        {
            return "Kutuphane_Yayinlar_dt_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kutuphane_Yayinlar_dt_PageDescription";
        }
        /// <summary>
        /// Handles an AJAX request by rebinding the publisher and type lists for the current school
        /// and then reselecting the values stored for YayinID. Other form fields are left as they
        /// are. The type list here uses Find_ByYayinTuru, while fillDropDownLists uses
        /// FindYayinTuru.
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {

            YayineviDAL yayineviDAL = new YayineviDAL();
            ddlYayinevi.DataSource = yayineviDAL.Find(CurrentUser.OkulID.ToString());

            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.DataBind();

            /* Yayin Turu Drop Down List */
            YayinTurDAL yayinTurDAL = new YayinTurDAL();
            dropTuru.DataSource = yayinTurDAL.Find_ByYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.Items.Clear();
            dropTuru.Items.Insert(0, new ListItem("", "-1"));
            dropTuru.SelectedIndex = 0;
            dropTuru.DataBind();

            YayinDAL yayinDAL = new YayinDAL();
            DataSet ds = new DataSet();
            Yayin y = new Yayin();
            // Reads the stored record again to reselect its publisher and type after the
            // rebinding; when no row is found, both lists keep the selections set above.
            ds = yayinDAL.get(YayinID);

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                y = (Yayin)yayinDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ddlYayinevi.SelectedValue = y.YayineviID ?? "";
                dropTuru.SelectedValue = y.YayinTurID ?? "";

            }

        }

        protected void cevirenSelector_Load(object sender, EventArgs e)
        {

        }
    }
