/*
 * Evaluates the active exam's scanned answer files in bulk and supports the student-matching edit
 * view. TopluDegerlendirme rebinds the student-file grid and then passes every row of the file
 * grid to KurumDegerlendirme. That method loads the row's form and its per-student answer table
 * and runs a fixed chain of checks. The first failing check ends the chain and sets the row's
 * status image to off.gif; if every check passes, the scores are saved and the image becomes
 * ok.gif. The back button and the two combo handlers act on the controls in pnlEditItemFields and
 * on client-side startup scripts, and the grid rebind has to run before any evaluation, because
 * the save step reads the grid's DataSource.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, System.Web.UI.IPostBackEventHandler
    {
        /// <summary>
        /// Evaluates one file row. The checks run in a fixed order: E answers (lower levels only),
        /// TCKimlikNo, AdiSoyadi, booklet fields, Cinsiyet, Sinif, OkulKodu, OgrenciNo, duplicate
        /// TCKimlikNo, booklet validity and gender validity. Only when every check passes is the
        /// row saved. Every exit, including both catch blocks, leaves the row's status image set,
        /// and no exception leaves this method once the try block is reached.
        /// </summary>
        private void KurumDegerlendirme(Telerik.WebControls.GridDataItem item)
        {
            SinavlarBLL sinavlar = new SinavlarBLL();
            System.Web.UI.WebControls.Image isDegerlendirildi;
            // This call sits outside the try block, so an exception here reaches
            // TopluDegerlendirme instead of marking the row off. The list is read once and reused
            // in the save call.
            List<SinavOptikFormlariBLL> optikFormlari = this.GetSinavOptikFormlari();
            // hataliTur holds the column name of the field under test. It is reassigned before
            // each check from the category of the matching OptikFormAlanDBKarsiliklari member.
            string hataliTur = ResourceManager.getEnumCategory(typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.TCKimlikNo);
            // The value serves both as a column name in dt and as the label in the "label=value"
            // lines that list the offending rows.
            string satir = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            try
            {
                // Loads the active exam. Its SeviyeID, SinavKitapcikTurID, EgitimYiliID,
                // DogruSilenYanlisSayisi and other properties decide which checks run and what the
                // save call receives.
                sinavlar.Get(CurrentUser.AktifSinavID, (DbTransaction)null);
                // The status image is found inside the IsDegerlendirildi cell by an ID that
                // ChangeControlId computes from the cell's client ID and its parent's client ID.
                string isDegerlendirildiControlId = ChangeControlId(item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                isDegerlendirildi = (System.Web.UI.WebControls.Image)item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(isDegerlendirildiControlId);
                string sinavOptikFormId = item[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                string sinavOptikDosyaId = item["SinavOptikDosyaId"].Text;
                SinavOptikFormlariBLL optikForm = new SinavOptikFormlariBLL();
                optikForm.Get(sinavOptikFormId);
                // The checks below read columns of dt named by field categories, by the satir
                // resource and by SinavDersSabitID values.
                DataTable dt = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplar(optikForm, sinavOptikDosyaId);
                DataRow[] result;
                CyteTra.GNL.Entities.Seviyeler seviyeler = sinavlar.SeviyeID;
                // Only the eight SeviyeID values listed here get the E-answer check. For any other
                // level the flow goes straight to the field checks.
                bool ilkOgretimde = seviyeler == Seviyeler.OkulOncesiTamGun || seviyeler == Seviyeler.OkulOncesiYariGun || seviyeler == Seviyeler.IlkOgretim1 || seviyeler == Seviyeler.IlkOgretim2 || seviyeler == Seviyeler.IlkOgretim3 || seviyeler == Seviyeler.IlkOgretim4 || seviyeler == Seviyeler.IlkOgretim5 || seviyeler == Seviyeler.IlkOgretim6;
                if (ilkOgretimde)
                {
                    // Returns one row per student whose answers contain an "E" in any valid course
                    // column. A single such row stops the evaluation of this file.
                    var hasCevapWithE = IlkOgretimDuzeyindeVerilenCevaplardaEYanitKontrolu(dt, optikForm.SinavOptikFormDetaylari);
                    if (hasCevapWithE.Rows.Count != 0)
                    {
                        string result3 = string.Empty;
                        // Each offending row adds one "label=value" line. For example, rows with
                        // satir values 4 and 9 give two lines ending in NewLine. The same pattern
                        // repeats in every failure branch below.
                        for (int j = 0; j < hasCevapWithE.Rows.Count; j++)
                        {
                            result3 = result3 + satir + "=" + hasCevapWithE.Rows[j][satir] + NewLine;
                        }
                        string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_CevaplardaESikki"), (object)result3);
                        isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        // Returning here skips the field checks and the save for this file.
                        return;
                    }
                }
                // result starts empty before the first check. Each helper fills it through ref
                // with the rows that failed, and the failure branch lists those rows.
                result = new DataRow[0];
                // Only the TCKimlikNo check uses the trimmed variant. The later empty checks call
                // EmptyDataControl. In both, false takes the failure branch.
                if (!EmptyDataControlWithTrim(dt, hataliTur, ref result))
                {
                    string empty = string.Empty;
                    DataRow[] dataRowArray = result;
                    for (int j = 0; j < dataRowArray.Length; j++)
                    {
                        DataRow item1 = dataRowArray[j];
                        empty = empty + satir + "=" + item1[satir] + NewLine;
                    }
                    string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_TCKimlikNoBosMsg"), (object)empty);
                    isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                }
                else
                {
                    // The AdiSoyadi check runs only after the TCKimlikNo check has returned true.
                    hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.AdiSoyadi);
                    if (!EmptyDataControl(dt, hataliTur, ref result))
                    {
                        string result2 = string.Empty;
                        foreach (DataRow dataRow in result)
                        {
                            result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                        }
                        string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_AdiSoyadiBosMsg"), (object)result2);
                        isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    }
                    else
                    {
                        // The booklet fields are checked only when the exam's booklet type is not
                        // OrtakKitapcik. With a shared booklet, the flow goes straight to the
                        // Cinsiyet check.
                        if (sinavlar.SinavKitapcikTurID != CyteTra.SNV.Enumeration.SinavKitapcikTurleri.OrtakKitapcik)
                        {
                            hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.KitapcikTuru);
                            // KitapcikAlani is checked only when the KitapcikTuru check returns
                            // true. When it returns false, neither booklet branch marks the row,
                            // and the flow continues to the Cinsiyet check.
                            if (EmptyDataControl(dt, hataliTur, ref result))
                            {
                                hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.KitapcikAlani);
                                if (!EmptyDataControl(dt, hataliTur, ref result))
                                {
                                    string result2 = string.Empty;
                                    foreach (DataRow dataRow in result)
                                    {
                                        result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                    }
                                    string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_KitapcikBosMsg"), (object)result2);
                                    isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                    // Unlike the other failure branches, this one returns
                                    // explicitly. The others end the method by reaching the end of
                                    // the else chain.
                                    return;
                                }
                            }
                        }
                        // From here on, each check runs only when every earlier one has passed, so
                        // at most one failure message is built per file.
                        hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.Cinsiyet);
                        if (!EmptyDataControl(dt, hataliTur, ref result))
                        {
                            string result2 = string.Empty;
                            foreach (DataRow dataRow in result)
                            {
                                result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                            }
                            string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_CinsiyetBosMsg"), (object)result2);
                            isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        }
                        else
                        {
                            hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.Sinif);
                            if (!EmptyDataControl(dt, hataliTur, ref result))
                            {
                                string result2 = string.Empty;
                                foreach (DataRow dataRow in result)
                                {
                                    result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                }
                                string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_SinifBosMsg"), (object)result2);
                                isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            else
                            {
                                hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.OkulKodu);
                                if (!EmptyDataControl(dt, hataliTur, ref result))
                                {
                                    string result2 = string.Empty;
                                    foreach (DataRow dataRow in result)
                                    {
                                        result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                    }
                                    string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_OkulKoduBosMsg"), (object)result2);
                                    isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                }
                                else
                                {
                                    // OgrenciNo is the last empty-field check before the duplicate
                                    // and validity checks.
                                    hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.OgrenciNo);
                                    if (!EmptyDataControl(dt, hataliTur, ref result))
                                    {
                                        string result2 = string.Empty;
                                        foreach (DataRow dataRow in result)
                                        {
                                            result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                        }
                                        string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_OgrenciNoBosMsg"), (object)result2);
                                        isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                    }
                                    else
                                    {
                                        hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.TCKimlikNo);
                                        // DuplicateDataControl has the opposite sense to the empty
                                        // checks: true means repeated TCKimlikNo values were
                                        // found, and those rows are listed.
                                        if (DuplicateDataControl(dt, hataliTur, ref result))
                                        {
                                            string result2 = string.Empty;
                                            foreach (DataRow dataRow in result)
                                            {
                                                result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                            }
                                            string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_TCKimlikNoTekrariMsg"), (object)result2);
                                            isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                        }
                                        else
                                        {
                                            // The exam's booklet type is passed in so that rows
                                            // using a booklet the exam does not use can be
                                            // reported. After that, CinsiyetIsExist reports rows
                                            // with gender values it does not accept. In both
                                            // calls, false takes the failure branch.
                                            if (!KitapcikIsExist(dt, sinavlar.SinavKitapcikTurID, ref result))
                                            {
                                                string result2 = string.Empty;
                                                foreach (DataRow dataRow in result)
                                                {
                                                    result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                                }
                                                string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_SinavdaKullanilmayanKitapcikMsg"), (object)result2);
                                                isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                            }
                                            else if (!CinsiyetIsExist(dt, ref result))
                                            {
                                                string result2 = string.Empty;
                                                foreach (DataRow dataRow in result)
                                                {
                                                    result2 = result2 + satir + "=" + dataRow[satir] + NewLine;
                                                }
                                                string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_GecersizCinsiyetMsg"), (object)result2);
                                                isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                            }
                                            else
                                            {
                                                // The inner try keeps save failures local. They mark
                                                // the row off and return without reaching the outer
                                                // catch.
                                                try
                                                {
                                                    // EgitimYiliID is nullable. When it has no value,
                                                    // reading .Value throws InvalidOperationException,
                                                    // which lands in the inner catch and marks the row
                                                    // off.
                                                    int egitimYiliID = (int)sinavlar.EgitimYiliID.Value;
                                                    // DogruSilenYanlisSayisi and the other exam
                                                    // properties are handed to
                                                    // SaveForAllOgrenciSelectedOptikDosyaID unchanged.
                                                    int dogruSilenYanlisSayisi = sinavlar.DogruSilenYanlisSayisi;
                                                    // silinsinMi is read from the SINAVOPTIKFORMID cell
                                                    // and passed as the second argument of the save
                                                    // call.
                                                    string silinsinMi = item[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                                                    string sinavOptikDosyaId1 = item[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;
                                                    // The "as" cast yields null when the DataSource is
                                                    // not a DataTable. TopluDegerlendirme rebinds this
                                                    // grid before the loop so that the DataSource is
                                                    // current when the save call reads it.
                                                    DataTable result4 = grdOgrenciOptikDosya.DataSource as DataTable;
                                                    SinavOgrenciSoruCevaplariBLL.SaveForAllOgrenciSelectedOptikDosyaID(CurrentUser.AktifSinavID, silinsinMi, optikFormlari, sinavOptikDosyaId1, dogruSilenYanlisSayisi, sinavlar.SinavUygulamaSekliID, sinavlar.IsSinavOgrencisiToOgrenciSave, item["OkulID"].Text, egitimYiliID, result4);
                                                    // The image is looked up again with a freshly
                                                    // computed ID before it is set to ok.gif.
                                                    string isDegerlendirildiControlId1 = ChangeControlId(item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                                    isDegerlendirildi = (System.Web.UI.WebControls.Image)item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(isDegerlendirildiControlId1);
                                                    isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                                                }
                                                catch
                                                {
                                                    string isDegerlendirildiControlId2 = ChangeControlId(item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                                    isDegerlendirildi = (System.Web.UI.WebControls.Image)item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(isDegerlendirildiControlId2);
                                                    isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception in the check chain marks this row off and is swallowed, so
                // TopluDegerlendirme continues with the next row.
                string isDegerlendirildiControlId = ChangeControlId(item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                isDegerlendirildi = (System.Web.UI.WebControls.Image)item[CyteTra.SNV.Business.SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(isDegerlendirildiControlId);
                isDegerlendirildi.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                return;
            }
        }

        /// <summary>
        /// Evaluates every row in the file grid's MasterTableView.Items and then redirects. Each
        /// row is marked independently, so one failing file does not stop the others.
        /// </summary>
        private void TopluDegerlendirme()
        {
            // The rebind must come first, because each save reads grdOgrenciOptikDosya.DataSource.
            this.RebindOgrenciOptikDosyaGuncel();
            for (int i = 0; i < this._grdSinavOptikDosyalari.MasterTableView.Items.Count; i++)
            {
                Telerik.WebControls.GridDataItem item = this._grdSinavOptikDosyalari.MasterTableView.Items[i];
                this.KurumDegerlendirme(item);
            }
            // With endResponse set to true, Redirect ends the current request. The status images
            // set in the loop therefore never render; the page reloads with the tab query
            // parameter.
            Response.Redirect("YeniSinav_mn.aspx?&tab=10", true);
        }

        protected void bLinkButton_TopluDegerlendirme_Click(object sender, EventArgs e)
        {
            // When KilitliIseUyar returns true, no row is evaluated.
            if (this.KilitliIseUyar())
            {
                return;
            }
            this.TopluDegerlendirme();
        }

        /// <summary>
        /// Builds a table with dt's schema that holds one row per student whose answer in any valid
        /// course column contains "E". Only the satir column is copied. For example, with one valid
        /// detail whose SinavDersSabitID is 12, a student whose column "12" reads "ABECD" yields
        /// one result row carrying that student's satir value.
        /// </summary>
        private static DataTable IlkOgretimDuzeyindeVerilenCevaplardaEYanitKontrolu(DataTable dt, List<SinavOptikFormDetaylariBLL> optikFormDetaylari)
        {
            string siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            
            // Every empty case returns a table with no rows, so the caller's Rows.Count test sees
            // 0 and continues. Clone keeps the schema when dt exists.
            if (dt == null || dt.Rows == null || dt.Rows.Count == 0)
            {
                if (dt == null)
                {
                    return new DataTable();
                }
                return dt.Clone();
            }

            if (optikFormDetaylari == null || optikFormDetaylari.Count == 0)
            {
                return dt.Clone();
            }

            DataTable result = dt.Clone();
            // A detail with a zero SinavDersSabitID, Baslangic or Bitis is dropped. For example, a
            // detail with Baslangic 1 and Bitis 0 is never examined.
            List<SinavOptikFormDetaylariBLL> validOptikFormDetaylari = optikFormDetaylari.FindAll(delegate(SinavOptikFormDetaylariBLL optikFormDetayi)
            {
                return optikFormDetayi.SinavDersSabitID != 0 && optikFormDetayi.Baslangic != 0 && optikFormDetayi.Bitis != 0;
            });

            // When the satir column is missing, the result rows still get added, with every field
            // DBNull, so the count of offending students stays correct.
            bool hasSiraColumn = dt.Columns.Contains(siraColumnName);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                foreach (SinavOptikFormDetaylariBLL optikFormDetayi in validOptikFormDetaylari)
                {
                    string columnName = optikFormDetayi.SinavDersSabitID.ToString();
                    
                    // A missing value comes back from the DataRow indexer as DBNull, whose
                    // ToString is empty, so it never matches. Contains is ordinal and
                    // case-sensitive, so a lowercase "e" does not match.
                    if (dt.Columns.Contains(columnName) && 
                        dt.Rows[i][columnName] != null && 
                        dt.Rows[i][columnName].ToString().Contains("E"))
                    {
                        DataRow newRow = result.NewRow();
                        
                        // A missing satir value comes from the DataRow indexer as DBNull and is
                        // copied as is.
                        if (hasSiraColumn && dt.Rows[i][siraColumnName] != null)
                        {
                            newRow[siraColumnName] = dt.Rows[i][siraColumnName];
                        }
                        
                        result.Rows.Add(newRow);
                        // The break makes a student count once even with E answers in several
                        // course columns.
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true when the exam is not yet evaluated and either
        /// SinavOgretmen.IsDegistirebilir is true or the current user's OkulOgretmenID opened the
        /// exam. The GenelYonetici role returns true in every case. For example, an evaluated exam
        /// gives false to its opener but true to a GenelYonetici.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool degistirebilir = false;

            degistirebilir = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) || (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
            if (CurrentUser.IsInRole(Rol.GenelYonetici.ToString()))
            {
                degistirebilir = true;
            }
            return degistirebilir;
        }

        /// <summary>
        /// True only when the exam's OkulOgretmenID equals the current user's OkulOgretmenID.
        /// </summary>
        private bool SinaviAcan() 
        {
            return (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }
   
        /// <summary>
        /// Leaves the edit view. It closes edit mode, clears the panel, rebinds the student-file
        /// grid, and registers two startup scripts that restore the grid view in the browser.
        /// </summary>
        protected void btnOgrenviSinavOptikGeriDon_Click(object sender, EventArgs e)
        {
            this.DuzenlemeModunuKapat();
            HideDivClearPanel();

            this.RebindOgrenciOptikDosyaGuncel();
            
            // Placeholders {0} to {3} take the client IDs listed after the string, in order, and
            // the literal JavaScript braces are doubled so that string.Format keeps them. The
            // script calls HideOgrenciEslestirmeComboBox, so that client function must exist on
            // the page. The combo's input and outer element are hidden with important inline
            // styles, and rmp is switched to its first page view.
            string hideRpvScript = string.Format(@"
                // rpvDetay'ı gizle
                var rpvDetay = document.getElementById('{0}');
                if(rpvDetay) {{
                    rpvDetay.style.display = 'none';
                }}
                // rcbOgrenciEslestirme'yi gizle
                HideOgrenciEslestirmeComboBox();
                var rcbInput = document.getElementById('{2}_Input');
                if(rcbInput) {{
                    rcbInput.style.setProperty('display', 'none', 'important');
                    rcbInput.style.setProperty('visibility', 'hidden', 'important');
                    rcbInput.setAttribute('style', 'display: none !important; visibility: hidden !important;');
                }}
                var rcbElement = document.getElementById('{2}');
                if(rcbElement) {{
                    rcbElement.style.setProperty('display', 'none', 'important');
                    rcbElement.style.setProperty('visibility', 'hidden', 'important');
                }}
                // Geri Dön butonunu gizle
                var btnGeriDon = document.getElementById('{3}');
                if(btnGeriDon) {{
                    btnGeriDon.style.display = 'none';
                    btnGeriDon.style.visibility = 'hidden';
                }}
                // rmp'yi JavaScript ile güncelle
                var rmp = $find('{1}');
                if(rmp) {{
                    rmp.set_selectedIndex(0);
                }}",
                rpvDetay.ClientID, rmp.ClientID, rcbOgrenciEslestirme.ClientID, btnOgrenviSinavOptikGeriDon.ClientID);
            
            // The type and key pair must stay distinct from the second script's pair; a pair
            // already registered on a page is not registered again. Passing true wraps the code in
            // script tags.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "HideRpvDetayGeriDon", hideRpvScript, true);
            
            // The eleven placeholders {0} to {10} must match the argument order below.
            // {8}_GridData addresses the grid's data element and {9}_Input the combo's input
            // element. The script shows the eight action buttons, hides tableActionBar, and hides
            // the combo and the back button again.
            string showButtonsScript = string.Format(@"
                // Grid sayfasına dönüldüğünde tüm butonları tekrar göster
                // İlk satır butonları
                var btnTCKimlikNoControl = document.getElementById('{0}');
                if(btnTCKimlikNoControl) {{
                    btnTCKimlikNoControl.style.display = '';
                }}
                var btnSinifKontrol = document.getElementById('{1}');
                if(btnSinifKontrol) {{
                    btnSinifKontrol.style.display = '';
                }}
                var btnOgrenciNoControl = document.getElementById('{2}');
                if(btnOgrenciNoControl) {{
                    btnOgrenciNoControl.style.display = '';
                }}
                var btnOgrenciNoAtama = document.getElementById('{3}');
                if(btnOgrenciNoAtama) {{
                    btnOgrenciNoAtama.style.display = '';
                }}
                // İkinci satır butonları
                var btnOkulKoduAtama = document.getElementById('{4}');
                if(btnOkulKoduAtama) {{
                    btnOkulKoduAtama.style.display = '';
                }}
                var btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama = document.getElementById('{5}');
                if(btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama) {{
                    btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama.style.display = '';
                }}
                var btnKitapcikAtama = document.getElementById('{6}');
                if(btnKitapcikAtama) {{
                    btnKitapcikAtama.style.display = '';
                }}
                var btnUygunKitapcikAtama = document.getElementById('{7}');
                if(btnUygunKitapcikAtama) {{
                    btnUygunKitapcikAtama.style.display = '';
                }}
                // Grid'in görünür olduğundan emin ol
                var gridElement = document.getElementById('{8}_GridData');
                if(gridElement) {{
                    gridElement.style.display = 'block';
                    gridElement.style.visibility = 'visible';
                }}
                // tableActionBar'ı gizle
                var tableActionBar = document.getElementById('tableActionBar');
                if(tableActionBar) {{
                    tableActionBar.style.display = 'none';
                }}
                // rcbOgrenciEslestirme ve Geri Dön butonunun gizli kaldığından emin ol
                HideOgrenciEslestirmeComboBox();
                var rcbInput = document.getElementById('{9}_Input');
                if(rcbInput) {{
                    rcbInput.style.setProperty('display', 'none', 'important');
                    rcbInput.style.setProperty('visibility', 'hidden', 'important');
                    rcbInput.setAttribute('style', 'display: none !important; visibility: hidden !important;');
                }}
                var rcbElement = document.getElementById('{9}');
                if(rcbElement) {{
                    rcbElement.style.setProperty('display', 'none', 'important');
                    rcbElement.style.setProperty('visibility', 'hidden', 'important');
                }}
                var btnGeriDon = document.getElementById('{10}');
                if(btnGeriDon) {{
                    btnGeriDon.style.display = 'none';
                    btnGeriDon.style.visibility = 'hidden';
                }}",
                btnTCKimlikNoControl.ClientID, btnSinifKontrol.ClientID, btnOgrenciNoControl.ClientID, 
                btnOgrenciNoAtama.ClientID, btnOkulKoduAtama.ClientID, btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama.ClientID,
                btnKitapcikAtama.ClientID, btnUygunKitapcikAtama.ClientID, grdOgrenciOptikDosya.ClientID,
                rcbOgrenciEslestirme.ClientID, btnOgrenviSinavOptikGeriDon.ClientID);
            
            // The distinct key lets this script run alongside the one registered above.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "ShowButtonsGeriDon", showButtonsScript, true);
        }

        /// <summary>
        /// Fills the edit fields from the student picked in rcbOgrenciEslestirme. The data comes
        /// from a posted hidden field, not from the combo's selected value.
        /// </summary>
        protected void rcbOgrenciEslestirme_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                string hiddenFieldName = rcbOgrenciEslestirme.ClientID + "_SelectedValues";
                string selectedValuesString = Request.Form[hiddenFieldName] ?? "";
                // The value splits on "|" into TCKimlikNo, name, student number, class and
                // section, and any missing position becomes an empty string. For example,
                // "T|N|45|9" gives ogrenciNo "45", sinif "9" and sube "".
                string[] values = selectedValuesString.Split('|');
                
                string tcKimlikNo = values.Length > 0 ? values[0] : "";
                string adi = values.Length > 1 ? values[1] : "";
                string ogrenciNo = values.Length > 2 ? values[2] : "";
                string sinif = values.Length > 3 ? values[3] : "";
                string sube = values.Length > 4 ? values[4] : "";
                
                // The fields are created first because the lookups below search pnlEditItemFields
                // for text boxes and drop-downs by ID.
                CreateEditItemFields();
                
                // When no form matches SinavOptikFormId, the method returns without changing any
                // field.
                var selectedOptikForm = GetSinavOptikFormlari().Find(delegate(SinavOptikFormlariBLL sinavOptikForm)
                {
                    return sinavOptikForm.SinavOptikFormID == SinavOptikFormId;
                });

                if (selectedOptikForm == null)
                {
                    return;
                }

                foreach (var optikFormDetay in selectedOptikForm.SinavOptikFormDetaylari)
                {
                    // Only details with a nonzero Baslangic and Bitis and with zero BolumSabitID
                    // and BolumKategoriID are filled.
                    if (optikFormDetay.Baslangic != 0 && optikFormDetay.Bitis != 0 &&
                        optikFormDetay.BolumSabitID == 0 && optikFormDetay.BolumKategoriID == 0)
                    {
                        // A text box ID is TxtCodeName followed by the detail ID. A drop-down ID
                        // uses DdlCodeName instead.
                        string textControlId = TxtCodeName + optikFormDetay.OptikFormDetayID;
                        System.Web.UI.Control textControl = FindControlRecursive(pnlEditItemFields, textControlId);
                        
                        // The text box cases assign even an empty value, which clears the box. The
                        // Sinif and Sube cases skip an empty value and keep the current selection.
                        switch ((CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari)optikFormDetay.OptikFormAlanDBKarsilikID)
                        {
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                CyteTra.GNL.UI.Web.bTextBox tcKimlikNoText = textControl as CyteTra.GNL.UI.Web.bTextBox;
                                if (tcKimlikNoText != null)
                                {
                                    tcKimlikNoText.Text = tcKimlikNo;
                                }
                                break;
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.AdiSoyadi:
                                CyteTra.GNL.UI.Web.bTextBox adiText = textControl as CyteTra.GNL.UI.Web.bTextBox;
                                if (adiText != null)
                                {
                                    adiText.Text = adi;
                                }
                                break;
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.OgrenciNo:
                                CyteTra.GNL.UI.Web.bTextBox ogrenciNoText = textControl as CyteTra.GNL.UI.Web.bTextBox;
                                if (ogrenciNoText != null)
                                {
                                    ogrenciNoText.Text = ogrenciNo;
                                }
                                break;
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.Sinif:
                                string sinifDdlControlId = DdlCodeName + optikFormDetay.OptikFormDetayID;
                                CyteTra.GNL.UI.Web.bDropDownList sinifDdl = FindControlRecursive(pnlEditItemFields, sinifDdlControlId) as CyteTra.GNL.UI.Web.bDropDownList;
                                if (sinifDdl != null && !string.IsNullOrEmpty(sinif))
                                {
                                    for (int i = 0; i < sinifDdl.Items.Count; i++)
                                    {
                                        // The first item whose Value or Text contains the class
                                        // string wins. For example, with sinif "1" and items "10",
                                        // "1" in that order, "10" is selected. When no item
                                        // matches, the selection stays unchanged.
                                        if (sinifDdl.Items[i].Value.Contains(sinif) || sinifDdl.Items[i].Text.Contains(sinif))
                                        {
                                            sinifDdl.SelectedIndex = i;
                                            break;
                                        }
                                    }
                                }
                                break;
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.Sube:
                                string subeDdlControlId = DdlCodeName + optikFormDetay.OptikFormDetayID;
                                CyteTra.GNL.UI.Web.bDropDownList subeDdl = FindControlRecursive(pnlEditItemFields, subeDdlControlId) as CyteTra.GNL.UI.Web.bDropDownList;
                                if (subeDdl != null && !string.IsNullOrEmpty(sube))
                                {
                                    for (int i = 0; i < subeDdl.Items.Count; i++)
                                    {
                                        // Uses the same substring match as the class list. The
                                        // first item containing sube is selected.
                                        if (subeDdl.Items[i].Value.Contains(sube) || subeDdl.Items[i].Text.Contains(sube))
                                        {
                                            subeDdl.SelectedIndex = i;
                                            break;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are shown to the user as an information message that includes the
                // exception text.
                CyteTra.GNL.UI.Web.bMessageBox messageBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
                Page.ClientScript.RegisterStartupScript(this.GetType(), "OgrenciBilgileriError", 
                    messageBox.getInformationMessage("Öğrenci bilgileri yüklenirken hata oluştu: " + ex.Message), true);
            }
        }

        /// <summary>
        /// Handles the per-row match combos. It acts only on a combo whose server ID is
        /// "rcbEslestir_" followed by an integer of at least 1; for example, "rcbEslestir_3" gives
        /// row 3.
        /// </summary>
        protected void RcbEslestir_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                RadComboBox combo = sender as RadComboBox;
                if (combo == null)
                {
                    return;
                }

                // The prefix is checked against combo.ID, the server ID, not the client ID.
                string comboClientId = combo.ID ?? "";
                if (!comboClientId.StartsWith("rcbEslestir_"))
                {
                    return;
                }

                string indexStr = comboClientId.Substring("rcbEslestir_".Length);
                if (!int.TryParse(indexStr, out int rowIdx) || rowIdx < 1)
                {
                    return;
                }

                // The trimmed SelectedValue is used first. When it is empty, the value is resolved
                // from the posted data through TryResolveTcKimlikPostedForEslestirRcb with the
                // original index string.
                string fromSelected = string.IsNullOrEmpty(combo.SelectedValue) ? null : combo.SelectedValue.Trim();
                if (string.IsNullOrEmpty(fromSelected))
                {
                    fromSelected = TryResolveTcKimlikPostedForEslestirRcb(combo, indexStr);
                }

                if (string.IsNullOrEmpty(fromSelected))
                {
                    return;
                }

                // When ApplyRcbEslestirSonuc returns false, the flag below stays unset.
                if (!ApplyRcbEslestirSonuc(rowIdx, fromSelected))
                {
                    return;
                }

                // The flag is set only after the match was applied for this row.
                _rcbEslestirMergeHandled = true;
            }
            catch (Exception ex)
            {
                // Errors are reported as an information message that includes the exception text.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "EslestirHata",
                    new CyteTra.GNL.UI.Web.bMessageBox(this).getInformationMessage("Eşleştirme sırasında hata: " + ex.Message), true);
            }
        }
    }
}
