/*
 * Backs a staff page that manages prospective students for the current user's school and academic
 * year (CurrentUser.OkulID, CurrentUser.DersYiliID). Most handlers act on the candidate whose ID
 * is held in AdayOgrenciIDHiddenField. They write through the DAL classes or through parameterized
 * SQL, then call OgrenciListesiBGrid.Rebind so the list shows the change. The spreadsheet import
 * runs in a fixed order: check the upload, save it under ~/UserFiles, read it through OLE DB into
 * ExcelData, then create or update a candidate, a guardian, their link and the guardian's mobile
 * phone for each row. Hidden fields carry record IDs between postbacks and between those import
 * steps.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Web.Configuration;
using System.Net.Mail;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;

public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{
    public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }
    /// <summary>
    /// A new page instance is built for every request, so these fields start empty on each
    /// postback; importExcel uses the two identity fields as scratch values for the row being
    /// checked.
    /// </summary>
    private string TCKimlik = string.Empty;
    private string VeliTCKimlik = string.Empty;
    private string SinavOgrenciId = string.Empty;
    /// <summary>
    /// Leaves the grid's DataSource untouched when SinavOgrenciId is empty, so the grid only gets
    /// exam results once an ID has been set during the request.
    /// </summary>
    private void GrdSinavDersleriNeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (!string.IsNullOrEmpty(SinavOgrenciId))
            GrdSinavDersleri.DataSource = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(SinavOgrenciId);
    }
    /// <summary>
    /// Delegates to KesinKaydaGonder, which does all of the work for this button.
    /// </summary>
    protected void bButton_KesinKaydaKaydet_Click(object sender, EventArgs e)
    {
        KesinKaydaGonder();
    }
    protected void BCheckBox_BursBasvurusuGuncellemeDurumu_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            // The flag is stored as soon as the checkbox changes, for the current candidate and
            // academic year; no separate save button is involved.
            new BursBasvurusuDAL().Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID, BCheckBox_BursBasvurusuGuncellemeDurumu.Checked);
            BLabelKaydedildi.Visible = true;
            BLabelError.Visible = false;
        }
        catch
        {
            BLabelError.Visible = true;
            BLabelKaydedildi.Visible = false;
        }
    }
    protected void bactionBar_MulakatSonucu_ActionBarClick(ActionBarEventArgs e)
    {
        try
        {
            OnKayitRandevu randevu = new OnKayitRandevu();
            OnkayitRandevuDAL randevuDAL = new OnkayitRandevuDAL();

            // A filled hdnFieldRandevuID means an existing appointment is edited; an empty one
            // (cleared by bButton_GorusmeSonucuEkle_Click) makes a new record with a fresh GUID,
            // the current time and the current candidate.
            if (!string.IsNullOrEmpty(hdnFieldRandevuID.Value))
            {
                DataRow row = randevuDAL.getByID(hdnFieldRandevuID.Value);
                randevu = (OnKayitRandevu)randevuDAL.convertToEntity(row);
            }
            else
            {
                randevu.RandevuID = Guid.NewGuid().ToString();
                randevu.Tarih = DateTime.Now;
                randevu.DersYiliID = CurrentUser.DersYiliID;
                randevu.IsEnabled = true;
                randevu.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
            }

            randevu.GorusmeNotlari = txtOgrenciGorusleri.Text;

            // Maps the radio choice to a nullable result: "1" gives true, "2" gives null, and any
            // other value, including no selection (empty string), gives false.
            if (bRadiobuttonList_mulakatSonucu.SelectedValue == "2")
            {
                randevu.IsOlumlu = null;
            }
            else if (bRadiobuttonList_mulakatSonucu.SelectedValue == "1")
            {
                randevu.IsOlumlu = true;
            }
            else
            {
                randevu.IsOlumlu = false;
            }

            randevuDAL.save(randevu);

            OgrenciListesiBGrid.Rebind();
        }
        catch
        {

        }
    }

    /// <summary>
    /// Clearing the hidden appointment ID here is what makes the next interview save create a new
    /// record instead of overwriting the one last edited.
    /// </summary>
    protected void bButton_GorusmeSonucuEkle_Click(object sender, EventArgs e)
    {
        hdnFieldRandevuID.Value = txtOgrenciGorusleri.Text = BLabel7.Text = "";
        BPanelDuzenle.Visible = true;
    }
    protected void bButton_KesinKayittanGeriAl_Click(object sender, EventArgs e)
    {
        //kesin kayttan geri alma iþlemi
        DAL dal = new DAL();
        // Sets OnayYapilacakMi to 0 on every approval row of this candidate; ExecuteDataSet is
        // used only to run the UPDATE, and its result is ignored.
        DbCommand command = dal.DALDatabase.GetSqlStringCommand("UPDATE dbo.GNL_AdayOgrenciOnaylari SET OnayYapilacakMi=0 WHERE AdayOgrenciID=@AdayOgrenciID");
        dal.DALDatabase.AddInParameter(command, "@AdayOgrenciID", DbType.String, AdayOgrenciIDHiddenField.Value);
        dal.DALDatabase.ExecuteDataSet(command);

        // The two buttons are swapped so that only the opposite action is offered after the
        // change.
        bButton_KesinKaydaGonder.Visible = true;
        bButton_KesinKayittanGeriAl.Visible = false;

        OgrenciListesiBGrid.Rebind();
    }
    protected void lnkSablon_Click(object sender, EventArgs e)
    {
        string downloadFileName = "";
        downloadFileName = "AdayOgrenciKayitSablon.xls";
        // Emits a startup script that calls the page's openNewWin function with the fixed template
        // file name; nothing is read or written on the server.
        Page.ClientScript.RegisterStartupScript(GetType(), "OpenWin", "<script>openNewWin('" + downloadFileName + "')</script>");
    }
    protected void DosyaLoad_ValidatingFile(object sender, ValidateFileEventArgs e)
    {
        // Files over MaxFileSize are marked invalid here, which places them in
        // DosyaLoad.InvalidFiles, the first thing importExcel checks.
        if (e.UploadedFile.ContentLength > this.DosyaLoad.MaxFileSize)
        {
            e.IsValid = false;
        }
    }
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        importExcel();
    }

    private void importExcel()
    {
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            filesizeCvl.IsValid = false;
            // MaxFileSize is in bytes and the message shows kilobytes, e.g. 2097152 / 1024 =
            // "2048".
            filesizeCvl.ErrorMessage = string.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"), Convert.ToString((this.DosyaLoad.MaxFileSize / 1024)));
            return;
        }
        else
        {
            if (DosyaLoad.UploadedFiles.Count == 0)
            {
                filesizeCvl.IsValid = false;
                filesizeCvl.ErrorMessage = ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
                return;
            }
        }
        if (!System.IO.Directory.Exists(Server.MapPath("~/UserFiles")))
            System.IO.Directory.CreateDirectory(Server.MapPath("~/UserFiles"));


        string FileName = string.Empty;
        string FileSaveUrl = "~/UserFiles/";

        System.Guid gVirtualPath = System.Guid.NewGuid();
        // Each import saves to a fresh GUID file name with no extension, so uploads never
        // overwrite each other across requests.
        string VirtualPath = FileSaveUrl + gVirtualPath.ToString();

        if (DosyaLoad.UploadedFiles.Count > 0)
        {
            try
            {
                foreach (UploadedFile file in DosyaLoad.UploadedFiles)
                {
                    byte[] myData = new Byte[file.InputStream.Length];
                    file.InputStream.Read(myData, 0, myData.Length);

                    FileName = System.IO.Path.GetFileName(file.FileName);
                    // Every uploaded file is written to the same path with overwrite on, so when
                    // several are sent only the last one is kept and its name is shown in
                    // dosyaAdiLbl.
                    file.SaveAs(Server.MapPath(VirtualPath), true);
                }
                filesizeCvl.IsValid = true;
                dosyaAdiLbl.Text = FileName;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.DBErrorForSelect, ex);
            }

            // The ACE provider with "Excel 8.0" reads the .xls workbook format; by the provider's
            // default the first sheet row is taken as column headers, so data starts on the second
            // row.
            string constr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Server.MapPath(VirtualPath) + ";Extended Properties=Excel 8.0;";
            DataSet ds = new DataSet();
            // Only the worksheet named Sheet1 is read, and columns are later used by position 0 to
            // 9, not by header text.
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM [Sheet1$]", constr);
            try
            {
                da.Fill(ds);       // Filling DataTable
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.DBErrorForSelect, ex);
            }
            // ExcelData is assigned even when Fill failed, in which case the DataSet has no tables
            // and the loop below does nothing.
            ExcelData = ds;
        }

        CyteTra.GNL.Data.AdayOgrenciDAL kayitDAL = new CyteTra.GNL.Data.AdayOgrenciDAL();
        // These entity objects are created once and reused for every row; each row overwrites the
        // properties it sets, and any property not set here keeps its value from the previous row.
        CyteTra.GNL.Entities.AdayOgrenci ogrenci = new CyteTra.GNL.Entities.AdayOgrenci();

        string seviye = string.Empty;
        string aday = string.Empty;
        string telefon = string.Empty;

        CyteTra.GNL.Data.YakinDAL yakinDAL = new CyteTra.GNL.Data.YakinDAL();
        CyteTra.GNL.Entities.Yakin yakin = new CyteTra.GNL.Entities.Yakin();

        CyteTra.GNL.Data.KisiTelefonDAL kisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();
        CyteTra.GNL.Entities.KisiTelefon kisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();
        CyteTra.GNL.Entities.AdayOgrenciYakini adayyakini = new CyteTra.GNL.Entities.AdayOgrenciYakini();
        foreach (DataTable table in ExcelData.Tables)
        {
            foreach (DataRow item in table.Rows)
            {


                VeliTCKimlik = Convert.ToString(item[5]);
                TCKimlik = Convert.ToString(item[0]);


                // A row is processed only when each of three column groups (0–2, 3–6, 7–9) has at
                // least one non-empty cell; rows with a fully blank group are skipped without a
                // warning.
                if (Convert.ToString(item[0]) != "" || Convert.ToString(item[1]) != "" || Convert.ToString(item[2]) != "")
                {
                    if (Convert.ToString(item[3]) != "" || Convert.ToString(item[4]) != "" || Convert.ToString(item[5]) != "" || Convert.ToString(item[6]) != "")
                    {
                        if (Convert.ToString(item[7]) != "" || Convert.ToString(item[8]) != "" || Convert.ToString(item[9]) != "")
                        {
                            // Once a row is partly filled, every one of columns 0–9 must be
                            // non-empty; otherwise the import stops here, and rows saved earlier
                            // in the loop remain saved.
                            if (Convert.ToString(item[0]) == "" ||
                            Convert.ToString(item[1]) == ""
                            || Convert.ToString(item[2]) == ""
                            || Convert.ToString(item[3]) == ""
                            || Convert.ToString(item[4]) == ""
                            || Convert.ToString(item[5]) == ""
                            || Convert.ToString(item[6]) == ""
                            || Convert.ToString(item[7]) == ""
                            || Convert.ToString(item[8]) == ""
                            || Convert.ToString(item[9]) == ""
                            )
                            {
                                uyariDiv.Visible = true;
                                uyariLbl.Visible = true;
                                uyariLbl.Text = ResourceManager.getResourceValue("KayitTopluExcelEksikAlan");
                                return;
                            }
                            else
                            {
                                if (VeliTCKimlik != "&nbsp;" || TCKimlik != "&nbsp;")
                                {
                                    // A student and guardian with the same identity number end the
                                    // import with a warning, again leaving earlier rows saved.
                                    if (VeliTCKimlik == TCKimlik)
                                    {
                                        uyariDiv.Visible = true;
                                        uyariLbl.Visible = true;
                                        uyariLbl.Text = ResourceManager.getResourceValue("KayitTopluExcelTC");
                                        return;
                                    }
                                }
                            }




                            TCKimlik = Convert.ToString(item[0]); //ögrenci tc
                            // long.Parse throws on a non-numeric value, and this step is outside
                            // any try, so such a cell ends the request with an unhandled
                            // exception.
                            ogrenci.TCKimlikNo = long.Parse(TCKimlik);

                            DataSet dsKisiOgrenci = new CyteTra.GNL.Data.KisiDAL().find_byTCKimlikNo(ogrenci.TCKimlikNo);

                            // If a person with this identity number already exists, their KisiID
                            // becomes the candidate ID, so re-importing the same student reuses
                            // the record instead of making a new GUID.
                            if (dsKisiOgrenci.Tables[0].Rows.Count > 0)
                            {
                                aday = dsKisiOgrenci.Tables[0].Rows[0]["KisiID"].ToString();
                                ogrenci.AdayOgrenciID = aday;
                            }
                            else
                            {
                                ogrenci.AdayOgrenciID = Guid.NewGuid().ToString();
                                aday = ogrenci.AdayOgrenciID;
                            }


                            ogrenci.Adi = Convert.ToString(item[1]); //ögrenci ad
                            ogrenci.Soyadi = Convert.ToString(item[2]); //ögrenci soyad
                            seviye = Convert.ToString(item[3]); //ögrenci sýnýf
                            CyteTra.GNL.Data.SeviyeDAL seviyealma = new CyteTra.GNL.Data.SeviyeDAL();
                            // The level name from column 3 is looked up by text; Convert.ToInt16
                            // turns a null result into 0 and throws on a non-numeric one.
                            string seviyegelen = seviyealma.FindSeviyeIDBySeviyeAdiString(seviye);

                            ogrenci.SeviyeID = Convert.ToInt16(seviyegelen); //ögrenci sýnýf
                            ogrenci.GeldigiOkul = Convert.ToString(item[4]); //ögrenci geldigi okul
                            // Birth date, birth place, exam type, order number and gender are not
                            // in the sheet, so fixed values are written for every imported
                            // candidate.
                            ogrenci.DogumTarihi = DateTime.Now;
                            ogrenci.DogumYeri = "";
                            ogrenci.OkulID = CurrentUser.OkulID;
                            ogrenci.DersYiliID = CurrentUser.DersYiliID;
                            ogrenci.SinavTipID = (AdayKayitSinavTipleri)Convert.ToInt32(5);
                            ogrenci.SiraNo = 1;
                            ogrenci.BasvuruTarihi = System.DateTime.Now;
                            ogrenci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(1);
                            kayitDAL.save(ogrenci);

                            #region Yakin

                            VeliTCKimlik = Convert.ToString(item[5]); //veli tc
                            yakin.TCKimlikNo = long.Parse(VeliTCKimlik);

                            // The guardian is matched by identity number in the same way as the
                            // student; hdnYakinID carries the resulting ID into the link and phone
                            // steps below.
                            DataSet dsKisiYakin = new CyteTra.GNL.Data.KisiDAL().find_byTCKimlikNo(yakin.TCKimlikNo);

                            if (dsKisiYakin.Tables[0].Rows.Count > 0)
                            {
                                hdnYakinID.Value = dsKisiYakin.Tables[0].Rows[0]["KisiID"].ToString();
                                yakin.ID = hdnYakinID.Value;
                            }
                            else
                            {
                                yakin.ID = Guid.NewGuid().ToString();
                                hdnYakinID.Value = yakin.ID;
                            }


                            yakin.Adi = Convert.ToString(item[6]); //veli ad
                            yakin.Soyadi = Convert.ToString(item[7]); //veli soyad
                            yakin.TCKimlikNo = long.Parse(VeliTCKimlik); ////veli tckimlik
                            yakin.Yasamiyor = false;
                            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(1);
                            yakin.ePosta = Convert.ToString(item[9]); ////veli eposta
                            if (yakin != null)
                            {
                                yakin.ePostaSifresi = yakin.ePostaSifresi;
                                yakin.MeslekID = Convert.ToInt32(0);
                                yakin.MeslekAciklama = "";
                                yakin.OgrenimDurumu = yakin.OgrenimDurumu;
                                yakin.GelirDurumu = yakin.GelirDurumu;
                                yakin.MezunOlunanOkul = yakin.MezunOlunanOkul;
                            }
                            try
                            {
                                // A failure saving the guardian is reported, but the row carries
                                // on to the link and phone steps with the same guardian ID.
                                yakinDAL.saveForAday(yakin.ID, Convert.ToInt32(1), yakin.Adi, yakin.Soyadi, yakin.TCKimlikNo, yakin.ePosta, yakin.Yasamiyor, yakin.ePostaSifresi, 0, 0, yakin.MeslekID, yakin.MeslekAciklama, yakin.MezunOlunanOkul);
                            }
                            catch
                            {
                                SystemError(SystemErrorMessage.DBErrorForAdd, new Exception(""));
                            }
                            try
                            {
                                // Each row gets a new link ID; the value returned by save then
                                // replaces it in the AdayOgrenciYakinID member.
                                AdayOgrenciYakinID = Guid.NewGuid().ToString();

                                adayyakini.AdayOgrenciYakinID = AdayOgrenciYakinID;
                                adayyakini.AdayOgrenciID = aday;
                                adayyakini.YakinID = hdnYakinID.Value;
                                // The guardian is marked as both guardian and debtor for the
                                // current academic year.
                                adayyakini.YakinTurID = (YakinTurleri)Convert.ToInt32(6);
                                adayyakini.DilekceliKayitMi = false;
                                adayyakini.isVeli = true;
                                adayyakini.isBorclu = true;
                                adayyakini.DersYiliID = CurrentUser.DersYiliID;
                                CyteTra.GNL.Data.AdayOgrenciYakinlariDAL adayyakin = new CyteTra.GNL.Data.AdayOgrenciYakinlariDAL();
                                AdayOgrenciYakinID = adayyakin.save(adayyakini);

                            }
                            catch
                            {
                                // Unlike the guardian and phone steps, a failure saving the link
                                // stops the whole import at this row.
                                SystemError(SystemErrorMessage.DBErrorForAdd, new Exception(""));
                                return;
                            }


                            // An existing mobile phone of this guardian has its TelefonID reused,
                            // so importing again updates that number rather than adding another
                            // one.
                            DataSet dsTelefon = kisiTelefonDAL.findByTur(hdnYakinID.Value, Convert.ToInt32(5/*Cep*/));
                            if (dsTelefon.Tables[0].Rows.Count > 0)
                            {
                                kisiTelefon.ID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                            }
                            else
                            {
                                kisiTelefon.ID = Guid.NewGuid().ToString();
                            }


                            telefon = Convert.ToString(item[8]); //veli telefon
                            kisiTelefon.KisiID = hdnYakinID.Value;
                            // Column 8 is split by position: "5321234567" gives AlanKodu "532" and
                            // TelefonNo "1234567"; a value shorter than 10 characters makes
                            // Substring throw outside any try, and characters after the tenth are
                            // dropped.
                            kisiTelefon.AlanKodu = telefon.Substring(0, 3);
                            ;
                            kisiTelefon.TelefonNo = telefon.Substring(3, 7);
                            ;
                            kisiTelefon.TelefonTuru = KisiTelefonTurleri.Cep;
                            kisiTelefon.Irtibat = true;
                            kisiTelefon.UlkeKodu = "90";

                            try
                            {
                                kisiTelefonDAL.save(kisiTelefon);
                            }
                            catch
                            {
                                SystemError(SystemErrorMessage.DBErrorForAdd, new Exception(""));
                            }
                            #endregion
                        }
                    }
                }
            }
        }
        // The list is refreshed and the warning hidden only when every row passed; the early
        // returns above skip both, leaving the warning on screen.
        OgrenciListesiBGrid.Rebind();
        uyariDiv.Visible = false;
        uyariLbl.Visible = false;
    }
    protected void btnexcel_Click1(object sender, EventArgs e)
    {
        // The ViewState flag stays true only while this export runs and is reset once
        // ExportToExcel returns.
        ViewState["ExcelVeliExport"] = true;
        OgrenciListesiBGrid.ExportSettings.IgnorePaging = true;
        OgrenciListesiBGrid.ExportSettings.ExportOnlyData = true;
        OgrenciListesiBGrid.ExportSettings.OpenInNewWindow = true;
        GridColumn col = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliAdiSoyadi");
        GridColumn col2 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliTCKimlikNo");
        GridColumn col3 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliCepTelefonu");
        GridColumn col4 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliEposta");
        GridColumn col5 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliAdresi");
        // The guardian columns are made visible for the export only; GetColumn can return null, so
        // each column is checked before use.
        if (col != null)
            col.Visible = true;
        if (col2 != null)
            col2.Visible = true;
        if (col3 != null)
            col3.Visible = true;
        if (col4 != null)
            col4.Visible = true;
        if (col5 != null)
            col5.Visible = true;
        OgrenciListesiBGrid.Rebind();
        string id = null;
        HttpCookie cookie = Request.Cookies["DravitorExcelExport"];
        // An incoming cookie value that does not start with "done_" is reused as the export ID.
        // Otherwise a new ID is made from the current ticks, so "12345" is answered with
        // "done_12345" and "done_12345" gets a fresh ID.
        if (cookie != null && !string.IsNullOrEmpty(cookie.Value) && cookie.Value.IndexOf("done_") != 0)
            id = cookie.Value;
        if (string.IsNullOrEmpty(id))
            id = DateTime.Now.Ticks.ToString();

        HttpCookie cookie1 = new HttpCookie("DravitorExcelExport", "done_" + id);
        cookie1.Path = "/";
        // The reply cookie is site-wide (Path "/") and expires after five minutes.
        cookie1.Expires = DateTime.Now.AddMinutes(5);
        Response.Cookies.Add(cookie1);
        this.OgrenciListesiBGrid.MasterTableView.ExportToExcel();
        ViewState["ExcelVeliExport"] = false;
    }
    protected void btnDekontIndir_Click(object sender, EventArgs e)
    {
        try
        {
            string id = this.AdayOgrenciIDHiddenField.Value;
            DAL dal = new DAL();
            // Looks up the receipt file ID for the current candidate and academic year using
            // parameterized SQL.
            DbCommand command = dal.DALDatabase.GetSqlStringCommand("SELECT DekontDosyaID FROM ONK_AdayOgrenciDekontlari  WHERE AdayOgrenciID=@AdayOgrenciID AND DersYiliID=@DersYiliID");
            dal.DALDatabase.AddInParameter(command, "@AdayOgrenciID", DbType.String, id);
            dal.DALDatabase.AddInParameter(command, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
            DataSet ds = dal.DALDatabase.ExecuteDataSet(command);
            // With no matching row, Rows[0] throws and the catch below ends the click without
            // opening a window; only the first receipt is used when there are several.
            string dekontId = ds.Tables[0].Rows[0]["DekontDosyaID"].ToString();

            if (string.IsNullOrEmpty(dekontId))
            {
                return;
            }
            else
            {
                // The browser opens DirectDownload.aspx in a new window with the file ID as the
                // query value; the file is not streamed from this handler.
                string downloadlink = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + dekontId;
                System.Web.UI.ScriptManager.RegisterStartupScript(Page, typeof(System.Web.UI.Page), "OpenWindow", "window.open('" + downloadlink + "');", true);
            }
        }
        catch
        {

        }
    }
    protected void btnFormlar_Click(object sender, EventArgs e)
    {
        CyteTra.GNL.Entities.Okul okul = new CyteTra.GNL.Entities.Okul();
        CyteTra.GNL.Data.OkulDAL okulDAL = new CyteTra.GNL.Data.OkulDAL();
        // The school record is loaded only to pass its LisansOkulTurID to the form page.
        DataRow row = okulDAL.getByID(CurrentUser.OkulID);
        okul = (CyteTra.GNL.Entities.Okul)okulDAL.convertToEntity(row);

        // The session value is set before the redirect because the form page reads it in a later
        // request.
        Session["DosyaYolu"] = "full";

        // Response.Redirect with one argument ends the current response, so no code after this
        // line would run.
        Response.Redirect("_OnKayit/HTMLGoster.aspx?OgrenciID=" + AdayOgrenciIDHiddenField.Value + "&LisansOkulTurID=" + okul.LisansOkulTurID + "&Yonetici=1");
    }

    /// <summary>
    /// Returns true once the mail is handed to SMTP and false for an address without "@" or any
    /// exception, with the reason stored in kisiEPostaGonderimHatasi on the loaded Kisi.
    /// </summary>
    private bool SendEmail(string kisiID, CyteTra.GNL.Entities.Okul okul)
    {
        CyteTra.GNL.Entities.Kisi k = new CyteTra.GNL.Entities.Kisi();
        try
        {
            CyteTra.GNL.Data.MaintainableDAL kisiDAL = new CyteTra.GNL.Data.KisiDAL();
            k = (CyteTra.GNL.Entities.Kisi)kisiDAL.convertToEntity(
            kisiDAL.getByID(kisiID));
            if (string.IsNullOrEmpty(k.ePosta) || !k.ePosta.Contains("@"))
            {
                k.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                return false;
            }
            string subject = " NORBEREN Sistemi Kayıt Bilgileriniz: ";

            // The link starts from the request host and port without a scheme, and its
            // LisansOkulTurID is always 1, unlike btnFormlar_Click, which uses the school's own
            // value.
            string formLink = Page.Request.Url.Authority + "/_GNL/_OnKayit/HTMLGoster.aspx?OgrenciID=" + HttpUtility.UrlEncode(AdayOgrenciIDHiddenField.Value) + "&LisansOkulTurID=1";
            string bodyVeli = "Sayın Aday Öğrenci Velimiz, Lütfen ilgili ekrandaki formları doldurunuz. <br/><br/>" +
                              "<a href='" +
                              HttpUtility.HtmlAttributeEncode(formLink) + "'/>";
            string adres = "";
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["DomainURL"]))
            {
                adres = WebConfigurationManager.AppSettings["DomainURL"];

                // When the DomainURL setting is non-empty, any "/Fotograflar" path in the body is
                // prefixed with that domain so the address is absolute.
                bodyVeli = bodyVeli.Replace("/Fotograflar", adres + "/Fotograflar");
            }
            // The school's own SMTP settings are used, with SmtpUserName as both the sender
            // address and the login name.
            CyteTra.GNL.Business.MailSender sender = new CyteTra.GNL.Business.MailSender(subject, bodyVeli, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
            sender.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
            // Delivery notifications for success, failure and delay go to the sender, and the
            // Disposition-Notification-To header asks the recipient's client to send a read
            // receipt to the same address.
            sender.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
            sender.To.Add(k.ePosta);

            sender.Send();
            return true;
        }
        catch (Exception ex)
        {
            k.kisiEPostaGonderimHatasi = ex.ToString();
            return false;
        }
    }
}
