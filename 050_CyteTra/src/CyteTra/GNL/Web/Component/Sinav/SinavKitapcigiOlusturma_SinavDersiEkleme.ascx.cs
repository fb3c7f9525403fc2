/*
 * Grid of an exam's courses for booklet building: the grid is filled in grdDersler_NeedDataSource,
 * and each row's controls are switched on or off in grdDersler_ItemDataBound from flags in the row
 * data. The host page is expected to call LoadSinavDersleri first, which fixes SinavID and rebinds
 * the grid. After staff tick rows, the public readers walk the grid rows and collect only the
 * checked ones: a question total, a list of constants, two XML strings and a list of courses
 * lacking a topic tree. SaveDersler and btnDelete_Click refuse to act when the exam is locked.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Xml;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.SNV.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Uses SinavID, which lives in ViewState, so after a postback the grid can rebind for the same
    /// exam without the host page setting it again.
    /// </summary>
    public class SinavKitapcigiOlusturma_SinavDersiEkleme : MainUserControl
    {
        #region Variables | Properties

        /// <summary>
        /// Set to true in grdDersler_NeedDataSource when the exam already has booklets, and read in
        /// grdDersler_ItemDataBound to lock the question-count boxes; the data source event runs
        /// before rows are bound, so the flag is ready in time. Nothing here sets it back to false.
        /// </summary>
        private bool hasKitapcik;

        protected bGrid grdDersler;

        /// <summary>
        /// DersHavuzuID → konu ağacındaki üst dersin DersID önbelleği.
        /// </summary>
        private readonly Dictionary<string, string> _konuAgaciDersOnbellek = new Dictionary<string, string>();

        #endregion

        /// <summary>
        /// Looks up a resource text, falls back to the key itself when the lookup is empty, and
        /// returns it JSON-serialized. The result is a quoted, escaped JavaScript string literal
        /// that can be placed straight into client script.
        /// </summary>
        protected string JsonSinavOnayMesaj(string resourceKey)
        {
            string mesaj = ResourceManager.getResourceValue(resourceKey);
            if (string.IsNullOrEmpty(mesaj)) mesaj = resourceKey;
            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(mesaj);
        }

        /// <summary>
        /// Returns an empty string, never null, when no value has been stored yet.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavID"].ToString();

            }
            set
            {
                ViewState["SinavID"] = value;
            }
        }

        protected override void OnInit(EventArgs e)
        {
            grdDersler.ApplyColumns();
            base.OnInit(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The link button sits in a cell whose parent is the grid row, so Parent.Parent
                // reaches the GridDataItem holding the SinavDersID cell.
                String SinavDersID = ((sender as bLinkButton).Parent.Parent as GridDataItem)[SinavSorulariBLL.DAL.FIELD_SINAVDERSID].Text;
                PrepairWordFile(SinavDersID);
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            // Checked before the try, so a locked exam only raises the warning and nothing is
            // deleted.
            if (KilitliIseUyar()) return;

            try
            {
                // Deletes every question of the row's SinavDersID. The Rebind that follows
                // refetches the data, so isSoruExist and the row selection reflect the deletion.
                SinavSorulariBLL.DeleteBySinavDersID(((sender as bLinkButton).Parent.Parent as GridDataItem)[SinavSorulariBLL.DAL.FIELD_SINAVDERSID].Text);
                grdDersler.Rebind();
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        protected void grdDersler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The exam type decides whether the open-ended question count column is shown. That is
            // only true for the two Bifid types.
            var sinav = new SinavlarBLL().Get(SinavID);
            if (sinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.Bifid_ClassRoom || sinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.Bifid_Package)
            {
                grdDersler.MasterTableView.GetColumn("AcikUcluSoruSayisi").Visible = true;
            }
            else
            {
                grdDersler.MasterTableView.GetColumn("AcikUcluSoruSayisi").Visible = false;
            }

            DataSet ds = CyteTra.SNV.Business.SinavKitapciklariBLL.Find(SinavID);

            // Any row in the first table of the booklet lookup counts as existing booklets.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                hasKitapcik = true;

            // When the exam has no single course-pool entry, every course of the exam is listed.
            // Otherwise the list is narrowed to that course and its sub-courses.
            if (string.IsNullOrEmpty(sinav.YaziliStsSinavDersiDersHavuzuID))
            {
                grdDersler.DataSource = SinavDersleriBLL.FindBySinavID(SinavID);
            }
            else
            {
                var dal = new DersHavuzuDAL();
                var _enSonDsv = dal.getByID(sinav.YaziliStsSinavDersiDersHavuzuID);
                var _dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)dal.convertToEntity(_enSonDsv); // was DersHavuzu

                DataSet dsSinavDersleri = SinavDersleriBLL.FindBySinavID(SinavID);

                // Builds a DataView filter that keeps rows whose DersSabitID matches the pool
                // entry, or whose DersHavuzuID is one of its sub-courses. With DersSabitID 5 and
                // two children a and b, it reads "DersSabitID = 5 OR DersHavuzuID = 'a' OR
                // DersHavuzuID = 'b'".
                StringBuilder sbRowFilter = new StringBuilder(String.Format("DersSabitID = {0}", _dersHavuzu.DersSabitID));
                var ds2 = new CyteTra.GNL.Data.DersHavuzuDAL().FindAltDerslerByUstDersHavuzuID(sinav.YaziliStsSinavDersiDersHavuzuID);

                if (ds2 != null && ds2.Tables.Count > 0)
                {
                    foreach (DataRow row in ds2.Tables[0].Rows)
                    {
                        sbRowFilter.Append(String.Format(" OR DersHavuzuID = '{0}'", row["DersHavuzuID"]));
                    }
                }

                dsSinavDersleri.Tables[0].DefaultView.RowFilter = sbRowFilter.ToString();
                // ToTable copies only the rows that pass the filter into a new table, so the grid
                // is bound to the filtered set and not the whole exam.
                grdDersler.DataSource = (dsSinavDersleri.Tables[0].DefaultView as DataView).ToTable();
            }
        }

        protected void grdDersler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item as GridItem;
            if (item.ItemType == GridItemType.Header)
            {
                // Row selection is switched on again every time a header row is bound.
                grdDersler.ClientSettings.Selecting.AllowRowSelect = true;
            }

            // A group header reading "Key: value" has its part before the first colon swapped for
            // the localized resource text. The colon and everything after it are kept.
            if (item.ItemType == GridItemType.GroupHeader
                && (item as GridGroupHeaderItem).Cells[1].Text.IndexOf(":") >= 0)
            {
                (item as GridGroupHeaderItem).Cells[1].Text = ResourceManager.getResourceValue((item as GridGroupHeaderItem).Cells[1].Text.Substring(0, (item as GridGroupHeaderItem).Cells[1].Text.IndexOf(":"))) + (item as GridGroupHeaderItem).Cells[1].Text.Substring((item as GridGroupHeaderItem).Cells[1].Text.IndexOf(":"));
            }

            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                // Empty grid cells render as "&nbsp;". These two ID cells are cleared so the XML
                // built later carries empty values instead of that markup.
                if ((item as GridDataItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text.IndexOf("nbsp") >= 0)
                    (item as GridDataItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text = String.Empty;

                if ((item as GridDataItem)[SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text.IndexOf("nbsp") >= 0)
                    (item as GridDataItem)[SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text = String.Empty;

                // A row starts selected only when both isSinavDersID and isSoruExist are non-zero.
                // For example, "1" and 1 select the row, while "1" and 0 do not.
                item.Selected = Convert.ToBoolean(
                    Convert.ToInt32((item as GridDataItem)["isSinavDersID"].Text))
                    && Convert.ToBoolean(Convert.ToInt32((e.Item.DataItem as DataRowView).Row["isSoruExist"]));

                // A row is usable only when isUsable is "1" and a topic tree exists. Unusable rows
                // show their explanation label and get a disabled delete button.
                bool isUsable = ((item as GridDataItem)["isUsable"].Text == "1") && ((item as GridDataItem)["isKonuAgaciExists"].Text == "True");

                ((bLabel)(item as GridDataItem)["Aciklama"].FindControl("bLabel_Aciklama")).Visible =!isUsable;

                ((CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp")).Enabled = (true);

                // The question count can always be edited unless booklets already exist for the
                // exam.
                bTextBox txtSoruSayisi = (bTextBox)(item as GridDataItem)["DersSoruSayisi"].FindControl("txtSoruSayisi");

                txtSoruSayisi.Enabled = true;
                if (hasKitapcik)
                    txtSoruSayisi.Enabled = false;

                ((bLinkButton)(item as GridDataItem)["Delete"].FindControl("btnDelete")).Enabled = (isUsable);

                // The stored-questions flag comes from the user's active exam,
                // CurrentUser.AktifSinavID, not from SinavID. IsKayitliSoru is read from this same
                // instance after the Get call.
                SinavlarBLL bllSinav = new SinavlarBLL();
                bllSinav.Get(CurrentUser.AktifSinavID);

                CheckBox bchP = (CheckBox)(item as GridDataItem)["isPrintable"].FindControl("bchP");

                LinkButton btnPrint = (LinkButton)(item as GridDataItem)["Print"].FindControl("btnPrint");

                // With stored questions, the printable checkbox can only be changed on rows that
                // start out selected. Without them, the whole printable column and the row's print
                // button are hidden.
                if (bllSinav.IsKayitliSoru)
                {
                    bchP.Visible = true;
                    bchP.Enabled = item.Selected;
                }
                else
                {
                    grdDersler.MasterTableView.GetColumn("isPrintable").Visible = false;
                    btnPrint.Visible = false;
                    bchP.Visible = false;
                }
            }
        }

        /// <summary>
        /// Entry point for the host page. It falls back to the user's active exam when SinavID is
        /// empty, then Rebind raises grdDersler_NeedDataSource.
        /// </summary>
        public void LoadSinavDersleri()
        {
            if (SinavID == String.Empty)
                SinavID = CurrentUser.AktifSinavID;

            grdDersler.Rebind();
        }

        /// <summary>
        /// Returns true after registering the locked-exam warning, so callers can simply return.
        /// SinavID is used when set, otherwise the user's active exam.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (!SinavlarBLL.IsKilitli(string.IsNullOrEmpty(SinavID) ? CurrentUser.AktifSinavID : SinavID))
                return false;

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// Returns true only when an exception was caught during saving. It returns false both on
        /// success and when the exam is locked, in which case the lock warning has already been
        /// registered.
        /// </summary>
        public bool SaveDersler()
        {
            if (KilitliIseUyar()) return false;

            bool hasErrorOccured = false;

            try
            {
                SinavlarBLL bllSinav = new SinavlarBLL();
                bllSinav.Get(CurrentUser.AktifSinavID);

                // Exams with stored topics save the course XML together with exam categories.
                // Otherwise the XML is sent with the user's ID and an answer-choice count taken
                // from the exam's SeviyeID.
                if (bllSinav.IsKayitliKonu)
                {
                    SinavDersleriBLL.SaveXMLWithSinavKategorileri(MakeXMLForSinavDersleri());
                }
                else
                {
                    int cevapSikSayisi = GetCevapSikSayisi(new SinavlarBLL().Get(CurrentUser.AktifSinavID).SeviyeID);
                    SinavlarBLL.SinavlarCreateForDisaridanAlinanKonular(MakeXMLForSinavDersleri(), ((Kisi)CurrentUser.Kullanici).ID, cevapSikSayisi);

                }
            }
            catch (Exception)
            {
                hasErrorOccured = true;
            }

            return hasErrorOccured;
        }

        /// <summary>
        /// Adds up the question-count boxes of checked rows only. For example, checked rows holding
        /// 10 and 15 plus an unchecked row holding 20 give 25.
        /// </summary>
        public int GetSinavDersSoruSayilari()
        {
            int SinavDersSoruSayisi = 0;

            foreach (GridDataItem item in grdDersler.Items)
            {
                if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
                {
                    CheckBox chkTmp = (CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp");

                    if (chkTmp != null)
                    {
                        if (chkTmp.Checked)
                            SinavDersSoruSayisi += ((bTextBox)(item as GridDataItem)["DersSoruSayisi"].FindControl("txtSoruSayisi")).Int32Value;
                    }
                }
            }

            return SinavDersSoruSayisi;
        }

        /// <summary>
        /// Reads the department-category and exam-course-constant IDs of each checked row. The cell
        /// text is HTML-decoded and trimmed before it is converted to an integer.
        /// </summary>
        public List<SinavDersSabitleriBLL> GetSinavDersleri()
        {
            List<SinavDersSabitleriBLL> SelectedDersler = new List<SinavDersSabitleriBLL>();

            foreach (GridDataItem item in grdDersler.Items)
            {
                if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
                {

                    CheckBox chkTmp = (CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp");

                    if (chkTmp != null)
                    {
                        if (chkTmp.Checked)
                        {
                            SinavDersSabitleriBLL sinavDersSabitleriBLL = new SinavDersSabitleriBLL();

                            sinavDersSabitleriBLL.BolumKategoriID = Convert.ToInt32(Server.HtmlDecode((item as GridDataItem)[BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID].Text).Trim());
                            sinavDersSabitleriBLL.SinavDersSabitID = Convert.ToInt32(Server.HtmlDecode((item as GridDataItem)[SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID].Text).Trim());

                            SelectedDersler.Add(sinavDersSabitleriBLL);
                        }
                    }
                }
            }

            return SelectedDersler;

        }

        /// <summary>
        /// Produces &lt;DERSLER&gt; with one &lt;DERS&gt; element per checked row. The cell values
        /// are written as attributes, along with SinavID, the two question counts as typed, and
        /// isPrintable as "1" or "0".
        /// </summary>
        public string MakeXMLForSinavDersleri()
        {          
            StringBuilder sb = new StringBuilder();

            // XmlWriter.Create over a StringBuilder writes an XML declaration by default. Close
            // must run before sb.ToString, or buffered output can be missing from the result.
            XmlWriter xtw = XmlWriter.Create(sb);
            {
                xtw.WriteStartElement("DERSLER");
                foreach (GridDataItem item in grdDersler.Items)
                {
                    if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
                    {
                        CheckBox chkTmp = (CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp");

                        if (chkTmp != null)
                        {
                            if (chkTmp.Checked)
                            {
                                xtw.WriteStartElement("DERS");

                                // Cell text is written as it appears in the grid. Only the
                                // SinavDersID and SinavKategoriID cells had "&nbsp;" removed
                                // during binding.
                                xtw.WriteAttributeString("DersHavuzuID", (item as GridDataItem)["DersHavuzuID"].Text);
                                xtw.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, (item as GridDataItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text);
                                xtw.WriteAttributeString(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
                                xtw.WriteAttributeString(SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, (item as GridDataItem)[SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text);
                                xtw.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID, (item as GridDataItem)[BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID].Text);
                                xtw.WriteAttributeString(SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID, (item as GridDataItem)[SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID].Text);

                                xtw.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_DERSSORUSAYISI, (((bTextBox)(item as GridDataItem)[SinavDersleriBLL.DAL.FIELD_DERSSORUSAYISI].FindControl("txtSoruSayisi")).Text));
                                xtw.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ACIKUCLUSORUSAYISI, (((bTextBox)(item as GridDataItem)[SinavDersleriBLL.DAL.FIELD_ACIKUCLUSORUSAYISI].FindControl("txtAcikUcluSoruSayisi")).Text));

                                xtw.WriteAttributeString("DersID", (item as GridDataItem)["DersID"].Text);

                                xtw.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ISPRINTABLE, ((bCheckBox)(item as GridDataItem)["isPrintable"].FindControl("bchP")).Checked ? "1" : "0"); // was [SinavDersleriBLL.DAL.FIELD_ISPRINTABLE]: the column is isPrintable, as ItemDataBound reads it
                                xtw.WriteEndElement();
                            }
                        }
                    }
                }
                xtw.WriteEndElement();
                xtw.Close();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Seçili derslerin DersID'lerini XML olarak döndürür; konu ağacında üst dersi olan satırlar
        /// için üst dersin DersID'si yazılır, aynı DersID bir kez eklenir.
        /// </summary>
        public string MakeXMLForOnlyDersler()
        {
            // Unlike MakeXMLForSinavDersleri, cells are read through HucreDegeri, and each DersID
            // is first mapped to its parent course. Duplicates are dropped, so two checked
            // sub-courses sharing a parent produce a single DERS element.
            StringBuilder sb = new StringBuilder();
            XmlWriter xtw = XmlWriter.Create(sb);
            Dictionary<string, bool> eklenen = new Dictionary<string, bool>();
            xtw.WriteStartElement("DERSLER");
            foreach (GridDataItem item in grdDersler.Items)
            {
                if (item.ItemType != GridItemType.Item && item.ItemType != GridItemType.AlternatingItem)
                    continue;
                CheckBox chkTmp = (CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp");
                if (chkTmp == null || !chkTmp.Checked)
                    continue;
                string dersID = KonuAgaciDersIDCoz(
                    HucreDegeri(item, "DersID"),
                    HucreDegeri(item, "DersHavuzuID"));
                // Rows whose resolved DersID is empty are left out.
                if (dersID.Length == 0 || eklenen.ContainsKey(dersID))
                    continue;
                eklenen[dersID] = true;
                xtw.WriteStartElement("DERS");
                xtw.WriteAttributeString("DersID", dersID);
                xtw.WriteEndElement();
            }
            xtw.WriteEndElement();
            xtw.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Returns the decoded, trimmed cell text. It returns an empty string when the cell is
        /// missing, when the text still contains "nbsp", or when reading the cell throws.
        /// </summary>
        private string HucreDegeri(GridDataItem item, string sutunAdi)
        {
            try
            {
                TableCell hucre = (item as GridEditableItem)[sutunAdi];
                if (hucre == null)
                    return string.Empty;
                string deger = Server.HtmlDecode(hucre.Text).Trim();
                if (deger.IndexOf("nbsp") >= 0)
                    return string.Empty;
                return deger;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Ders havuzu satırının konu ağacında üst dersi varsa üst dersin DersID'sini, yoksa verilen DersID'yi döndürür.
        /// </summary>
        private string KonuAgaciDersIDCoz(string dersID, string dersHavuzuID)
        {
            // Without a DersHavuzuID there is nothing to look up, so the row's own DersID is
            // returned and nothing is cached.
            if (dersHavuzuID.Length == 0)
                return dersID;
            if (_konuAgaciDersOnbellek.ContainsKey(dersHavuzuID))
                return _konuAgaciDersOnbellek[dersHavuzuID];
            string sonuc = dersID;
            try
            {
                DersHavuzuDAL dal = new DersHavuzuDAL();
                CyteTra.GNL.Entities.DersHavuzu satir = dal.convertToEntity(dal.getByID(dersHavuzuID)) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu
                // The parent is found by loading the pool row named in UstDersID. Its DersID
                // replaces the row's own only when that value is non-empty.
                if (satir != null && !string.IsNullOrEmpty(satir.UstDersID) && satir.UstDersID.Trim().Length > 0)
                {
                    CyteTra.GNL.Entities.DersHavuzu ust = dal.convertToEntity(dal.getByID(satir.UstDersID.Trim())) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu
                    if (ust != null && !string.IsNullOrEmpty(ust.DersID))
                        sonuc = ust.DersID.Trim();
                }
            }
            catch
            {
                sonuc = dersID;
            }
            _konuAgaciDersOnbellek[dersHavuzuID] = sonuc;
            return sonuc;
        }

        public void PrepairWordFile(String sinavDersID)
        {
        }

        private void ReturnStream(string filepath, bool DeleteFileAfter)
        {
            string sFileName = Path.GetFileName(filepath);

            FileInfo fiFilePath = new FileInfo(filepath);

            try
            {
                Response.Clear();
                Response.ContentType = "application/vnd.ms-word.document.12";

                Response.AddHeader("Content-Disposition",
                    "attachment; filename=" + sFileName);

                Response.AddHeader("Content-Length", fiFilePath.Length.ToString());

                Response.WriteFile(filepath);

                Response.Flush();
                Response.Close();
            }

            catch (Exception)
            {
                return;
            }
            finally
            {
                if (DeleteFileAfter)
                {
                    FileInfo info = new FileInfo(filepath);
                    info.Delete();
                }
            }
        }

        /// <summary>
        /// Sınav dersi eklerken konu ağacında ders bulunmayan seçili dersleri döndürür.
        /// </summary>
        public List<string> GetSelectedKonuAgaciOlmayanDersler()
        {
            // Checks only the checked rows. A row is reported when it lacks a topic tree or is not
            // usable, the same two flags grdDersler_ItemDataBound uses to show the explanation
            // label.
            var eksikDersler = new List<string>();

            foreach (GridDataItem item in grdDersler.Items)
            {
                if (item.ItemType != GridItemType.Item && item.ItemType != GridItemType.AlternatingItem)
                    continue;

                CheckBox chkTmp = (CheckBox)(item as GridDataItem)["checkbox"].FindControl("chkTmp");
                if (chkTmp == null || !chkTmp.Checked)
                    continue;

                bool konuAgaciExists = (item as GridDataItem)["isKonuAgaciExists"].Text == "True";
                bool isUsable = (item as GridDataItem)["isUsable"].Text == "1";

                if (!konuAgaciExists || !isUsable)
                {
                    string dersAdi = Server.HtmlDecode((item as GridDataItem)["DersAdi"].Text).Trim();
                    string dersKodu = Server.HtmlDecode((item as GridDataItem)["DersKodu"].Text).Trim();
                    // Each entry reads "Name (Code)", or just "Name" when the code is empty.
                    if (!string.IsNullOrEmpty(dersKodu) && dersKodu != "&nbsp;")
                        eksikDersler.Add(dersAdi + " (" + dersKodu + ")");
                    else
                        eksikDersler.Add(dersAdi);
                }
            }

            return eksikDersler;
        }


        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
