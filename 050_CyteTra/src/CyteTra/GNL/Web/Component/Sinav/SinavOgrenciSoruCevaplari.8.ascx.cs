/*
 * Renders and checks the grid of answer rows read from optical forms, and handles the edit bar
 * that saves, deletes or cancels changes to one row. While the grid binds,
 * grdOgrenciOptikDosya_ItemDataBound colours each row by its match status and looks the row up by
 * ID number, name and student number. When a lookup fails on a row that is not already resolved,
 * it writes -1 into the bound DataTable row and passes the same value to
 * SyncBulunmaDurumuToSessionTable. Booklet, gender and class cells are checked or rewritten in
 * place, and in the name text digit constants are swapped for letters. An edit action runs only
 * after the lock check in KilitliIseUyar and a check that the edited row still belongs to the
 * selected file; it then changes data, rebinds both grids and registers client scripts that reset
 * the detail view.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.SNV.Business;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using System.Drawing;
using System.Web.UI.WebControls;
using System.Linq;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        #region "Methods"

        /// <summary>
        /// Runs once per grid item while grdOgrenciOptikDosya binds, and skips header, footer and
        /// other non-data items. It may write -1 back into the bound DataRow, so later reads of
        /// that DataTable during the same request see the lower status.
        /// </summary>
        protected void grdOgrenciOptikDosya_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Any exception in the steps below is caught and ignored. The row then stops being
            // processed at the failing step and keeps whatever styling it had by then.
            try
            {
                if (!(e.Item is GridDataItem)) return;

                GridDataItem dataItem = (GridDataItem)e.Item;

                // The lookups need the grid's source to be a DataTable; with any other source type
                // no row is styled.
                DataTable dt = grdOgrenciOptikDosya.DataSource as DataTable;
                if (dt == null) return;

                DataRowView dr = dataItem.DataItem as DataRowView;
                // Status defaults to 0 when the column is missing or null, and the branches below
                // treat that like a row read correctly. The tooltips give the meanings: 0 is read
                // correctly from the form, 1 is taken from the system because the form was
                // unreadable, and -1 is not found.
                int bulunmaDurumu = dt.Columns.Contains(bulunmaDurumuColumn) && dr[bulunmaDurumuColumn] != DBNull.Value ? Convert.ToInt32(dr[bulunmaDurumuColumn]) : 0;

                string siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
                string siraDegeri = "";
                // The sequence column name comes from a resource, so it must equal the grid
                // column's unique name or no cell is found and the value stays empty.
                if (dataItem[siraColumnName] != null) siraDegeri = dataItem[siraColumnName].Text.Trim();

                // Grid index pozisyonu üzerinden gerçek ögrenci numarasını belirle (siraDegeri güvenilir degilse de çalışır)
                int itemIndex = dataItem.ItemIndex;
                int currentPage = grdOgrenciOptikDosya.CurrentPageIndex;
                int pageSize = grdOgrenciOptikDosya.PageSize;
                // Example: page index 2, page size 20 and item index 4 give global index 44, so an
                // empty sequence cell becomes "45". This fallback feeds only the match control and
                // the session sync; the row action cell below reads the sequence from the data row
                // instead.
                int globalIndex = currentPage * pageSize + itemIndex;

                if (string.IsNullOrEmpty(siraDegeri)) siraDegeri = (globalIndex + 1).ToString();

                string kimlikNoCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdiSoyadi);
                string kimlikNoDegeri = dt.Columns.Contains(kimlikNoCol) && dr[kimlikNoCol] != null && dr[kimlikNoCol] != DBNull.Value
                    ? dr[kimlikNoCol].ToString().Trim()
                    : "";

                // The row action cell is filled only when the data row holds a positive integer
                // sequence; a null, zero, negative or non-numeric value leaves the cell unchanged.
                int optikSatirIndex;
                if (dt.Columns.Contains(optikSatirIslemColumn)
                    && dt.Columns.Contains(siraColumnName)
                    && dr[siraColumnName] != DBNull.Value
                    && int.TryParse(Convert.ToString(dr[siraColumnName]), out optikSatirIndex)
                    && optikSatirIndex > 0)
                {
                    AddOptikSatirIslemCellContents(dataItem[optikSatirIslemColumn], optikSatirIndex, BuildOptikSatirKimMetni(dr, kimlikNoDegeri));
                }

                // Set only when a lookup fails on a row whose status is neither 0 nor 1. It later
                // decides whether the match control is added for rows that were downgraded here.
                bool rowHasError = false;

                // These green rows are never reset, because rowHasError can only become true when
                // the status is neither 0 nor 1.
                if (bulunmaDurumu == 0 || bulunmaDurumu == 1)
                {
                    dataItem.BackColor = Color.Green;
                    dataItem.ForeColor = Color.White;
                    if (bulunmaDurumu == 0) dataItem.ToolTip = "Öğrenci bilgileri optik formdan doğru okunmuştur.";
                    else dataItem.ToolTip = "Öğrenci bilgileri optik formdan okunamadığı için sistemden getirilmiştir.";
                }
                else if (bulunmaDurumu == -1)
                {
                    dataItem.ToolTip = "Öğrenci bilgileri bulunamamıştır.";
                }

                // Rows that already come from the data with status -1 get the match control. It is
                // keyed by the sequence value and the value read from the column named by
                // kimlikNoCol.
                if (dt.Columns.Contains(eslestirOgrenciColumn)
                    && bulunmaDurumu == -1
                    && !string.IsNullOrEmpty(siraDegeri))
                {
                    TableCell eslestirCell = dataItem[eslestirOgrenciColumn];
                    if (eslestirCell != null)
                        AddEslestirOgrenciCellContents(eslestirCell, siraDegeri, kimlikNoDegeri);
                }

                TableCell tcCell = null;
                bool bulunduTC = true;

                // The ID-number checks run only when the column exists and the repeated-ID set has
                // been built. Otherwise bulunduTC stays true, and the name and student-number
                // checks below can never flag the row.
                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.TCKimlikNo.ToString())
                    && _recurrentTcSet != null) {
                    string tc = dataItem[ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)].Text.Trim();

                    // A repeated ID only recolours its cell; it does not count as a row error and
                    // does not change the status.
                    if (_recurrentTcSet.Contains(tc))
                    {
                        dataItem[ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)].BackColor = _recurrentTcKimlikNoColor;
                    }

                    tcCell = dataItem[OptikFormAlanDBKarsiliklari.TCKimlikNo.ToString()];
                    string tcKimlikNo = tcCell.Text.Trim();

                    if (!string.IsNullOrEmpty(tcKimlikNo))
                    {
                        // Single quotes are doubled so the value stays a literal inside the filter
                        // expression. A null result means no student has this ID number. An empty
                        // ID is never looked up, so bulunduTC stays true.
                        DataTable dtOgrenciBilgiler = GetOgrenciBilgileri(string.Format("TCKIMLIKNO='{0}'", tcKimlikNo.Replace("'", "''")));

                        if (dtOgrenciBilgiler == null)
                        {
                            bulunduTC = false;

                            // Rows with status 0 or 1 keep their status even when the ID is
                            // unknown; only unresolved rows are flagged and lowered to -1.
                            if (!(bulunmaDurumu == 0 || bulunmaDurumu == 1))
                            {
                                rowHasError = true;
                                tcCell.ToolTip = string.Format("Sistemde {0} kimlik no bulunamadı.", tcKimlikNo);
                                if (dt.Columns.Contains(bulunmaDurumuColumn))
                                {
                                    // The bound row and the session table are kept in step. The
                                    // local bulunmaDurumu is not changed, so for a downgraded row
                                    // the match control is added by the later rowHasError block,
                                    // not by the earlier -1 block.
                                    dr.Row[bulunmaDurumuColumn] = -1;
                                    SyncBulunmaDurumuToSessionTable(siraDegeri, -1);
                                }
                            }
                        }
                    }
                }

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.AdiSoyadi.ToString()))
                {
                    TableCell adiSoyadiCell = dataItem[OptikFormAlanDBKarsiliklari.AdiSoyadi.ToString()];
                    string adSoyad = adiSoyadiCell.Text.Trim();

                    // The name is normalised only for the lookup; the tooltip shows the text as it
                    // is displayed.
                    string adSoyadLookup = NormalizeAdSoyadForLookup(adSoyad);

                    if (GetOgrenciBilgileri(string.Format("ADISOYADI = '{0}'", adSoyadLookup.Replace("'", "''"))) == null)
                    {
                        // An unknown name counts as an error only when the ID lookup also failed,
                        // so a known ID number outweighs a name that does not match.
                        if (!bulunduTC
                            && (!(bulunmaDurumu == 0 || bulunmaDurumu == 1)))
                        {
                            rowHasError = true;
                            adiSoyadiCell.ToolTip = string.Format("Sistemde '{0}' bulunamadı.", adSoyad);

                            if (dt.Columns.Contains(bulunmaDurumuColumn))
                            {
                                dr.Row[bulunmaDurumuColumn] = -1;
                                SyncBulunmaDurumuToSessionTable(siraDegeri, -1);
                            }
                        }
                    }
                }

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.OgrenciNo.ToString()))
                {
                    TableCell ogrenciNoCell = dataItem[OptikFormAlanDBKarsiliklari.OgrenciNo.ToString()];
                    string ogrenciNo = ogrenciNoCell.Text.Trim();
                    // Same rule as for the name: an unknown student number is an error only on an
                    // unresolved row whose ID number was also unknown. An empty cell is looked up
                    // as an empty string.
                    if (GetOgrenciBilgileri(string.Format("OGRENCINO = '{0}'", ogrenciNo.Replace("'", "''"))) == null)
                    {
                        if (!bulunduTC
                            && (!(bulunmaDurumu == 0 || bulunmaDurumu == 1)))
                        {
                            rowHasError = true;
                            ogrenciNoCell.ToolTip = string.Format("Sistemde '{0}' bulunamadı.", ogrenciNo);

                            if (dt.Columns.Contains(bulunmaDurumuColumn))
                            {
                                dr.Row[bulunmaDurumuColumn] = -1;
                                SyncBulunmaDurumuToSessionTable(siraDegeri, -1);
                            }
                        }
                    }
                }

                if (rowHasError)
                {
                    dataItem.BackColor = Color.Empty;
                    dataItem.ForeColor = Color.Empty;
                }

                // This covers rows downgraded during this pass. Rows whose data status was already
                // -1 got the control in the earlier block, so no row gets it twice.
                if (rowHasError && bulunmaDurumu != -1 && dt.Columns.Contains(eslestirOgrenciColumn) && !string.IsNullOrEmpty(siraDegeri))
                {
                    TableCell eslestirRowCell = dataItem[eslestirOgrenciColumn];
                    if (eslestirRowCell != null)
                        AddEslestirOgrenciCellContents(eslestirRowCell, siraDegeri, kimlikNoDegeri);
                }

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.CinsiyetiId.ToString()))
                {
                    TableCell cinsiyetCell = dataItem[OptikFormAlanDBKarsiliklari.CinsiyetiId.ToString()];
                    // An empty gender cell is marked red whatever the row's match status.
                    if (string.IsNullOrEmpty(cinsiyetCell.Text.Trim()))
                    {
                        cinsiyetCell.BackColor = Color.Red;
                        cinsiyetCell.ForeColor = Color.White;
                        cinsiyetCell.ToolTip = "Cinsiyeti bulunamadı.";
                    }
                }

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.SinavKitapcikId.ToString()))
                {
                    TableCell sinavKitapcikCell = dataItem[OptikFormAlanDBKarsiliklari.SinavKitapcikId.ToString()];
                    string sinavKitapcikAdi = sinavKitapcikCell.Text.Trim();
                    DataRow drSinavKitapcikBilgi = GetSinavKitapcikBilgisi(sinavKitapcikAdi);
                    if (drSinavKitapcikBilgi == null)
                    {
                        // With several booklets, an unknown booklet is flagged only on unresolved
                        // rows. With exactly one booklet, the cell is filled with the first
                        // character of its KitapcikAdi, so a booklet named "Alpha" shows as "A".
                        // With no booklets the cell is left as it is.
                        if (dtSinavKitapciklari.Rows.Count > 1
                            && (!(bulunmaDurumu == 0 || bulunmaDurumu == 1)))
                        {
                            sinavKitapcikCell.ToolTip = "Kitapçık bilgisi bulunamadı.";
                        }
                        else if (dtSinavKitapciklari.Rows.Count == 1)
                        {
                            sinavKitapcikCell.Text = dtSinavKitapciklari.Rows[0]["KitapcikAdi"].ToString().Substring(0, 1);
                        }
                    }
                }

                //Aktif sınav panel sınavı ise öğrenci kaydı olmayacağından genel için ekran performansı düşürülmüyor
                if (!AktifSinav.IsSinavOgrencisiToOgrenciSave)
                {
                    string classCode = string.Empty;
                    if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.Cinsiyet.ToString()))
                    {
                        // The Cinsiyet column's text is used as the section code here.
                        // HTML-decoding turns an empty cell's &nbsp; into a non-breaking space,
                        // which Trim removes, so the cell reads as empty. The six digit constants
                        // on SinavOgrenciSoruCevaplariBLL are then replaced by their letter
                        // constants before the existence check.
                        classCode = Server.HtmlDecode(dataItem[OptikFormAlanDBKarsiliklari.Cinsiyet.ToString()].Text).Trim();
                        if (classCode != string.Empty)
                        {
                            classCode = classCode.Replace(SinavOgrenciSoruCevaplariBLL.sayi1, SinavOgrenciSoruCevaplariBLL.harfC)
                                .Replace(SinavOgrenciSoruCevaplariBLL.sayi2, SinavOgrenciSoruCevaplariBLL.harfG)
                                .Replace(SinavOgrenciSoruCevaplariBLL.sayi3, SinavOgrenciSoruCevaplariBLL.harfI)
                                .Replace(SinavOgrenciSoruCevaplariBLL.sayi4, SinavOgrenciSoruCevaplariBLL.harfO)
                                .Replace(SinavOgrenciSoruCevaplariBLL.sayi5, SinavOgrenciSoruCevaplariBLL.harfS)
                                .Replace(SinavOgrenciSoruCevaplariBLL.sayi6, SinavOgrenciSoruCevaplariBLL.harfU);

                            // An unknown section code only colours the cell red and sets a
                            // tooltip; it neither sets rowHasError nor changes the status.
                            if (!SinavOgrenciSoruCevaplariBLL.IsSinifExists(classCode))
                            {
                                TableCell classCell = dataItem[OptikFormAlanDBKarsiliklari.Cinsiyet.ToString()];
                                classCell.BackColor = Color.Red;
                                classCell.ToolTip = string.Format("Sistemde {0} subesi bulunamadı.", classCode);
                            }
                        }
                    }

                    if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.ClassCodeOrBlockCode.ToString()))
                    {
                        SinavOptikFormDetaylariBLL snvOptikFormDetaylariBll = SeciliOptikForm.SinavOptikFormDetaylari.Find(detay => detay.AlanAdi == OptikFormAlanDBKarsiliklari.ClassCodeOrBlockCode.ToString());
                        string classLevel = Server.HtmlDecode(dataItem[OptikFormAlanDBKarsiliklari.ClassCodeOrBlockCode.ToString()].Text).Trim();
                        // A one-character level field uses letters for two-digit grades: A, B and
                        // C become 10, 11 and 12. Example: level "B" with section code "D" is
                        // shown as "11D".
                        if (classLevel != string.Empty && snvOptikFormDetaylariBll.Uzunluk == 1)
                        {
                            classLevel = classLevel.Replace("A", "10").Replace("B", "11").Replace("C", "12");
                        }
                        if (classCode != string.Empty)
                        {
                            // The section code is added even when the level is empty, so the cell
                            // can show only the code.
                            classLevel = classLevel + classCode;
                        }

                        // Only the displayed cell text changes; the bound DataRow keeps the raw
                        // value.
                        dataItem[OptikFormAlanDBKarsiliklari.ClassCodeOrBlockCode.ToString()].Text = classLevel;
                    }
                }

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.AdiSoyadi.ToString()))
                {
                    string studentName = Server.HtmlDecode(dataItem[OptikFormAlanDBKarsiliklari.AdiSoyadi.ToString()].Text).Trim();
                    // Returning here only skips the name rewrite, which is the last step for the
                    // row.
                    if (studentName == string.Empty) return;
                    // The same digit-to-letter swap as for the section code; only the displayed
                    // text changes, not the data row.
                    studentName = studentName.Replace(SinavOgrenciSoruCevaplariBLL.sayi1, SinavOgrenciSoruCevaplariBLL.harfC)
                        .Replace(SinavOgrenciSoruCevaplariBLL.sayi2, SinavOgrenciSoruCevaplariBLL.harfG)
                        .Replace(SinavOgrenciSoruCevaplariBLL.sayi3, SinavOgrenciSoruCevaplariBLL.harfI)
                        .Replace(SinavOgrenciSoruCevaplariBLL.sayi4, SinavOgrenciSoruCevaplariBLL.harfO)
                        .Replace(SinavOgrenciSoruCevaplariBLL.sayi5, SinavOgrenciSoruCevaplariBLL.harfS)
                        .Replace(SinavOgrenciSoruCevaplariBLL.sayi6, SinavOgrenciSoruCevaplariBLL.harfU);

                    dataItem[OptikFormAlanDBKarsiliklari.AdiSoyadi.ToString()].Text = studentName;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        protected void actionBarSinavOgrenciSoruCevaplari_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true when the exam is locked and a client warning has been queued; callers then
        /// stop before changing any data.
        /// </summary>
        private bool KilitliIseUyar()
        {
            // Uses the current user's active exam ID when no active exam object is set.
            int sinavID = AktifSinav != null ? AktifSinav.SinavID : base.CurrentUser.AktifSinavID;
            if (!SinavlarBLL.IsKilitli(sinavID))
                return false;

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        protected void actionBarEditItemFields_ActionBarClick(ActionBarEventArgs e)
        {
            // The lock check comes first and applies only to delete and save; cancel is always
            // allowed because it changes no data.
            if ((e.Button.Type == ActionBarButtonType.Delete || e.Button.Type == ActionBarButtonType.Save)
                && KilitliIseUyar())
                return;

            bool showButtons = false;

            if (e.Button.Type == ActionBarButtonType.Delete || e.Button.Type == ActionBarButtonType.Save)
            {
                // A row can stop matching the selected optical file between postbacks. The action
                // is then dropped, edit mode is closed and the grid shows current rows so the user
                // can select again.
                if (!IsDuzenlenenSatirGecerli())
                {
                    ShowBilgiMesaji("OptikSatirDuzenlemeGecersiz", "Düzenlenen öğrenci satırı artık seçili optik dosyaya ait değil. Listeden yeniden seçin.");
                    DuzenlemeModunuKapat();
                    RebindOgrenciOptikDosyaGuncel();
                    return;
                }
            }

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Delete:
                    // The screen is reset only when the delete succeeds; on failure edit mode and
                    // the detail view stay open.
                    if (DeleteEditItemValues())
                    {
                        DuzenlemeModunuKapat();
                        HideDivClearPanel();
                        showButtons = true;
                        // The file list is rebound with its selection kept before the student
                        // grid, so the student grid shows rows of the same file.
                        RebindSinavOptikDosyalariSeciliKalsin();
                        RebindOgrenciOptikDosyaGuncel();

                        // rpvDetay is addressed as a plain DOM element, while $find looks up rmp
                        // as an ASP.NET AJAX client component so its selected index can be set.
                        string script = $@"
                        var rpvDetay = document.getElementById('{rpvDetay.ClientID}');
                        if(rpvDetay) {{
                            rpvDetay.style.display = 'none';
                        }}
                        var rmp = $find('{rmp.ClientID}');
                        if(rmp) {{
                            rmp.set_selectedIndex(0);
                        }}";
                        Page.ClientScript.RegisterStartupScript(GetType(), "HideRpvDetayDelete", script, true);
                    }
                    break;
                case ActionBarButtonType.Save:
                    // Unlike delete, save does not call HideDivClearPanel, and its script also
                    // hides tableActionBar, which is found by a fixed id rather than a ClientID.
                    if (SaveEditItemValues())
                    {
                        DuzenlemeModunuKapat();
                        showButtons = true;
                        RebindSinavOptikDosyalariSeciliKalsin();
                        RebindOgrenciOptikDosyaGuncel();

                        string script = $@"
                        var tableActionBar = document.getElementById('tableActionBar');
                        if(tableActionBar) {{
                            tableActionBar.style.display = 'none';
                        }}
                        // rpvDetay'ı gizle
                        var rpvDetay = document.getElementById('{rpvDetay.ClientID}');
                        if(rpvDetay) {{
                            rpvDetay.style.display = 'none';
                        }}
                        // rmp'yi JavaScript ile güncelle
                        var rmp = $find('{rmp.ClientID}');
                        if(rmp) {{
                            rmp.set_selectedIndex(0);
                        }}";
                        Page.ClientScript.RegisterStartupScript(GetType(), "HideTableActionBar", script, true);
                    }
                    break;
                // Cancel does no validity check and leaves showButtons false, so the toolbar
                // buttons are not shown again by the block below.
                case ActionBarButtonType.Cancel:
                    DuzenlemeModunuKapat();
                    HideDivClearPanel();
                    RebindOgrenciOptikDosyaGuncel();

                    string cancelScript = $@"
                        var rpvDetay = document.getElementById('{rpvDetay.ClientID}');
                        if(rpvDetay) {{
                            rpvDetay.style.display = 'none';
                        }}
                        var rmp = $find('{rmp.ClientID}');
                        if(rmp) {{
                            rmp.set_selectedIndex(0);
                        }}";
                    // Each action uses its own script key; a second registration with the same
                    // type and key in one request would be ignored.
                    Page.ClientScript.RegisterStartupScript(GetType(), "HideRpvDetayCancel", cancelScript, true);
                    break;
                default:
                    break;
            }

            // Runs only after a successful delete or save. Its script is registered after the
            // action's script, shows all toolbar buttons again and forces the grid's data area
            // visible.
            if (showButtons)
            {
                // Element ids come from each control's ClientID so they match the rendered markup;
                // the grid's data area is found by adding "_GridData" to the grid's client ID.
                string script = $@"
                    // Grid sayfasına dönüldüğünde tüm butonları tekrar göster
                    // İlk satır butonları
                    var btnTCKimlikNoControl = document.getElementById('{btnTCKimlikNoControl.ClientID}');
                    if(btnTCKimlikNoControl) {{
                        btnTCKimlikNoControl.style.display = '';
                    }}
                    var btnSinifKontrol = document.getElementById('{btnSinifKontrol.ClientID}');
                    if(btnSinifKontrol) {{
                        btnSinifKontrol.style.display = '';
                    }}
                    var btnOgrenciNoControl = document.getElementById('{btnOgrenciNoControl.ClientID}');
                    if(btnOgrenciNoControl) {{
                        btnOgrenciNoControl.style.display = '';
                    }}
                    var btnOgrenciNoAtama = document.getElementById('{btnOgrenciNoAtama.ClientID}');
                    if(btnOgrenciNoAtama) {{
                        btnOgrenciNoAtama.style.display = '';
                    }}
                    // İkinci satır butonları
                    var btnOkulKoduAtama = document.getElementById('{btnOkulKoduAtama.ClientID}');
                    if(btnOkulKoduAtama) {{
                        btnOkulKoduAtama.style.display = '';
                    }}
                    var btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama = document.getElementById('{btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama.ClientID}');
                    if(btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama) {{
                        btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama.style.display = '';
                    }}
                    var btnKitapcikAtama = document.getElementById('{btnKitapcikAtama.ClientID}');
                    if(btnKitapcikAtama) {{
                        btnKitapcikAtama.style.display = '';
                    }}
                    var btnUygunKitapcikAtama = document.getElementById('{btnUygunKitapcikAtama.ClientID}');
                    if(btnUygunKitapcikAtama) {{
                        btnUygunKitapcikAtama.style.display = '';
                    }}
                    // Grid'in görünür olduğundan emin ol
                    var gridElement = document.getElementById('{grdOgrenciOptikDosya.ClientID}_GridData');
                    if(gridElement) {{
                        gridElement.style.display = 'block';
                        gridElement.style.visibility = 'visible';
                    }}";
                Page.ClientScript.RegisterStartupScript(GetType(), "ShowButtons", script, true);
            }
        }
    }
}
