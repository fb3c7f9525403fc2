/*
 * Evaluates one optical answer file of the active exam: it takes the selected grid row, or the
 * only row, loads that file's student rows and runs a validation pass on them, then reloads the
 * rows against all of the exam's forms, repairs them, settles duplicate ID numbers and saves every
 * student's answers. Validation and saving sit in two separate try blocks, so an exception in the
 * first ends the click before anything is saved. Every failure shows a message and sets the row's
 * status image to off. Success sets it to ok and, once every file of the exam is evaluated, sends
 * the browser to score calculation. The field dtOgrenciOptikDosya carries the final table from the
 * reload into the save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Telerik.WebControls;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls.TreeView;
using IEnumerable = System.Collections.IEnumerable;
using System.Collections;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using ICSharpCode.SharpZipLib.Zip.Compression;
using System.Web.UI;
using CyteTra.GNL.Web;

namespace CyteTra.GNL.Web.Component.Sinav
{
	public partial class SinavOgrenciSoruCevaplari : MainUserControl,IPostBackEventHandler
    {
        /// <summary>
        /// Handles the evaluate button, and each click evaluates at most one file. The order is
        /// lock check, row selection, exam and form loading, validation pass, then the save pass.
        /// The status image of the chosen row is the visible result of every path.
        /// </summary>
        protected void btnDegerlendir_Click(object sender, EventArgs e)
        {
            // Ends the click before any selection or data work whenever KilitliIseUyar returns
            // true.
            if (KilitliIseUyar())
                return;

            if (this._grdSinavOptikDosyalari != null)
            {
                // Selection is only repaired when the user chose nothing; an explicit choice is
                // never overridden.
                if (this._grdSinavOptikDosyalari.SelectedItems == null || this._grdSinavOptikDosyalari.SelectedItems.Count == 0)
                {
                    // With no selection and exactly one row, that row is selected through both the
                    // index list and the item's Selected flag, so the check below and
                    // SelectedItems[0] see it. With two or more rows and none chosen, nothing is
                    // selected and the user gets the prompt below.
                    if (this._grdSinavOptikDosyalari.Items != null && this._grdSinavOptikDosyalari.Items.Count == 1)
                    {
                        this._grdSinavOptikDosyalari.SelectedIndexes.Clear();
                        this._grdSinavOptikDosyalari.SelectedIndexes.Add(0);
                        this._grdSinavOptikDosyalari.Items[0].Selected = true;
                    }
                }
            }

            // Covers a missing grid, an empty grid, and several rows with none chosen.
            if (this._grdSinavOptikDosyalari == null || this._grdSinavOptikDosyalari.SelectedItems == null || this._grdSinavOptikDosyalari.SelectedItems.Count == 0)
            {
                new bMessageBox(Page).showMessage("Lütfen değerlendirmek istediğiniz optik dosyayı listeden seçiniz.");
                return;
            }

            // The exam is loaded only when the user has an active exam ID. Its level,
            // wrong-cancels-right count, application type and student-save flag drive the checks
            // and the save below.
            SinavlarBLL sinav = new SinavlarBLL();
            if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                sinav.Get(CurrentUser.AktifSinavID, null);

            System.Web.UI.WebControls.Image imgDurum;

            // The exam's form list must be non-empty before any file is read; the same list later
            // drives the reload and the save.
            List<SinavOptikFormlariBLL> lstFormlar = GetSinavOptikFormlari();

            if (lstFormlar == null || lstFormlar.Count == 0)
            {
                new bMessageBox(Page).showMessage("Aktif sınav için optik form tanımları bulunamadı. Lütfen sınav ayarlarını kontrol ediniz.");
                return;
            }

            // These two hold column names; they are assigned inside the validation block.
            string ekOlanOkulKodu;
            string ekOlanTCKimlikNo;
            // The row-number column name comes from a resource key. Every failure listing below
            // prints rows by this name, and a table without it stops with the 'Sira' message
            // instead.
            string siraKolonu = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            // The same array collects the failing rows of the school code check and then of the ID
            // number check; the second check overwrites the first one's result.
            DataRow[] drBosOkulListesi;
            // Only the first selected row is evaluated, even when several rows are selected.
            GridDataItem selectedGridItem = this._grdSinavOptikDosyalari.SelectedItems[0] as GridDataItem;

            // Validation only: nothing in this block saves answers, and any exception here ends
            // the click in the catch below.
            try
            {
                #region Hataları Kontrol Et
                if (selectedGridItem != null)
                {
                    // The status image sits in the IsDegerlendirildi cell, and ChangeControlId
                    // turns the cell's and its row's client IDs into the ID that FindControl
                    // needs. imgDurum is the handle for every off change in this block.
                    string controlId = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                    imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(controlId);

                    // The form ID and file ID are read from the cells' text, so both columns must
                    // be rendered in the grid.
                    string sinavOptikFormID = selectedGridItem[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                    string sinavOptikDosyaID = selectedGridItem["SinavOptikDosyaId"].Text;
                    SinavOptikFormlariBLL sinavOptikForm= new SinavOptikFormlariBLL();
                    sinavOptikForm.Get(sinavOptikFormID);
                    // Loads the students with their answers for this one form and file; this table
                    // is only checked, and the save uses the reloaded table.
                    var dtOgrenciOptikDosya = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplar(sinavOptikForm, sinavOptikDosyaID);
                    
                    // DataTable null, Rows null veya Count == 0 kontrolü
                    if (dtOgrenciOptikDosya == null || dtOgrenciOptikDosya.Rows == null || dtOgrenciOptikDosya.Rows.Count == 0)
                    {
                        // No data has been written yet at this point, so showing the message and
                        // returning leaves nothing half done.
                        new bMessageBox(Page).showMessage("Seçilen optik dosya için öğrenci verisi bulunamadı. Lütfen optik dosya içeriğini kontrol ediniz.");
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }

                    // A table without a usable name column is rejected before any repair or
                    // identity matching runs.
                    if (string.IsNullOrEmpty(FindBestAdSoyadiColumnOnOptikTable(dtOgrenciOptikDosya)))
                    {
                        new bMessageBox(Page).showMessage("Değerlendirilecek veride Adı Soyadı alanı bulunmamaktadır. Değerlendirme yapılamaz.");
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }

                    // Identity matching runs on the raw table, but repair works on a copy. The raw
                    // table keeps the identity changes and not the repairs, and later checks use
                    // one or the other as noted.
                    ApplyGreenMatchIdentityBeforeRepair(dtOgrenciOptikDosya, sinavOptikDosyaID, sinavOptikFormID);

                    // If repair returns null, the unrepaired table is used, so the school code and
                    // ID checks still have rows to test.
                    DataTable dtRepaired = CheckAndRepairData(dtOgrenciOptikDosya.Copy(), false);
                    if (dtRepaired == null) dtRepaired = dtOgrenciOptikDosya;

                    #region Öğrenci Soru Cevapları Yapısını Kontrol Et (İlk Öğretim Düzeyinde)
                    // Only the four primary-school levels get the E-option check. Every other
                    // level leaves the switch without a matching case, and there is no default.
                    switch (sinav.SeviyeID)
                    {
                        case Seviyeler.IlkOgretim:
                        case Seviyeler.IlkOgretim1:
                        case Seviyeler.IlkOgretim2:
                        case Seviyeler.IlkOgretim3:
                            // The E-option check needs the form's detail rows to know the
                            // questions, so missing details stop evaluation.
                            if (sinavOptikForm.SinavOptikFormDetaylari == null || sinavOptikForm.SinavOptikFormDetaylari.Count == 0)
                            {
                                new bMessageBox(Page).showMessage("Optik form detay bilgileri bulunamadı. Lütfen optik form tanımlarını kontrol ediniz.");
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                return;
                            }

                            // Runs on the unrepaired table and returns the rows it flags; a single
                            // flagged row is enough to stop evaluation.
                            DataTable dtClassicKontrol = IlkOgretimDuzeyindeVerilenCevaplardaEYanitKontrolu(dtOgrenciOptikDosya, sinavOptikForm.SinavOptikFormDetaylari);

                            if (dtClassicKontrol != null && dtClassicKontrol.Rows != null && dtClassicKontrol.Rows.Count != 0)
                            {
                                if (!dtClassicKontrol.Columns.Contains(siraKolonu))
                                {
                                    new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                                    if (imgDurum != null)
                                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                    return;
                                }

                                string sOgrenciBilgileri = string.Empty;
                                // Each flagged row adds one line of name=value. For example,
                                // flagged rows numbered 3 and 7 give two lines ending in 3 and 7,
                                // and together they fill the {0} slot of the resource message.
                                for (int i = 0; i < dtClassicKontrol.Rows.Count; i++)
                                {
                                    if (dtClassicKontrol.Rows[i][siraKolonu] != null)
                                        sOgrenciBilgileri += siraKolonu + "=" + dtClassicKontrol.Rows[i][siraKolonu] + NewLine;
                                }

                                string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_CevaplardaESikki"), sOgrenciBilgileri);
                                new bMessageBox(Page).showMessage(msgFormat);
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                return;
                            }
                            break;
                    }
                    #endregion

                    // The array starts empty so it holds a defined value if the check below finds
                    // nothing.
                    drBosOkulListesi = new DataRow[0];
                            
                    #region kontroller
                    // The school code column name is taken from the resource category of the enum
                    // value, so changing that resource changes which column is tested.
                    ekOlanOkulKodu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.EkOlanOkulKodu);
                    
                    // A false result means rows without the attached school code were found, and
                    // they come back through drBosOkulListesi from the repaired table.
                    if (!EmptyDataControl(dtRepaired, ekOlanOkulKodu, ref drBosOkulListesi))
                    {
                        #region Ek olan okul kodu bilgisinin bulunmaması
                        // The column test here uses the raw table while the listed rows come from
                        // the repaired copy, so both tables must carry the row-number column.
                        if (!dtOgrenciOptikDosya.Columns.Contains(siraKolonu))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (imgDurum != null)
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            return;
                        }

                        string sOgrenciBilgileri = string.Empty;
                        foreach (DataRow dr in drBosOkulListesi)
                        {
                            if (dr[siraKolonu] != null)
                                sOgrenciBilgileri += siraKolonu + "=" + dr[siraKolonu] + NewLine;
                        }

                        // The resource text takes the collected row lines as its single format
                        // argument.
                        string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_OkulKoduBosMsg"), sOgrenciBilgileri);
                        new bMessageBox(Page).showMessage(msgFormat);
                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                        #endregion
                    }

                    #region Ek olan TCKimlikNo bilgisini bulunamaması
                    // The ID number check is skipped entirely when the repaired table has no such
                    // column. The missing column itself is handled in the save pass, which also
                    // accepts a literal TCKIMLIKNO column.
                    ekOlanTCKimlikNo = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    // The WithTrim variant is used for ID numbers, while the school code above
                    // uses the plain check.
                    if (dtRepaired.Columns.Contains(ekOlanTCKimlikNo) && !EmptyDataControlWithTrim(dtRepaired, ekOlanTCKimlikNo, ref drBosOkulListesi))
                    {
                        if (!dtOgrenciOptikDosya.Columns.Contains(siraKolonu))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (imgDurum != null)
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            return;
                        }

                        string sOgrenciBilgileri = string.Empty;
                        foreach (DataRow dr in drBosOkulListesi)
                        {
                            if (dr[siraKolonu] != null)
                                sOgrenciBilgileri += siraKolonu + "=" + dr[siraKolonu] + NewLine;
                        }

                        string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_TCKimlikNoBosMsg"), sOgrenciBilgileri);
                        new bMessageBox(Page).showMessage(msgFormat);
                        
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }
                    #endregion
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {

                // Any exception in validation is reported through ExceptionManager and ends the
                // click, so the save block is never reached.
                string msg = "Değerlendirme işlemi sırasında bir hata oluştu: " + new ExceptionManager(ex).Message;
                new bMessageBox(Page).showMessage(msg);

                if (selectedGridItem != null)
                {
                    try
                    {
                        // The image is looked up again because the exception may have come before
                        // imgDurum was assigned. The lookup is guarded so that a missing control
                        // cannot hide the error message already queued.
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }
                return;
            }

            #region Cevapları Kaydet / Hesapla
            // Save pass: school lookup, reload, second repair, duplicate handling and save. Its
            // catch turns exceptions into detailed messages.
            try
            {
                // The exam's wrong-cancels-right count is passed unchanged to the save, which
                // applies the scoring rule.
                int dogruSilenYanlis = sinav.DogruSilenYanlisSayisi;
                
                // Optik dosya bilgilerini al
                if (selectedGridItem != null)
                {
                    string sinavOptikFormID = selectedGridItem[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                    string sinavOptikDosyaID = selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;

                    // Okul kodunu al
                    System.Text.StringBuilder sbOkulKodu = new System.Text.StringBuilder();
                    // Maps the file to its school through SNV_SinavOkullari. The clauses are
                    // separated only by tab characters, which is enough whitespace for SQL, and
                    // the file ID is sent as a parameter.
                    sbOkulKodu.Append("\tSELECT  SO.OkulID");
                    sbOkulKodu.Append("\tFROM    SNV_SinavOptikDosyalari SOD");
                    sbOkulKodu.Append("\t\t\tINNER JOIN dbo.SNV_SinavOkullari SO ON SO.SinavOkulID = SOD.SinavOkulID");
                    sbOkulKodu.Append("\tWHERE   SinavOptikDosyaID = @SinavOptikDosyaID");

                    DAL dalSql = new DAL();
                    DbCommand cmdOkulKodu = dalSql.DALDatabase.GetSqlStringCommand(sbOkulKodu.ToString());
                    dalSql.DALDatabase.AddInParameter(cmdOkulKodu, "@SinavOptikDosyaID", DbType.String, sinavOptikDosyaID);
                    // Runs the lookup; an empty result stops evaluation before anything is saved.
                    DataSet dsOkulKodu = dalSql.DALDatabase.ExecuteDataSet(cmdOkulKodu);
                    
                    // Okul kodu kontrolü
                    if (dsOkulKodu == null || dsOkulKodu.Tables == null || dsOkulKodu.Tables.Count == 0 || 
                        dsOkulKodu.Tables[0].Rows == null || dsOkulKodu.Tables[0].Rows.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Seçilen optik dosya için okul bilgisi bulunamadı. Lütfen optik dosya bilgilerini kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }
                    
                    // Only the first row's OkulID is used, and it is passed to the save as a
                    // string school code.
                    string okulKodu = dsOkulKodu.Tables[0].Rows[0]["OkulID"].ToString();

                    // AktifSinav null kontrolü
                    if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                    {
                        new bMessageBox(Page).showMessage("Aktif sınav bilgisi bulunamadı. Lütfen sayfayı yenileyip tekrar deneyiniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // lstFormlar null kontrolü
                    if (lstFormlar == null || lstFormlar.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Optik form listesi boş. Lütfen sınav ayarlarını kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // Reloads the file against the exam's full form list rather than the single
                    // form used during validation; this table is the one actually saved.
                    var dtOptikTable =  SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarForOptikDosyaID(lstFormlar, sinavOptikFormID,  sinavOptikDosyaID);

                    // dtOptikTable null, Rows null veya Count == 0 kontrolü
                    if (dtOptikTable == null || dtOptikTable.Rows == null || dtOptikTable.Rows.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Öğrenci optik dosya verisi bulunamadı. Lütfen optik dosya içeriğini kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // Same order as in the validation pass, identity matching then repair on a
                    // copy, but here the repaired copy replaces dtOptikTable.
                    ApplyGreenMatchIdentityBeforeRepair(dtOptikTable, sinavOptikDosyaID, sinavOptikFormID);
                    dtOptikTable = CheckAndRepairData(dtOptikTable.Copy(), false);

                    // DataTable'ı dtOgrenciOptikDosya'ya ata
                    this.dtOgrenciOptikDosya = dtOptikTable;

                    // Bu optik kaydı kayıtlı olmayan öğrenci soru cevapları olan öğrenciler varsa sisteme bilgilendirme mesajı at.
                    if (this.dtOgrenciOptikDosya != null 
                        && this.dtOgrenciOptikDosya.Rows.Count > 0 
                        && this.dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
                    {
                        // Rows whose status column holds -1 only produce a notice; evaluation goes
                        // on and those students are saved, as the message tells the user.
                        DataRow[] drListOgrenciBulunmayan = this.dtOgrenciOptikDosya.Select(string.Format("{0} = -1",bulunmaDurumuColumn));
                        if(drListOgrenciBulunmayan != null && drListOgrenciBulunmayan.Length > 0)
                        {
                            new bMessageBox(Page).showMessage("Kayıtlı olmayan öğrenciler sisteme kaydedilecektir. Detaylı öğrenci kayıt sayfasından düzenleme yapabilirsiniz.");
                        }
                    }

                    string ekOlanTCKimlikNoDegerlendir;
                    ekOlanTCKimlikNoDegerlendir = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    // If the ID column name from resources is empty or missing from the table, a
                    // column literally named TCKIMLIKNO is accepted instead. Evaluation stops only
                    // when both are absent.
                    if (string.IsNullOrEmpty(ekOlanTCKimlikNoDegerlendir) || !dtOgrenciOptikDosya.Columns.Contains(ekOlanTCKimlikNoDegerlendir))
                    {
                        if (!dtOgrenciOptikDosya.Columns.Contains("TCKIMLIKNO"))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'TCKIMLIKNO' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (selectedGridItem != null)
                            {
                                try
                                {
                                    string cid;
                                    cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                    imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                    if (imgDurum != null)
                                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                }
                                catch
                                {
                                    // Image kontrolü bulunamazsa devam et
                                }
                            }
                            return;
                        }
                    }

                    int emptyTCRows;
                    // Works on the field's table before the save. A false result ends the click
                    // with the row set to off. A true result can still report through emptyTCRows
                    // how many rows were left out.
                    if (!TryConfirmOrRemoveDuplicateTcBeforeSave(dtOgrenciOptikDosya, out emptyTCRows))
                    {
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // The count is shown as duplicate ID rows left out; for example, 2 gives a
                    // message starting with "2 yinelenen TC satırı". The save call that follows
                    // takes the exam settings, the school code, the current education year and
                    // this cleaned table.
                    if (emptyTCRows > 0)
                    {
                        new bMessageBox(Page).showMessage(string.Format("{0} yinelenen TC satırı değerlendirmeye dahil edilmedi.", emptyTCRows));
                    }

                    // Doğrulanmış dtOgrenciOptikDosya kullanılır (dtOptikTable zaten güncellenmiş)
                    SinavOgrenciSoruCevaplariBLL.SaveForAllOgrenciSelectedOptikDosyaID(
                        AktifSinav.SinavID,
                        sinavOptikFormID,
                        lstFormlar,
                        sinavOptikDosyaID,
                        dogruSilenYanlis,
                        sinav.SinavUygulamaSekliID,
                        sinav.IsSinavOgrencisiToOgrenciSave,
                        okulKodu,
                        (int)CurrentUser.EgitimYili,
                        dtOgrenciOptikDosya);
                }

                // Reached only when the block above returned without throwing, so the ok image
                // marks a completed save.
                if (selectedGridItem != null)
                {
                    try
                    {
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }

                // Sınavın tüm optik dosyaları değerlendirildiyse sınav puan hesaplama sayfasına yönlendir.
                try
                {
                    // AllFilesIsDegerlendirildi decides whether this was the last pending file of
                    // the exam. If it was, the score calculation tab is preselected in Session and
                    // the browser is sent there.
                    if (AktifSinav != null && !string.IsNullOrEmpty(AktifSinav.SinavID) && SinavOptikDosyalariBLL.AllFilesIsDegerlendirildi(AktifSinav.SinavID))
                    {
                        Session["ActiveSinavTabID"] = 9; // Sınav Puan Hesabı sekmesi
                        // The fromHazirSinav flag is carried into the target URL; for example, a
                        // request with fromHazirSinav=1 leads to
                        // SinavPuanHesaplama_mn.aspx?SMS=0&fromHazirSinav=1.
                        bool isHazirSinav = Request.QueryString["fromHazirSinav"] == "1";
                        string puanHesapUrl = Page.ResolveClientUrl("~/_SNV/SinavPuanHesaplama_mn.aspx?SMS=0");
                        if (isHazirSinav) puanHesapUrl += "&fromHazirSinav=1";
                        // Navigation runs as a startup script, so the browser moves only when this
                        // postback's response loads.
                        System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "GoToPuanHesabi", "window.location.href='" + puanHesapUrl + "';", true);
                    }
                    else if (AktifSinav != null && Request.QueryString["fromHazirSinav"] == "1")
                    {
                        // Henüz tüm dosyalar değerlendirilmedi: sonraki değerlendirilmemiş dosya seçilir.
                        SelectSonrakiDegerlendirilmemisOptikForm(AktifSinav.SinavID);
                    }
                }
                catch { /* yönlendirme hatası olursa sessizce devam et; kayıt zaten atıldı */ }
            }
            #endregion
            catch (Exception ex)
            {
                // Messages are built in three tiers. An exam-and-form mismatch passes its own text
                // through. A non-empty invalidTCKimlikNo puts that ID and a trimmed message into a
                // resource template. Everything else is sorted into an index error or a general
                // error.
                string msgErr = "";
                if (ex is SinavTanimiOptikFormUyumsuzException)
                {
                    // Double quotes become backticks and single quotes become a backtick plus a
                    // quote, the same treatment every exception text gets below.
                    msgErr = ex.Message.Replace("\"", "`").Replace("'", "`'");
                }
                else if (SinavOgrenciSoruCevaplariBLL.invalidTCKimlikNo != "")
                {
                    string msgDetayli = ex.Message.Replace("\"", "`").Replace("'", "`'");
                    if (msgDetayli.Contains("Öğrenci verileri işlenirken hata:"))
                    {
                        if (msgDetayli.Contains("satırda") || msgDetayli.Contains("Dizin aralık dışındaydı"))
                        {
                            // Cuts the detail down to the row part. Take "...Öğrenci verileri
                            // işlenirken hata: 12. satırda kolon yok. Ek". idx finds the marker,
                            // idxSatir finds " satırda", and the search for ". " starts after it,
                            // so the ". " after 12 is skipped. The kept text runs from the marker
                            // through "yok. ", and the hint is appended after it.
                            int idx = msgDetayli.IndexOf("Öğrenci verileri işlenirken hata:", StringComparison.Ordinal);
                            int idxSatir = msgDetayli.IndexOf(" satırda", idx, StringComparison.Ordinal);
                            int idxSonu = idxSatir > idx ? msgDetayli.IndexOf(". ", idxSatir, StringComparison.Ordinal) : -1;
                            if (idxSonu > idx)
                                msgDetayli = msgDetayli.Substring(idx, idxSonu - idx + 2) + "Optik cevap kolonları eksik veya sınav tanımıyla uyumsuz olabilir.";
                            else if (idxSatir > idx)
                                msgDetayli = msgDetayli.Substring(idx, idxSatir - idx) + " satırda. Optik cevap kolonları eksik veya sınav tanımıyla uyumsuz olabilir.";
                            else
                                msgDetayli = "Optik veri hatası (eksik veya uyumsuz cevap kolonları). Lütfen bu öğrencinin satırını ve sınav tanımını kontrol ediniz.";
                        }
                    }
                    // The resource template takes the failing ID number first and the cleaned
                    // detail second.
                    msgErr = string.Format(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_SaveErrorMSG"), SinavOgrenciSoruCevaplariBLL.invalidTCKimlikNo, msgDetayli);
                }
                else
                {
                    // Array index hatası kontrolü
                    Exception innerEx = ex;
                    // Only one level of InnerException is examined; its type, or message text
                    // containing index wording, marks an index problem.
                    bool isArrayOutOfRange = false;
                    if (ex.InnerException != null)
                    {
                        innerEx = ex.InnerException;
                        isArrayOutOfRange = (innerEx is ArgumentOutOfRangeException || 
                                           innerEx is IndexOutOfRangeException || 
                                           (innerEx.Message != null && (innerEx.Message.Contains("index") || innerEx.Message.Contains("Dizin aralık dışındaydı") || innerEx.Message.Contains("Parametre adı: index"))));
                    }
                    
                    // Ana exception kontrolü
                    if (ex is ArgumentOutOfRangeException || ex is IndexOutOfRangeException || isArrayOutOfRange ||
                        (ex.Message != null && (ex.Message.Contains("index") || ex.Message.Contains("Dizin aralık dışındaydı") || ex.Message.Contains("Index was out of range") || ex.Message.Contains("Parametre adı: index"))))
                    {
                        // Fixed guidance comes first and the details are appended after it, each
                        // under its own heading.
                        msgErr = "Optik dosya verilerinde eksik veya hatalı bilgi var. Lütfen optik dosyanızda şu bilgilerin eksiksiz olduğundan emin olun:\n" +
                            "• TC Kimlik Numarası (TCKIMLIKNO)\n" +
                            "• Öğrenci Numarası (OGRENCINO)\n" +
                            "• Kitapçık Türü (KITAPCIK: A, B, C veya D)\n" +
                            "• Tüm derslerin cevap kolonları\n\n" +
                            "Optik form formatının sınav tanımıyla uyumlu olduğundan emin olun.";
                        
                        // The raw message is flattened to one line and quote-escaped before it is
                        // appended; an empty message adds nothing.
                        string rawMsg = (ex.Message ?? "").Replace("\"", "`").Replace("'", "`'").Replace("\r", " ").Replace("\n", " ").Trim();
                        if (rawMsg.Length > 0)
                            msgErr += "\n\nHata detayı: " + rawMsg;
                        // The outer exception is tried first, then the inner one. For example,
                        // ParamName index with ActualValue 5 adds "Detay: Parametre: index, İlgili
                        // sıra/değer: 5."
                        ArgumentOutOfRangeException aoor = ex as ArgumentOutOfRangeException ?? innerEx as ArgumentOutOfRangeException;
                        if (aoor != null)
                        {
                            string detay = "";
                            if (!string.IsNullOrEmpty(aoor.ParamName)) detay = "Parametre: " + aoor.ParamName.Replace("\"", "`").Replace("'", "`'");
                            if (aoor.ActualValue != null) detay += (detay.Length > 0 ? ", " : "") + "İlgili sıra/değer: " + aoor.ActualValue.ToString().Replace("\"", "`").Replace("'", "`'");
                            if (detay.Length > 0) msgErr += "\n\nDetay: " + detay + ".";
                        }
                        // The note is added only when the stack trace passes through one of the
                        // two named save methods.
                        if (ex.StackTrace != null && (ex.StackTrace.Contains("GetSinavOgrenciCevaplariUseOptikDosya") || ex.StackTrace.Contains("SaveForAllOgrenciSelectedOptikDosyaID")))
                        {
                            // Sadece öğrenci/cevap kayıt bölümünde array hatası oluştuğunda
                            msgErr += "\n\nHata, öğrenci satırları veya cevap kolonları işlenirken oluştu.";
                        }
                        // The inner message is skipped when the inner exception is the one already
                        // used as aoor.
                        if (ex.InnerException != null && ex.InnerException != aoor)
                        {
                            string innerMsg = (ex.InnerException.Message ?? "").Replace("\"", "`").Replace("'", "`'").Replace("\r", " ").Replace("\n", " ");
                            if (innerMsg.Length > 0) msgErr += "\n\nTeknik özet: " + innerMsg;
                        }
                    }
                    else
                    {
                        // Diğer hatalar için genel mesaj
                        msgErr = "Değerlendirme işlemi sırasında bir hata oluştu: " + ex.Message.Replace("\"", "`").Replace("'", "`'");
                    }
                }

                // Every exception path of the save pass ends here: one message, the row set to
                // off, then return.
                new bMessageBox(this.Page).showMessage(msgErr);
                // Image durumunu güncelle (hata durumunda off olarak kalacak)
                if (selectedGridItem != null)
                {
                    // Guarded like the other lookups, so a missing image control cannot replace
                    // the error message with a new exception.
                    try
                    {
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }
                return;
            }
        }
    }
}
