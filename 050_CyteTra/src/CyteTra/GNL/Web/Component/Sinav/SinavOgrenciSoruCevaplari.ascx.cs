/*
 * Builds the edit panel for one record of an optical answer sheet file and checks whether a field
 * value is already used by another record of that file. CreateEditItemFields finds the selected
 * sheet layout by SinavOptikFormId and walks its field details. For each field with a position,
 * CreateControls picks CreateTextBox or CreateDropDownList, which fill one table row with a
 * caption cell and an input cell, and for text boxes a third cell with a required-field marker.
 * The finished table goes into pnlEditItemFields, and several startup scripts are registered to
 * centre the action bar buttons and hide the student-matching combobox in the browser. IsEqual is
 * independent of the panel and queries the DataSet returned by GetOptikDosya.
 */
using System;
using System.Data;

using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

using CyteTra.GNL.UI.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Entities;
using CyteTra.SNV.Data;
using System.IO.Compression;
using System.Collections;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using System.Globalization;
using System.Reflection;
using CyteTra.KLS.Report;
using CyteTra.OGT.Report;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.RHB.Data;
using Telerik.Web.UI.Skins;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.KRM.UI.Web;
using System.Data.OleDb;
using CyteTra.GNL.Security.User;
using CyteTra.KA.Business;
using CyteTra.MSG.Data;
using CyteTra.SB.Business;
using CyteTra.PRF.Entities;
using CyteTra.KTP.Data;
using System.Drawing;
using System.Data.Common;
using Image = System.Web.UI.WebControls.Image;
using GridDataItem = Telerik.Web.UI.GridDataItem;
using GridItemEventArgs = Telerik.Web.UI.GridItemEventArgs;
using GridColumnCreatedEventArgs = Telerik.Web.UI.GridColumnCreatedEventArgs;
using GridNeedDataSourceEventArgs = Telerik.Web.UI.GridNeedDataSourceEventArgs;
using RadComboBox = Telerik.Web.UI.RadComboBox;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;
using RadComboBoxFilter = Telerik.Web.UI.RadComboBoxFilter;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : CyteTra.GNL.UI.Web.MainUserControl, IPostBackEventHandler
    {
        /// <summary>
        /// Runs the whole panel build: it looks up the layout, builds one row per positioned field,
        /// replaces the panel content, then registers the client scripts; without a matching layout
        /// it only clears and hides.
        /// </summary>
        private void CreateEditItemFields()
        {
            // Seçili optik form detaylarını al
            var selectedOptikForm = GetSinavOptikFormlari().Find(sinavOptikForm => sinavOptikForm.SinavOptikFormID == SinavOptikFormId);

            // No layout matches SinavOptikFormId, so nothing can be edited; the panel is emptied
            // and both the combobox and the action bar are hidden before returning.
            if (selectedOptikForm == null)
            {
                pnlEditItemFields.Controls.Clear();
                
                // Öğrenci Eşleştirme ComboBox'ını göster
                rcbOgrenciEslestirme.Visible = true;
                
                // İstemci tarafında ComboBox'ı gizle
                string hideScript = string.Format("var el = document.getElementById('{0}'); if(el) {{ el.style.display = 'none'; }}", rcbOgrenciEslestirme.ClientID);
                // The combobox is left Visible on the server so ASP.NET renders its element, which
                // this script can then find by ClientID and hide; a control with Visible false
                // would not be rendered at all.
                Page.ClientScript.RegisterStartupScript(GetType(), "HideOgrenciEslestirme_Null", hideScript, true);
                // The key differs from "CenterActionBar" and the other keys below, so this script
                // is not merged with them when both are registered on the same page.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "HideActionBar_Null", "ActionBarEditItemFieldsDivHide();", true);
                return;
            }

            // Öğrenci Eşleştirme ComboBox'ını ayarla - ÖNCELİKLE BURADA AYARLA ve HER ZAMAN GÖRÜNÜR YAP
            bool showOgrenciEslestirme = false;
            rcbOgrenciEslestirme.Visible = true; // Her zaman görünür yap
            
            if (showOgrenciEslestirme)
            {
                LoadOgrenciEslestirmeComboBox();
            }
            else
            {
                // Clearing the items leaves the combobox empty on every rebuild, while it still
                // renders.
                rcbOgrenciEslestirme.Items.Clear();
            }

            // TABLE'Ý EN BAÞTA OLUÞTUR
            Table table = new Table();
            // style="margin-left: auto; margin-right: auto; width: ; border-spacing: ; border-collapse: ; margin-bottom: ;"
            table.Style.Add(HtmlTextWriterStyle.MarginLeft, "auto");
            table.Style.Add(HtmlTextWriterStyle.MarginRight, "auto");
            // Width, border-spacing, border-collapse and bottom margin are added with empty
            // values; the HideTableStyles script registered below blanks the same four properties
            // again in the browser.
            table.Style.Add(HtmlTextWriterStyle.Width, "");
            table.Style.Add("border-spacing", "");
            table.Style.Add("border-collapse", "");
            table.Style.Add(HtmlTextWriterStyle.MarginBottom, "");

            // Tüm alanları tek bir tabloda oluştır
            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll in selectedOptikForm.SinavOptikFormDetaylari)
            {
                // Only fields with a nonzero start and end position and with both section IDs at
                // zero get a row; for example Baslangic 5, Bitis 14, BolumSabitID 0 and
                // BolumKategoriID 0 is shown, while Baslangic 0 is skipped.
                if (sinavOptikFormDetaylariBll.Baslangic != 0 && sinavOptikFormDetaylariBll.Bitis != 0 && sinavOptikFormDetaylariBll.BolumSabitID == 0 && sinavOptikFormDetaylariBll.BolumKategoriID == 0)
                {
                    // AnaSinifKodu gets no row of its own when the layout also places SinifKodu,
                    // because the SinifKodu drop-down already appends the AnaSinifKodu column to
                    // each of its values.
                    if (sinavOptikFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.AnaSinifKodu.ToString())
                    {
                        var snvOptFrmDetay = selectedOptikForm.SinavOptikFormDetaylari.Find(snvOptFrmDetaylariBll => snvOptFrmDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.Sinif.ToString()); // was OptikFormAlanDBKarsiliklari.SinifKodu
                        if (snvOptFrmDetay != null && (snvOptFrmDetay.Baslangic != 0 && snvOptFrmDetay.Bitis != 0) || (sinavOptikFormDetaylariBll.Baslangic == 0 && sinavOptikFormDetaylariBll.Bitis == 0))
                        {
                            continue;
                        }
                    }

                    // Her alan için bir satır oluştur ve tabloya ekle
                    TableRow row = CreateControls(sinavOptikFormDetaylariBll);
                    // Rows are added in the order of the layout's detail list, so the fields
                    // appear top to bottom in that order.
                    table.Rows.Add(row);
                }
            }

            // The panel is cleared before anything is added, so calling this method again in the
            // same request replaces the fields instead of doubling them.
            pnlEditItemFields.Controls.Clear();
            // The header is written only when a summary of the edited student exists; HtmlEncode
            // makes characters such as < or & in that summary show as text.
            if (!string.IsNullOrEmpty(DuzenlenenOgrenciOzeti))
            {
                pnlEditItemFields.Controls.Add(new LiteralControl(
                    "<div class=\"optik-satir-duzenle-baslik\"><strong>Öğrenci bilgilerini düzenle</strong> — "
                        + HttpUtility.HtmlEncode(DuzenlenenOgrenciOzeti)
                        + "<br /><span>Kaydedilen bilgiler optik dosyaya yazılır; ardından sonuçların güncellenmesi için sınavı yeniden değerlendirin.</span></div>"));
            }
            pnlEditItemFields.Controls.Add(table);
            // The panel and action bar are both made visible here because the no-layout branch
            // above hides them on the client.
            pnlEditItemFields.Visible = true;
            
            // actionBarEditItemFields'ý görünür yap (basit ve güvenli kod)
            actionBarEditItemFields.Visible = true;
            
            // ActionBar'ý zorla ortala - hem DIV hem de ActionBar kontrolü için
            string centerActionBarScript = string.Format(@"
                function centerActionBarButtons() {{
                    var actionBarDiv = document.getElementById('{0}');
                    if(actionBarDiv) {{
                        actionBarDiv.style.setProperty('text-align', 'center', 'important');
                        actionBarDiv.style.setProperty('width', '100%', 'important');
                        actionBarDiv.style.setProperty('display', 'block', 'important');
                    }}
                    // actionBarEditItemFields'in parent td'sini ortala
                    var actionBarTd = actionBarDiv ? actionBarDiv.closest('td') : null;
                    if(actionBarTd) {{
                        actionBarTd.style.setProperty('text-align', 'center', 'important');
                        actionBarTd.style.setProperty('width', '100%', 'important');
                    }}
                    // actionBarEditItemFields kontrolünü ortala
                    var actionBar = document.getElementById('{1}');
                    if(actionBar) {{
                        var actionBarParent = actionBar.parentElement;
                        if(actionBarParent) {{
                            actionBarParent.style.setProperty('text-align', 'center', 'important');
                        }}
                        // actionBar içindeki tabloyu ortala
                        var actionBarTable = actionBar.querySelector('table');
                        if(actionBarTable) {{
                            actionBarTable.style.setProperty('margin', '0 auto', 'important');
                            actionBarTable.style.setProperty('text-align', 'center', 'important');
                            actionBarTable.style.setProperty('display', 'inline-table', 'important');
                        }}
                        // TR elementi flexbox kullanıyorsa justify-content ile ortala
                        var actionBarTr = actionBarTable ? actionBarTable.querySelector('tr') : null;
                        if(actionBarTr) {{
                            var computedStyle = window.getComputedStyle ? window.getComputedStyle(actionBarTr) : null;
                            var isFlex = computedStyle ? computedStyle.display === 'flex' : (actionBarTr.style.display === 'flex' || actionBarTr.className.indexOf('buttonAlani') !== -1);
                            if(isFlex) {{
                                actionBarTr.style.setProperty('justify-content', 'center', 'important');
                                actionBarTr.style.setProperty('display', 'flex', 'important');
                            }}
                        }}
                    }}
                }}
                centerActionBarButtons();
                // Postback sonrası da çalıştır
                if(window.addEventListener) {{
                    window.addEventListener('load', centerActionBarButtons, false);
                }} else if(window.attachEvent) {{
                    window.attachEvent('onload', centerActionBarButtons);
                }}
                // DOMContentLoaded'da da çalıştır
                if(document.addEventListener) {{
                    document.addEventListener('DOMContentLoaded', centerActionBarButtons, false);
                }}", actionBarEditItemFieldsDiv.ClientID, actionBarEditItemFields.ClientID);
            
            // The script fills {0} with the div's ClientID and {1} with the action bar's ClientID;
            // braces are doubled so string.Format keeps them as JavaScript braces. It centres at
            // once, again on load and on DOMContentLoaded, and uses 'important' so the stylesheet
            // cannot override the centring.
            Page.ClientScript.RegisterStartupScript(GetType(), "CenterActionBar", centerActionBarScript, true);

            // The script finds the first table inside the rendered panel, which is the field table
            // added above, and resets the same four style properties that were added with empty
            // values.
            string hideTableStyles = string.Format(@"
                var panel = document.getElementById('{0}');
                if(panel) {{
                    var table = panel.querySelector('table');
                    if(table) {{
                        table.style.width = '';
                        table.style.borderSpacing = '';
                        table.style.borderCollapse = '';
                        table.style.marginBottom = '';
                    }}
                }}", pnlEditItemFields.ClientID);
            // RegisterStartupScript emits a given type and key only once per page, so repeated
            // builds in one request do not stack copies of the script.
            Page.ClientScript.RegisterStartupScript(GetType(), "HideTableStyles", hideTableStyles, true);
            
            // Öğrenci Eşleştirme combobox görünürlüðünü zorla
            if (showOgrenciEslestirme)
            {
                string showScript = string.Format(@"
                    var cb = $find('{0}'); 
                    if(cb) {{ 
                        cb.set_visible(true); 
                        var el = cb.get_element(); 
                        if(el) {{ 
                            el.style.display = 'block'; 
                            el.style.visibility = 'visible'; 
                            el.style.height = 'auto';
                            if(el.parentElement) el.parentElement.style.display = 'block';
                            if(el.parentElement && el.parentElement.parentElement) el.parentElement.parentElement.style.display = 'block';
                        }} 
                    }} 
                    // Fallback: Doğrudan DOM elementi ile
                    var domEl = document.getElementById('{0}');
                    if(domEl) {{
                        domEl.style.display = 'block';
                        domEl.style.visibility = 'visible';
                        domEl.style.height = 'auto';
                        if(domEl.parentElement) domEl.parentElement.style.display = 'block';
                        if(domEl.parentElement && domEl.parentElement.parentElement) domEl.parentElement.parentElement.style.display = 'block';
                    }}
                    // Tüm parent'ları kontrol et ve görünür yap
                    var parent = domEl;
                    var level = 0;
                    while(parent && parent.parentElement && level < 5) {{
                        parent = parent.parentElement;
                        if(parent.style) {{
                            parent.style.display = 'block';
                            parent.style.visibility = 'visible';
                        }}
                        level++;
                    }}
                    // actionBarEditItemFieldsDiv'ı ortala
                    var actionBarDiv = document.getElementById('{1}');
                    if(actionBarDiv) {{
                        actionBarDiv.style.textAlign = 'center';
                        actionBarDiv.style.width = '100%';
                    }}
                    if(typeof CenterActionBarEditItemFields === 'function') {{
                        CenterActionBarEditItemFields();
                        setTimeout(CenterActionBarEditItemFields, 0);
                    }}
                    // actionBarEditItemFields'in parent td'sini ortala
                    var actionBarTd = actionBarDiv ? actionBarDiv.closest('td') : null;
                    if(actionBarTd) {{
                        actionBarTd.style.textAlign = 'center';
                        actionBarTd.style.width = '100%';
                    }}", rcbOgrenciEslestirme.ClientID, actionBarEditItemFieldsDiv.ClientID);
                Page.ClientScript.RegisterStartupScript(GetType(), "ShowOgrenciEslestirme", showScript, true);
            }
            else
            {
                // The combobox is hidden in two ways: through its Telerik client object found with
                // $find, and by setting display none on the element with the same ClientID, in
                // case the client object does not exist yet.
                string hideScript = string.Format(@"var cb = $find('{0}'); if(cb) {{ cb.set_visible(false); }} var el = document.getElementById('{0}'); if(el) {{ el.style.display = 'none'; }}", rcbOgrenciEslestirme.ClientID);
                Page.ClientScript.RegisterStartupScript(GetType(), "HideOgrenciEslestirme", hideScript, true);
            }
        }

        /// <summary>
        /// Chooses the input for one field by its OptikFormAlanDBKarsilikID. SinavAdi and SinifAdi
        /// get text boxes with the string format, while Bos, OgrenciNo and Numara get text boxes
        /// with the controlInt flag. Cinsiyet, KitapcikTuru, FormTipi, AlriniaKodu, SinifKodu and
        /// AnaSinifKodu get drop-downs. Any other ID returns a row with no cells, and the caller
        /// still adds that row to the table.
        /// </summary>
        private TableRow CreateControls(SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll)
        {
            TableRow row = new TableRow();

            switch (sinavOptikFormDetaylariBll.OptikFormAlanDBKarsilikID)
            {
                case (int)OptikFormAlanDBKarsiliklari.Sinav: // was OptikFormAlanDBKarsiliklari.SinavAdi

                    CreateTextBox(ref row, false, true, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Sinav); // was OptikFormAlanDBKarsiliklari.SinavAdi
                    break;

                case (int)OptikFormAlanDBKarsiliklari.Bos:
                   
                    CreateTextBox(ref row, true, false, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Bos);
                    break;
                
                case (int)OptikFormAlanDBKarsiliklari.Cinsiyet:
                    
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Cinsiyet);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                   
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.KitapcikTurID); // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                    break;

                case (int)OptikFormAlanDBKarsiliklari.FormTipi:
                   
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.FormTipi);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.OgrenciNo:
                   
                    CreateTextBox(ref row, true, false, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.OgrenciNo);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.AlriniaKodu:
                
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.AlriniaKodu);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.SinifAdi:
                   
                    CreateTextBox(ref row, false, true, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.SinifAdi);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.Sinif: // was OptikFormAlanDBKarsiliklari.SinifKodu
                    
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Sinif); // was OptikFormAlanDBKarsiliklari.SinifKodu
                    break;

                case (int)OptikFormAlanDBKarsiliklari.AnaSinifKodu:
                   
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.AnaSinifKodu);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.Numara:
                    
                    CreateTextBox(ref row, true, false, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Numara);
                    break;
            }

            return row;
        }

        /// <summary>
        /// Adds two cells to the row: a right-aligned caption and a left-aligned drop-down. The IDs
        /// are made from LblCodeName or DdlCodeName plus OptikFormDetayID, so fields with different
        /// detail IDs get distinct control IDs.
        /// </summary>
        private void CreateDropDownList(ref TableRow row, SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari tip)
        {
            TableCell tableCell = new TableCell();
            
            bLabel lblText = new bLabel();
            lblText.ID = LblCodeName + sinavOptikFormDetaylariBll.OptikFormDetayID;

            switch (tip)
            {
                // Both class-code fields share the SinifKodu caption, because each one's drop-down
                // shows the combined code.
                case OptikFormAlanDBKarsiliklari.AnaSinifKodu:
                case OptikFormAlanDBKarsiliklari.Sinif: // was OptikFormAlanDBKarsiliklari.SinifKodu
                    lblText.Text = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinif)); // was OptikFormAlanDBKarsiliklari.SinifKodu
                    break;

                default:
                    // For any other type, the caption is the resource text of the enum description
                    // of the field's own OptikFormAlanDBKarsilikID.
                    lblText.Text = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)sinavOptikFormDetaylariBll.OptikFormAlanDBKarsilikID));
                    break;
            }

            tableCell.Controls.Add(lblText);
            tableCell.Style.Add(HtmlTextWriterStyle.TextAlign, "right");

            row.Cells.Add(tableCell);

            tableCell = new TableCell();
            tableCell.Style.Add(HtmlTextWriterStyle.TextAlign, "left");
            bDropDownList ddlValue = new bDropDownList();
            ddlValue.EnableViewState = true;
            ddlValue.ID = DdlCodeName + sinavOptikFormDetaylariBll.OptikFormDetayID;

            switch (tip)
            {
                case OptikFormAlanDBKarsiliklari.Cinsiyet:
                    
                    ddlValue.DataSourceEnum = typeof(Cinsiyetler);
                    break;

                case OptikFormAlanDBKarsiliklari.FormTipi:
                   
                    // Lists the names of KitapcikTurleri in enum order with values "1", "2" and so
                    // on, stopping after AktifSinavKitapcikSayisi items. For example, a count of 2
                    // gives the first two names with values "1" and "2". A count of 0 leaves the
                    // list empty.
                    if (AktifSinavKitapcikSayisi != 0)
                    {
                        int i = 1;
                        foreach (string item in Enum.GetNames(typeof(KitapcikTurleri)))
                        {
                            ddlValue.Items.Add(new ListItem(ResourceManager.getResourceValue(item), i.ToString()));
                            i = i + 1;
                            if (i > AktifSinavKitapcikSayisi)
                            {
                                break;
                            }
                        }
                    }
                    break;

                case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                   
                    // KitapcikTuru always offers the same two fixed choices: an empty entry and
                    // "G".
                    ddlValue.Items.Add(new ListItem("", ""));
                    ddlValue.Items.Add(new ListItem("G", "G"));
                    break;

                case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                  
                    // ListItemCollection.Add(string) creates one item whose text and value are
                    // both AlriniaKodu, so this is the only choice.
                    ddlValue.Items.Add(AlriniaKodu);
                    break;

                case OptikFormAlanDBKarsiliklari.Sinif: // was OptikFormAlanDBKarsiliklari.SinifKodu
                case OptikFormAlanDBKarsiliklari.AnaSinifKodu:
                  
                    // Each pass builds one candidate from a row of the class table's DefaultView,
                    // so the view's sort and filter decide the order and which rows are used.
                    // ToTable is called again in each pass and in the loop condition.
                    for (int i = 0; i < AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows.Count; i++)
                    {
                        string ddlValueItem = string.Empty;

                        if (AktifOptikDosyadakiSiniflar.Columns.Contains(OptikFormAlanDBKarsiliklari.Sinif.ToString())) // was OptikFormAlanDBKarsiliklari.SinifKodu
                        {
                            // The SinifKodu detail of SeciliOptikForm gives the field width, and
                            // the width decides how the code is read below.
                            var selectedFormSinifKodu = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylariBll => snvOptikFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.Sinif.ToString()); // was OptikFormAlanDBKarsiliklari.SinifKodu
                            string sinifKodu;
                            // A one-character class code expands the letters A, B and C into two
                            // digits. For example, "B" becomes "11" and "7" stays "7"; wider codes
                            // are only trimmed.
                            if (selectedFormSinifKodu.Uzunluk == 1)
                            {
                                sinifKodu = AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows[i][OptikFormAlanDBKarsiliklari.Sinif.ToString()].ToString().Trim(); // was OptikFormAlanDBKarsiliklari.SinifKodu
                                sinifKodu = sinifKodu.Replace("A", "10").Replace("B", "11").Replace("C", "12");
                            }
                            else
                            {
                                sinifKodu = AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows[i][OptikFormAlanDBKarsiliklari.Sinif.ToString()].ToString().Trim(); // was OptikFormAlanDBKarsiliklari.SinifKodu
                            }  
                            
                            if (sinifKodu != string.Empty)
                            {
                                ddlValueItem = sinifKodu;
                            }

                        }

                        // The AnaSinifKodu column is appended to the class code, after each sayiN
                        // constant in it has been replaced by its matching harfN constant of
                        // SinavOgrenciSoruCevaplariBLL.
                        if (AktifOptikDosyadakiSiniflar.Columns.Contains(OptikFormAlanDBKarsiliklari.AnaSinifKodu.ToString()))
                        {
                            string sinifAdi = AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows[i][OptikFormAlanDBKarsiliklari.AnaSinifKodu.ToString()].ToString().Trim();
                            sinifAdi = sinifAdi.Replace(SinavOgrenciSoruCevaplariBLL.sayi1, SinavOgrenciSoruCevaplariBLL.harfC).Replace(SinavOgrenciSoruCevaplariBLL.sayi2, SinavOgrenciSoruCevaplariBLL.harfG).Replace(SinavOgrenciSoruCevaplariBLL.sayi3, SinavOgrenciSoruCevaplariBLL.harfI).Replace(SinavOgrenciSoruCevaplariBLL.sayi4, SinavOgrenciSoruCevaplariBLL.harfO).Replace(SinavOgrenciSoruCevaplariBLL.sayi5, SinavOgrenciSoruCevaplariBLL.harfS).Replace(SinavOgrenciSoruCevaplariBLL.sayi6, SinavOgrenciSoruCevaplariBLL.harfU);

                            if (sinifAdi != string.Empty)
                            {
                                ddlValueItem += sinifAdi;
                            }
                        }

                        // A row whose code and appended text are both empty adds no item. Every
                        // other row adds its own item, so two rows with the same value give two
                        // identical items.
                        if (ddlValueItem != string.Empty)
                        {
                            ddlValue.Items.Add(new ListItem(ddlValueItem, ddlValueItem));
                        }
                    }
                    break;

                default:
                    break;
            }

            tableCell.Controls.Add(ddlValue);
            row.Cells.Add(tableCell);
        }

        /// <summary>
        /// Adds three cells to the row: a right-aligned caption, the text box, and a required-field
        /// validator that shows "*". A true controlString switches the box to the DataGrid format.
        /// MaxLength comes from the field's Uzunluk; for example, a width of 10 lets at most 10
        /// characters be typed.
        /// </summary>
        private static void CreateTextBox(ref TableRow row, bool controlInt, bool controlString, SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari tip)
        {
            bTextBox txtValue = new bTextBox();
            if (controlString)
            {
                txtValue.TextBoxFormat = bTextBox.bTextBoxFormatType.DataGrid;
            }

            TableCell tableCell = new TableCell();
            bLabel lblText = new bLabel();
            lblText.ID = LblCodeName + sinavOptikFormDetaylariBll.OptikFormDetayID;
            lblText.Text = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)sinavOptikFormDetaylariBll.OptikFormAlanDBKarsilikID));
            tableCell.Controls.Add(lblText);
            tableCell.Style.Add(HtmlTextWriterStyle.TextAlign, "right");

            row.Cells.Add(tableCell);

            tableCell = new TableCell();
            tableCell.Style.Add(HtmlTextWriterStyle.TextAlign, "left");
            txtValue.MaxLength = sinavOptikFormDetaylariBll.Uzunluk;
            txtValue.EnableViewState = true;
            // The ID is set before the validator is created, because ControlToValidate points to
            // the box by this ID.
            txtValue.ID = TxtCodeName + sinavOptikFormDetaylariBll.OptikFormDetayID;
            // The box always starts empty.
            txtValue.Text = string.Empty;

           switch (tip)
            {
                case OptikFormAlanDBKarsiliklari.Numara:
                    
                    {
                        break;
                    }

                default:
                    break;
            }

           tableCell.Controls.Add(txtValue);
           row.Cells.Add(tableCell);
           tableCell = new TableCell();
           
           // The validator sits in a sibling cell of the same table, so ASP.NET resolves
           // ControlToValidate within the same naming container.
           var requiredFieldControl = new bRequiredFieldValidator();
           requiredFieldControl.ControlToValidate = txtValue.ID;
           requiredFieldControl.Text = "*";
           // The error message is empty, so a blank field shows only the "*" beside the box.
           requiredFieldControl.ErrorMessage = "";
           tableCell.Controls.Add(requiredFieldControl);
        
           tableCell.Style.Add(HtmlTextWriterStyle.TextAlign, "left");
           row.Cells.Add(tableCell);
        }

        /// <summary>
        /// Returns true when some other record of the optical file already holds value in the
        /// column field. Records are told apart by the sequence column whose name comes from the
        /// resource "SinavOgrenciSoruCevaplari_Sira"; sira is the sequence of the record being
        /// edited. For example, if value "123" is found in rows with sequence 4 and 7 and sira is
        /// 4, the row with 7 makes the result true; if only row 4 matches, the result is false.
        /// </summary>
        private bool IsEqual(string field, string value, int sira)
        {
            bool rtn = false;
            string optikDosyaField = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");

            // Without a file ID, a layout ID and both nonzero section IDs, no lookup is made and
            // the result stays false.
            if (SinavOptikDosyaId != string.Empty && SinavOptikFormId != string.Empty && BolumSabitId != 0 && BolumKategoriId != 0)
            {
                DataSet dataSet = GetOptikDosya();
                // The value is quoted for DataTable.Select, with each single quote doubled, so
                // O'Neil becomes 'O''Neil'. A null value searches for the empty string, and field
                // is inserted as a bare column name.
                string filterString = field + "='" + (value ?? string.Empty).Replace("'", "''") + "'";
                DataRow[] rows;

                // Only the first table of the DataSet returned by GetOptikDosya is searched.
                rows = dataSet.Tables[0].Select(filterString);

                if (rows.Length != 0)
                {
                    foreach (DataRow dataRow in rows)
                    {
                        // The loop stops at the first row whose sequence differs from sira, so the
                        // edited record matching itself never counts as a duplicate.
                        if (Convert.ToInt32(dataRow[optikDosyaField]) != sira)
                        {
                            rtn = true;
                            break;
                        }
                    }
                }
            }

            return rtn;
        }

/*
 * Moves one scanned student row between the grid, a panel of edit controls and the optical file's
 * fixed-width byte record. GetEditItemValues copies the selected grid row's cells into text boxes
 * and drop-downs, converting the letter codes for Cinsiyet and KitapcikTuruSabiti into enum
 * values. SaveEditItemValues works the other way for the row at DuzenlenenSira. It reads the
 * edited values back, validates OgrenciNo and Ogrenci_ID, turns them into fixed-length text, and
 * overwrites their byte ranges in a copy of the stored record. It then saves the record and clears
 * that row's cache. Both methods find controls by the ID TxtCodeName or DdlCodeName followed by
 * OptikFormDetayID, so creating and reading the fields must use the same naming.
 */

        /// <summary>
        /// Fills the edit panel from one grid row, driven by the detail list of the exam's optical
        /// form rather than by the grid's columns. Each form detail that owns a byte range and
        /// belongs to no section or category picks the control named from its OptikFormDetayID and
        /// the grid column named by getEnumCategory for its field type. A null row, an active match
        /// selection or an unknown form leaves every control unchanged.
        /// </summary>
        private void GetEditItemValues(GridDataItem grdItem)
        {
            // Called with no selected row, nothing is loaded and the controls keep what they
            // already show.
            if (grdItem == null)
                return;

            // While the matching combo is shown and holds a non-empty selection, the panel is left
            // as is, so the current edits are not overwritten by the grid row.
            if (rcbOgrenciEslestirme.Visible && rcbOgrenciEslestirme.SelectedItem != null && !String.IsNullOrEmpty(rcbOgrenciEslestirme.SelectedValue))
            {
                return;
            }

            bTextBox txtEditItemFieldValue;
            bDropDownList ddlEditItemFieldValue;

            // SinavOptikFormId selects the form layout; without it there is no mapping from fields
            // to controls, so the method stops.
            SinavOptikFormlariBLL sinavOptikForm = this.GetSinavOptikFormlari().Find(form => form.SinavOptikFormID == SinavOptikFormId);
            if (sinavOptikForm == null)
                return;

            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
            {
                // This is the same filter SaveEditItemValues uses for editable fields. A detail
                // with Baslangic or Bitis at zero has no place in the record. A detail with a
                // non-zero BolumSabitID or BolumKategoriID belongs to an answer section, so
                // neither kind gets an edit control here.
                if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0 && sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0)
                {
                    String columnName;
                    // The numeric OptikFormAlanDBKarsilikID is cast to the enum, so a value
                    // outside the listed cases simply matches no case and is skipped.
                    OptikFormAlanDBKarsiliklari alanKarsiligi = (OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID;
                    switch (alanKarsiligi)
                    {
                        case OptikFormAlanDBKarsiliklari.Soyadi:
                            // The cast assumes a control with this ID is a bTextBox. The null
                            // check covers form details whose control was never created.
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Soyadi);
                            // Empty grid cells render their Text as the "&nbsp;" entity, so it is
                            // stripped along with surrounding spaces. For example, "&nbsp;"
                            // becomes "" and " YILMAZ " becomes "YILMAZ".
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.Adi:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Adi);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Cinsiyet);
                            if (ddlEditItemFieldValue != null)
                            {
                                // The cell holds the letter stored in the record. "E" selects
                                // Cinsiyetler.Bay and "K" selects Cinsiyetler.Bayan, which is the
                                // reverse of the mapping in SaveEditItemValues. Any other letter,
                                // blanks included, leaves the drop-down selection untouched.
                                switch (grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim())
                                {
                                    case "E":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)Cinsiyetler.Erkek; // was Cinsiyetler.Bay
                                        break;
                                    case "K":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Bayan
                                        break;
                                }
                            }
                            break;
                        case OptikFormAlanDBKarsiliklari.DersSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersSabiti);
                            // The cell text is passed to SetDropDownDegeri as is, with no
                            // letter-to-enum conversion, unlike Cinsiyet and KitapcikTuruSabiti.
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti);
                            if (ddlEditItemFieldValue != null)
                            {
                                // The letters "A" to "D" select the matching KitapcikTurleri
                                // member. Any other text leaves the current selection, and
                                // SaveEditItemValues then writes back whatever that selection maps
                                // to.
                                switch (grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim())
                                {
                                    case "A":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.A;
                                        break;
                                    case "B":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.B;
                                        break;
                                    case "C":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.C;
                                        break;
                                    case "D":
                                        ddlEditItemFieldValue.SelectedValueInt32 = (int)KitapcikTurleri.D;
                                        break;
                                }
                            }
                            break;
                        case OptikFormAlanDBKarsiliklari.SinavSeansi:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavSeansi);
                            // SinavSeansi is shown as plain text; any length check is left to the
                            // save path, which fits it to Uzunluk.
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTurID); // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.DersTipiSabiti:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersTipiSabiti);
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                        case OptikFormAlanDBKarsiliklari.DersAdi:
                            ddlEditItemFieldValue = (bDropDownList)pnlEditItemFields.FindControl(DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.DersAdi);
                            if (ddlEditItemFieldValue != null) SetDropDownDegeri(ddlEditItemFieldValue, grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim());
                            break;
                        // Ogrenci_ID is loaded as raw text. The digit and length rules are applied
                        // only when saving.
                        case OptikFormAlanDBKarsiliklari.Ogrenci_ID:
                            txtEditItemFieldValue = (bTextBox)pnlEditItemFields.FindControl(TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString());
                            columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Ogrenci_ID);
                            if (txtEditItemFieldValue != null) txtEditItemFieldValue.Text = grdItem[columnName].Text.Trim().Replace("&nbsp;", "").Trim();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the row being edited by passing DuzenlenenSira to OptikSatiriSil, and returns
        /// whatever that call reports.
        /// </summary>
        private bool DeleteEditItemValues()
        {
            int duzenlenenSira = this.DuzenlenenSira;
            return OptikSatiriSil(duzenlenenSira);
        }

        /// <summary>
        /// Rebuilds the record for row DuzenlenenSira and saves it. It returns true only after
        /// SaveSinavOptikDosya runs. Every validation failure shows a message and returns false
        /// before anything is written, because the byte buffer is only a local copy until the save
        /// call. Any exception is caught and shown as a message instead of being thrown to the
        /// page.
        /// </summary>
        private bool SaveEditItemValues()
        {
            try
            {
                int duzenlenenSira = this.DuzenlenenSira;
                // DuzenlenenSira is treated as a 1-based row number, so zero or a negative value
                // means no row is being edited and the method returns false.
                if (duzenlenenSira > 0)
                {
                    // When the panel holds no controls, they are created first so that the lookups
                    // below have controls to read. The fallbacks to Request.Form cover controls
                    // whose Text comes back empty.
                    if (pnlEditItemFields.Controls.Count == 0)
                        this.CreateEditItemFields();
                    SinavOptikFormlariBLL sinavOptikForm = this.GetSinavOptikFormlari().Find(form => form.SinavOptikFormID == SinavOptikFormId);
                    if (sinavOptikForm != null)
                    {
                        String sinavOptikFormKalanKisimlar = "";
                        foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0 && sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0) sinavOptikFormKalanKisimlar += ((OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID).ToString() + ", ";
                        }


                        // Optik dosyadaki satırları Array olarak alıyoruz
                        var sinavOptikDosyaSatirlari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);
                        // The rows are fetched again at save time. A row number past the end, for
                        // example row 12 when the file now has 11 rows, is reported to the user
                        // instead of causing an index error.
                        if (sinavOptikDosyaSatirlari == null || duzenlenenSira > sinavOptikDosyaSatirlari.Length)
                        {
                            this.ShowBilgiMesaji("OptikSatirKaydetBulunamadi", "Düzenlenen öğrenci satırı optik dosyada bulunamadı. Listeyi yenileyip tekrar deneyin.");
                            return false;
                        }

                        // Row numbers start at 1, so row 1 is element 0. This string is the source
                        // of every field value the user does not change.
                        string satirHexString = sinavOptikDosyaSatirlari[duzenlenenSira - 1];

                        // Optik dosyada satırın genişliğini alıyoruz
                        int r = new SinavOgrenciSoruCevaplariBLL().GetRecordSize(SinavOptikDosyaId, duzenlenenSira);

                        // The buffer has exactly the size GetRecordSize reports, and the copy from
                        // the old record is clipped to fit. With r = 120 and 118 old bytes, the
                        // last 2 bytes stay zero. With 125 old bytes, the last 5 are dropped.
                        var satirBytes = new byte[r];
                        var eskiOptikAlanlarBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(satirHexString);
                        Array.Copy(eskiOptikAlanlarBytes, satirBytes, Math.Min(eskiOptikAlanlarBytes.Length, satirBytes.Length));

                        // Every form detail is visited, not only the editable ones. Fields in the
                        // edit panel are rebuilt from the controls, while section and category
                        // fields take the else branch and are copied from the old row string.
                        foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetay in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            OptikFormAlanDBKarsiliklari optikAlanKarsiligi = (OptikFormAlanDBKarsiliklari)sinavOptikFormDetay.OptikFormAlanDBKarsilikID;

                            if (sinavOptikFormDetay.Baslangic != 0 && sinavOptikFormDetay.Bitis != 0)
                            {
                                if (sinavOptikFormDetay.BolumSabitID == 0 && sinavOptikFormDetay.BolumKategoriID == 0)
                                {
                                    // The field's current content is the default. A field type
                                    // with no case below, or a case whose control is not found, is
                                    // written back with its existing value.
                                    String optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                    // UI-DB mapping
                                    switch (optikAlanKarsiligi)
                                    {
                                        case OptikFormAlanDBKarsiliklari.Soyadi:
                                            string soyadiCodeName = TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString();
                                            var soyadiTextBox = this.FindControlRecursive(pnlEditItemFields, soyadiCodeName) as bTextBox;
                                            if (soyadiTextBox != null)
                                            {
                                                // The text box value is used as typed. When it is
                                                // empty, the raw posted value under the control's
                                                // UniqueID is tried before falling back to the empty
                                                // text.
                                                optikAlanValue = soyadiTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedSoyadi = Request.Form[soyadiTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedSoyadi))
                                                        optikAlanValue = postedSoyadi;
                                                }
                                                // The value is passed through
                                                // SetEditItemValuesLength with the field's Uzunluk.
                                                // Padding or cutting to exactly Uzunluk characters
                                                // also happens afterwards through the StringBuilder
                                                // below.
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Adi:
                                            bTextBox adiTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (adiTextBox != null)
                                            {
                                                optikAlanValue = adiTextBox.Text;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            var cinsiyetDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (cinsiyetDdl != null)
                                            {
                                                // The drop-down holds the Cinsiyetler value as a
                                                // number. Bay becomes "E" and Bayan becomes "K",
                                                // which undoes the mapping in GetEditItemValues.
                                                optikAlanValue = cinsiyetDdl.SelectedValue;
                                                int cinsiyetId;
                                                if (int.TryParse(optikAlanValue, out cinsiyetId))
                                                {
                                                    switch ((Cinsiyetler)cinsiyetId)
                                                    {
                                                        case Cinsiyetler.Erkek: // was Cinsiyetler.Bay
                                                            optikAlanValue = "E";
                                                            break;
                                                        case Cinsiyetler.Kiz: // was Cinsiyetler.Bayan
                                                            optikAlanValue = "K";
                                                            break;
                                                    }
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersSabiti:
                                            var dersSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (dersSabitiDdl != null)
                                            {
                                                // The selected value is written directly as the
                                                // field text, with no mapping.
                                                optikAlanValue = dersSabitiDdl.SelectedValue;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.KitapcikTuruSabiti:
                                            var kitapcikTuruSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (kitapcikTuruSabitiDdl != null)
                                            {
                                                // The selected KitapcikTurleri number becomes its
                                                // letter. For example, the value of
                                                // KitapcikTurleri.C becomes "C".
                                                optikAlanValue = kitapcikTuruSabitiDdl.SelectedValue;
                                                int kitapcikTuruId;
                                                if (int.TryParse(optikAlanValue, out kitapcikTuruId))
                                                {
                                                    switch ((KitapcikTurleri)kitapcikTuruId)
                                                    {
                                                        case KitapcikTurleri.A:
                                                            optikAlanValue = "A";
                                                            break;
                                                        case KitapcikTurleri.B:
                                                            optikAlanValue = "B";
                                                            break;
                                                        case KitapcikTurleri.C:
                                                            optikAlanValue = "C";
                                                            break;
                                                        case KitapcikTurleri.D:
                                                            optikAlanValue = "D";
                                                            break;
                                                    }
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            bTextBox optikFormOgrenciNoTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (optikFormOgrenciNoTextBox != null)
                                            {
                                                optikAlanValue = optikFormOgrenciNoTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedOgrenciNo = Request.Form[optikFormOgrenciNoTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedOgrenciNo))
                                                        optikAlanValue = postedOgrenciNo;
                                                }
                                                // Surrounding spaces are removed before validation,
                                                // so "  1234 " is checked and stored as "1234".
                                                optikAlanValue = (optikAlanValue ?? string.Empty).Trim();
                                                // An empty number is allowed and is written as a
                                                // blank field. Any other character makes the whole
                                                // save fail with the OgrenciNoGecersiz message.
                                                if (optikAlanValue.Length > 0 && !IsRakamlardanOlusuyor(optikAlanValue))
                                                {
                                                    this.ShowBilgiMesaji("OgrenciNoGecersiz", "Öğrenci No yalnızca rakamlardan oluşmalıdır.");
                                                    return false;
                                                }
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                                            var kitapcikTuruDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (kitapcikTuruDdl != null)
                                            {
                                                optikAlanValue = kitapcikTuruDdl.SelectedValue;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersAdi:
                                            string dersAdiDegeri = String.Empty;
                                            var dersAdiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            if (dersAdiDdl != null)
                                            {
                                                // The stored row is looked up so the selected lesson
                                                // value can be compared with the row's
                                                // DersTipiSabiti column below.
                                                DataRow sinavOptikDosyaRecord = GetOptikDosyaSatiri(duzenlenenSira);
                                                if (String.IsNullOrEmpty(dersAdiDdl.SelectedValue))
                                                {
                                                    // With no lesson selected, the field keeps its
                                                    // existing content from the record.
                                                    dersAdiDegeri = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);
                                                }
                                                else
                                                {
                                                    // If the row's DersTipiSabiti column already equals
                                                    // the selected value, dersAdiDegeri stays empty. The
                                                    // field then reaches the padding steps as blank
                                                    // text.
                                                    if (!(sinavOptikDosyaRecord != null && sinavOptikDosyaRecord.Table.Columns.Contains(OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()) && sinavOptikDosyaRecord[OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()].ToString().Trim() == dersAdiDdl.SelectedValue))
                                                    {
                                                        // A one-character field can still carry a two-digit
                                                        // code. The first two characters are taken, and
                                                        // "10", "11" and "12" become "A", "B" and "C". For
                                                        // example, "11xyz" gives "B". Any other selection
                                                        // keeps only its first character, so "7abc" gives
                                                        // "7" and "5" gives "5".
                                                        if (sinavOptikFormDetay.Uzunluk == 1)
                                                        {
                                                            dersAdiDegeri = dersAdiDdl.SelectedValue.Length >= (sinavOptikFormDetay.Uzunluk + 1)
                                                                ? dersAdiDdl.SelectedValue.Substring(0, (sinavOptikFormDetay.Uzunluk + 1))
                                                                : dersAdiDdl.SelectedValue;
                                                            switch (dersAdiDegeri)
                                                            {
                                                                case "10":
                                                                    dersAdiDegeri = "A";
                                                                    break;
                                                                case "11":
                                                                    dersAdiDegeri = "B";
                                                                    break;
                                                                case "12":
                                                                    dersAdiDegeri = "C";
                                                                    break;
                                                                default:
                                                                    dersAdiDegeri = dersAdiDdl.SelectedValue.Substring(0, sinavOptikFormDetay.Uzunluk);
                                                                    break;

                                                            }

                                                        }
                                                        else
                                                        {
                                                            // A wider field takes the first Uzunluk characters
                                                            // of the selection. With Uzunluk 3, "MAT12" gives
                                                            // "MAT" and "MA" stays "MA".
                                                            dersAdiDegeri = dersAdiDdl.SelectedValue.Length >= sinavOptikFormDetay.Uzunluk
                                                                ? dersAdiDdl.SelectedValue.Substring(0, sinavOptikFormDetay.Uzunluk)
                                                                : dersAdiDdl.SelectedValue;
                                                        }
                                                    }
                                                }

                                                optikAlanValue = dersAdiDegeri;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.DersTipiSabiti:
                                            // The DersAdi form detail is found by matching AlanAdi
                                            // with the enum name. Its presence and byte range
                                            // decide whether this field reads its own drop-down or
                                            // the tail of the DersAdi selection.
                                            SinavOptikFormDetaylariBLL optikFormDersAdiDetay = sinavOptikForm.SinavOptikFormDetaylari.Find(snvOptFormDetaylariBll => snvOptFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.DersAdi.ToString());
                                            DataRow sinavOptikDosyaRecordDersSabiti = GetOptikDosyaSatiri(duzenlenenSira);
                                            var optikFormDersSabitiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            bDropDownList optikFormDersAdiDdl = null;
                                            if (optikFormDersAdiDetay != null)
                                            {
                                                optikFormDersAdiDdl = this.FindControlRecursive(pnlEditItemFields, DdlCodeName + optikFormDersAdiDetay.OptikFormDetayID.ToString()) as bDropDownList;
                                            }
                                            // Eğer ders adı yok ise
                                            if (!(optikFormDersAdiDetay != null && (optikFormDersAdiDetay.Baslangic != 0 || optikFormDersAdiDetay.Bitis != 0)))
                                            {
                                                if (optikFormDersSabitiDdl != null && !String.IsNullOrEmpty(optikFormDersSabitiDdl.SelectedValue))
                                                {
                                                    string selDersSabiti = optikFormDersSabitiDdl.SelectedValue;
                                                    // The field's own selection is cut to Uzunluk. With
                                                    // Uzunluk 2, "123" gives "12" and "7" stays "7".
                                                    optikAlanValue = (selDersSabiti.Length < sinavOptikFormDetay.Uzunluk
                                                        ? selDersSabiti
                                                        : selDersSabiti.Substring(0, sinavOptikFormDetay.Uzunluk));
                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            // Eğer ders adı var ise
                                            else
                                            {
                                                if (optikFormDersAdiDdl != null && !String.IsNullOrEmpty(optikFormDersAdiDdl.SelectedValue))
                                                {
                                                    // When the row's stored DersTipiSabiti already
                                                    // equals the DersAdi selection, the whole selection
                                                    // is used. The later padding step then cuts it to
                                                    // this field's Uzunluk.
                                                    if (sinavOptikDosyaRecordDersSabiti != null &&
                                                        sinavOptikDosyaRecordDersSabiti.Table.Columns.Contains(
                                                            OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()) &&
                                                        sinavOptikDosyaRecordDersSabiti[OptikFormAlanDBKarsiliklari.DersTipiSabiti.ToString()].ToString().Trim() == optikFormDersAdiDdl.SelectedValue)
                                                    {
                                                        optikAlanValue = optikFormDersAdiDdl.SelectedValue;
                                                    }
                                                    else if (optikFormDersAdiDetay.Uzunluk == 1)
                                                    {
                                                        // This mirrors the DersAdi case for a one-character
                                                        // DersAdi field. After the first two characters, or
                                                        // the first one if they are not "10" to "12", the
                                                        // rest of the selection becomes this field's value.
                                                        // For example, "11045" leaves "045", "7045" leaves
                                                        // "045" and "5" leaves "".
                                                        string sonCevap = (optikFormDersAdiDdl.SelectedValue.Length >= (optikFormDersAdiDetay.Uzunluk + 1)
                                                         ? optikFormDersAdiDdl.SelectedValue.Substring(0, (optikFormDersAdiDetay.Uzunluk + 1))
                                                         : optikFormDersAdiDdl.SelectedValue);
                                                        switch (sonCevap)
                                                        {
                                                            case "10":
                                                                sonCevap = "10";
                                                                break;
                                                            case "11":
                                                                sonCevap = "11";
                                                                break;
                                                            case "12":
                                                                sonCevap = "12";
                                                                break;
                                                            default:
                                                                sonCevap = optikFormDersAdiDdl.SelectedValue.Substring(0, optikFormDersAdiDetay.Uzunluk);
                                                                break;
                                                        }

                                                        optikAlanValue = (sonCevap.Length == optikFormDersAdiDdl.SelectedValue.Length
                                                            ? string.Empty
                                                            : optikFormDersAdiDdl.SelectedValue.Substring(sonCevap.Length, optikFormDersAdiDdl.SelectedValue.Length - sonCevap.Length));
                                                    }
                                                    else
                                                    {
                                                        // For a wider DersAdi field, the first Uzunluk
                                                        // characters belong to DersAdi and the remainder,
                                                        // cut to this field's Uzunluk, belongs here. With
                                                        // DersAdi Uzunluk 3 and this Uzunluk 2, "MAT12"
                                                        // gives "12". A selection shorter than the DersAdi
                                                        // width gives an empty value.
                                                        string selDersSabiti = optikFormDersAdiDdl.SelectedValue;
                                                        if (selDersSabiti.Length < optikFormDersAdiDetay.Uzunluk)
                                                        {
                                                            optikAlanValue = String.Empty;
                                                        }
                                                        else
                                                        {
                                                            string selDersSabitiTmp = selDersSabiti.Substring(optikFormDersAdiDetay.Uzunluk, selDersSabiti.Length - optikFormDersAdiDetay.Uzunluk);
                                                            optikAlanValue = (selDersSabitiTmp.Length < sinavOptikFormDetay.Uzunluk
                                                                ? selDersSabitiTmp
                                                                : selDersSabitiTmp.Substring(0, sinavOptikFormDetay.Uzunluk));
                                                        }
                                                    }

                                                }
                                                else
                                                    optikAlanValue = MevcutOptikAlanDegeri(satirHexString, sinavOptikFormDetay);

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;

                                        case OptikFormAlanDBKarsiliklari.Ogrenci_ID:
                                            // The column name from getEnumCategory is what IsEqual
                                            // is given, along with the value and row number.
                                            string ogrenciIdAlanAdi = CyteTra.GNL.Business.ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Ogrenci_ID);
                                            string ogrenciIdCodeName = TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString();
                                            var ogrenciIdTextBox = this.FindControlRecursive(pnlEditItemFields, ogrenciIdCodeName) as bTextBox;
                                            if (ogrenciIdTextBox != null)
                                            {
                                                optikAlanValue = ogrenciIdTextBox.Text;
                                                if (string.IsNullOrEmpty(optikAlanValue))
                                                {
                                                    string postedOgrenciId = Request.Form[ogrenciIdTextBox.UniqueID];
                                                    if (!string.IsNullOrEmpty(postedOgrenciId))
                                                        optikAlanValue = postedOgrenciId;
                                                }
                                                optikAlanValue = (optikAlanValue ?? string.Empty).Trim();
                                                // Digits only are allowed. When the field is at
                                                // least 11 wide, exactly 11 digits are also
                                                // required. With Uzunluk 11, "1234567890" is
                                                // rejected. With Uzunluk 8, any digit string passes
                                                // this test. An empty value skips both checks.
                                                if (optikAlanValue.Length > 0 && (!IsRakamlardanOlusuyor(optikAlanValue) || (sinavOptikFormDetay.Uzunluk >= 11 && optikAlanValue.Length != 11)))
                                                {
                                                    this.ShowBilgiMesaji("TcKimlikNoGecersiz", "TC Kimlik No 11 haneli olmalı ve yalnızca rakamlardan oluşmalıdır.");
                                                    return false;
                                                }
                                                // When IsEqual returns true for this value and row,
                                                // the save stops with the TcKimlikNoTekrar resource
                                                // message, shown through a startup script.
                                                if (optikAlanValue.Length > 0 && IsEqual(ogrenciIdAlanAdi, optikAlanValue, duzenlenenSira))
                                                {
                                                    Page.ClientScript.RegisterStartupScript(GetType(), "TcKimlikNoTekrar", new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_TcKimlikNoTekrar")), true);
                                                    return false;
                                                }

                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            else
                                            {
                                                // If the recursive lookup finds no bTextBox, the
                                                // panel's direct child with that ID is tried. Only a
                                                // non-empty posted value replaces the existing
                                                // record content.
                                                Control fallbackCtrl = pnlEditItemFields.FindControl(ogrenciIdCodeName);
                                                if (fallbackCtrl != null)
                                                {
                                                    string posted = Request.Form[fallbackCtrl.UniqueID];
                                                    if (!string.IsNullOrEmpty(posted))
                                                    {
                                                        optikAlanValue = posted;
                                                        optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                                    }
                                                }
                                            }
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinavSeansi:
                                            bTextBox sinavSeansiTextBox = this.FindControlRecursive(pnlEditItemFields, TxtCodeName + sinavOptikFormDetay.OptikFormDetayID.ToString()) as bTextBox;
                                            if (sinavSeansiTextBox != null)
                                            {
                                                // The session text is taken as typed, with no
                                                // content check, and fitted to Uzunluk.
                                                optikAlanValue = sinavSeansiTextBox.Text;
                                                optikAlanValue = SetEditItemValuesLength(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                            }
                                            break;
                                    }

                                    // Optik dosyada düzenlenen kayıtta optik okuma alanına denk gelen yere optik okumadan gelen değerleri binary olarak yazıyoruz.
                                    System.Text.StringBuilder sb = new System.Text.StringBuilder(optikAlanValue, sinavOptikFormDetay.Uzunluk);
                                    sb.Length = sinavOptikFormDetay.Uzunluk;
                                    sb.Replace("\0", " ");
                                    var modifiedBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());
                                    int modIdx = 0;
                                    // Baslangic is 1-based and Bitis acts as an inclusive end,
                                    // with end capped at the record size r. With Baslangic 10,
                                    // Bitis 14 and Uzunluk 5, bytes go to indices 9 to 13.
                                    int end = Math.Min(sinavOptikFormDetay.Bitis, r);
                                    {
                                        // At most Uzunluk bytes are written, and never past the
                                        // converted bytes, r or Bitis. A range shorter than the
                                        // value is cut, and a longer range keeps its remaining old
                                        // bytes.
                                        int take = Math.Min(modifiedBytes.Length, (int)sinavOptikFormDetay.Uzunluk);
                                        for (int i = sinavOptikFormDetay.Baslangic - 1; i < end && modIdx < take; i++)
                                        {
                                            if (i >= 0 && i < r && modIdx < modifiedBytes.Length)
                                            {
                                                satirBytes.SetValue(modifiedBytes[modIdx], i);
                                                modIdx++;
                                            }
                                        }
                                    }

                                }
                                else
                                {
                                    // Fields inside a section or category are not edited here. The
                                    // characters at the same positions in the old row string are
                                    // converted and written back to their own indices, so the
                                    // saved answers keep the content of the row that was read.
                                    int src = sinavOptikFormDetay.Baslangic - 1; // 0-based start
                                    int len = (int)sinavOptikFormDetay.Uzunluk;
                                    // The slice is used only when it lies fully inside the row
                                    // string. A field reaching past its end is left as the initial
                                    // copy made at the start of the method.
                                    if (src >= 0 && src + len <= satirHexString.Length)
                                    {
                                        var bytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(satirHexString.Substring(src, len));
                                        int srcIdx = 0;
                                        int end = Math.Min(sinavOptikFormDetay.Bitis, r);
                                        int take = Math.Min(bytes.Length, len);
                                        for (int i = src; i < end && srcIdx < take; i++)
                                        {
                                            if (i >= 0 && i < r && srcIdx < bytes.Length)
                                            {
                                                satirBytes.SetValue(bytes[srcIdx], i);
                                                srcIdx++;
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // Only this one record is written, with the row number and size r that
                        // were used to build the buffer.
                        new SinavOgrenciSoruCevaplariBLL().SaveSinavOptikDosya(SinavOptikDosyaId, duzenlenenSira, r, satirBytes);
                        // İlgili satırın cache'ini temizle ki yeni değerler yansısın
                        OptikSatirKimlikOnbelleginiTemizle(duzenlenenSira);
                        // The edit panel is hidden only after a successful save. Every failure
                        // path above returns earlier and leaves the panel open with the user's
                        // edits.
                        HideDivClearPanel();
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any failure, including a conversion error or a bad Substring length, ends here.
                // The page shows the ExceptionManager message, and nothing is saved unless the
                // exception came after SaveSinavOptikDosya.
                Page.ClientScript.RegisterStartupScript(GetType(), "SaveError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
                return false;
            }
        }

/*
 * Checks the fields read from scanned answer sheets and rewrites the stored answer file with
 * student details taken from the database. The checks are small predicates: some test one value,
 * such as an ID number, gender, student number or booklet letter, and others test a whole
 * DataTable of parsed rows for invalid, empty or duplicate values, handing back the offending rows
 * through a ref array. The two rewrite methods share one path. They load the stored file bytes,
 * map each row's sequence number to its key value, look up the matching students, rebuild each
 * fixed-width line field by field, write the lines back at running byte offsets, and save. They
 * read shared page state: SeciliOptikForm, SinavOptikFormId, SinavOptikDosyaId, CurrentUser,
 * OkulId and AktifSinavSeviyesi.
 */

        /// <summary>
        /// Picks a student number that is not in list. The number starts from a random value and
        /// counts up until the school and year lookup returns a row for it. This method only reads
        /// list, so the caller must add each returned number to it, or later calls may hand out the
        /// same number again.
        /// </summary>
        private String numaraUydur(String okulID, String dersyiliID, Int32 sira, List<int> list)
        {
            // Random.Next(999, 2999) returns 999 to 2998, and sira is added to it. For example,
            // sira 3 with a draw of 1500 gives the candidate 1503.
            Int32 baslangic = new Random().Next(999, 2999) + sira;
            bool dongu = true;
            DataSet dsOgrenci = new DataSet();
            int numara = 0;
            while (dongu == true)
            {
                // The same value is passed as both the start and the end of the range, so each
                // query tests exactly one candidate number.
                dsOgrenci = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(okulID, dersyiliID, baslangic, baslangic, 1, 0);

                //daha önce atanmış mı ?
                if (dsOgrenci != null && dsOgrenci.Tables[0].Rows.Count > 0)
                {
                    // With an empty list, any candidate that returns rows is accepted at once, and
                    // the foreach below does nothing.
                    if (list.Count == 0)
                    {
                        numara = baslangic;
                        dongu = false;
                    }

                    // A list entry equal to the candidate bumps the candidate by one and breaks
                    // out with the loop still running. If the loop finishes with no match, the
                    // candidate stays accepted. For example, with list {1503} and candidate 1503,
                    // the candidate moves to 1504, and 1504 is then accepted if its lookup returns
                    // rows.
                    foreach (int tekrarlılıkControl in list)
                    {
                        //daha önce atanmışsa
                        if (tekrarlılıkControl == baslangic)
                        {
                            baslangic += 1;
                            dongu = true;
                            break;
                        }
                        else
                        {
                            numara = baslangic;
                            dongu = false;
                        }
                    }
                }
                else
                {
                    // No rows for this candidate, so the next number up is tried.
                    baslangic += 1;
                    dongu = true;
                }
            }
            return numara.ToString();
        }

        /// <summary>
        /// Returns true when the class code exists for the given year and for the active exam's
        /// level. Otherwise it returns the sinifExists value passed in unchanged, so a caller can
        /// pass in an earlier result and keep it.
        /// </summary>
        private Boolean sinifVarmi(String sinifKodu, String dersyilId, Boolean sinifExists)
        {
            if (new SinifDAL().CheckSinifExist(dersyilId, Convert.ToInt32(AktifSinav.SeviyeID), sinifKodu))
                sinifExists = true;

            return sinifExists;
        }

        /// <summary>
        /// Accepts a value only when its trimmed length is at least 11, it does not start with '0',
        /// and it parses to a non-zero long. For example, "12345678901" passes, while "01234567890"
        /// and "1234567890A" both fail.
        /// </summary>
        private Boolean TCKimlikNoControl(String tcKimlikNo)
        {
            Boolean tcVarmi = false;
            if (tcKimlikNo.Trim().Length == 0)
            {
                return tcVarmi;
            }
            else
            {
                if (tcKimlikNo.Trim().Length < 11)
                    return tcVarmi;

                // The first character is tested on the untrimmed string, so only a literal leading
                // '0' is rejected here.
                if (tcKimlikNo[0].ToString() == "0")
                    return tcVarmi;

                long tc = 0;
                // A failed parse leaves tc at 0, so non-numeric input falls through as false.
                long.TryParse(tcKimlikNo, out tc);
                if (tc != 0)
                    tcVarmi = true;
            }

            return tcVarmi;
        }

        /// <summary>
        /// Only the exact, case-sensitive letters "E" and "K" count as valid. Lower case, an empty
        /// string and any other value return false.
        /// </summary>
        private Boolean CinsiyetControl(String cinsiyet)
        {
            Boolean cinsiyetControl = false;
            switch (cinsiyet)
            {
                case "E":
                    cinsiyetControl = true;
                    break;
                case "K":
                    cinsiyetControl = true;
                    break;
            }
            return cinsiyetControl;
        }

        /// <summary>
        /// Rejects any value that contains '*' or a space anywhere, so padded numbers such as "
        /// 123" fail. Because spaces are already rejected, the trim test below only turns away
        /// empty values and other whitespace such as tabs. For example, "123" passes and "12*4"
        /// fails.
        /// </summary>
        private Boolean OgrenciNoControl(String ogrenciNo)
        {
            Boolean varmi = false;
            if (ogrenciNo.Contains("*") || ogrenciNo.Contains(" "))
                return varmi;

            if (ogrenciNo.Trim().Length > 0)
                return true;

            return varmi;
        }

        /// <summary>
        /// Maps a letter from A to D to a ListItem that carries the localized enum name as text and
        /// the enum's integer as value. It then reports whether the booklet drop-down holds an
        /// equal item.
        /// </summary>
        private Boolean SinavdaKullanilmayanKitapcikControl(String kitapcik)
        {

            ListItem kitapcikItem = new ListItem();
            switch (kitapcik)
            {
                case "A":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.A)), Convert.ToInt32(KitapcikTurleri.A).ToString());
                    break;
                case "B":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.B)), Convert.ToInt32(KitapcikTurleri.B).ToString());
                    break;
                case "C":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.C)), Convert.ToInt32(KitapcikTurleri.C).ToString());
                    break;
                case "D":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.D)), Convert.ToInt32(KitapcikTurleri.D).ToString());
                    break;
            }
            // ListItem equality compares both text and value. A letter outside A to D leaves a
            // blank item, which matches only a blank entry in the list.
            if (ddlSinavKitapciklari.Items.Contains(kitapcikItem))
                return true;

            return false;
        }

        /// <summary>
        /// Rewrites every non-blank line of the stored answer file. Each line is matched to a
        /// single exam student by the key field alan, TCKimlikNo or OgrenciNo, and that student's
        /// stored details overwrite the mapped fields. Lines with no single match keep their
        /// scanned bytes. The lookups here go through the exam-student records.
        /// </summary>
        private void GetSinavOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                // Nothing is rewritten when the key field has no mapping on the selected form, or
                // when it has no start and end position, because there is then no key to match
                // rows by.
                SinavOptikFormDetaylariBLL sinavOptikFormDetaylari = SeciliOptikForm.SinavOptikFormDetaylari.Find(item => item.OptikFormAlanDBKarsilikID == (int)alan);
                if (sinavOptikFormDetaylari == null)
                    return;
                else if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    return;

                // SinavOptikFormId must match a form in the list. A null result would fail at the
                // foreach over its details.
                SinavOptikFormlariBLL sinavOptikForm = GetSinavOptikFormlari().Find(item => item.SinavOptikFormID == SinavOptikFormId);

                SinavOptikDosyalariBLL _sinavOptikDosyalari = new SinavOptikDosyalariBLL();
                _sinavOptikDosyalari.Get(SinavOptikDosyaId);

                // optikDosya is edited in place below and then assigned back before saving.
                Byte[] optikDosya = _sinavOptikDosyalari.OptikDosya;

                // Finds the line-break width used by the file so that byte offsets can be rebuilt:
                // 2 when any "\r\n" appears in the text decoded as iso-8859-9, and 1 otherwise.
                Int32 satirAtla = Encoding.GetEncoding("iso-8859-9").GetString(_sinavOptikDosyalari.OptikDosya).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                // Maps each row's sequence number to its parsed key value. The loop below reads
                // key i + 1 for line i, so sequence numbers must start at 1 and cover every line.
                Dictionary<Int64, Int64> ogrenciler = CreateDictionary(GetOptikDosya().Tables[0], alan);

                DataTable dtOgrenci = new DataTable();

                // Sends all keys in one XML batch and gets back one table of candidate students.
                // For any other alan the table stays empty, and every line keeps its scanned
                // bytes.
                switch (alan)
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        dtOgrenci = SinavOgrencileriBLL.FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForTcKimlikNo(ogrenciler),
                                                                                                                    CurrentUser.AktifSinavID,
                                                                                                                    OkulId,
                                                                                                                    CurrentUser.EgitimYili,
                                                                                                                    AktifSinavSeviyesi
                                                                                                                    );
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        dtOgrenci = SinavOgrencileriBLL.FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForOgrenciNo(ogrenciler),
                                                                                                                    CurrentUser.AktifSinavID,
                                                                                                                    OkulId,
                                                                                                                    CurrentUser.EgitimYili,
                                                                                                                    AktifSinavSeviyesi
                                                                                                                    );
                        break;
                    default:
                        break;
                }

                // Each string is one line of the file. The offset math below assumes these strings
                // come in file order, with one break of satirAtla bytes between lines.
                String[] _sinavOgrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);

                // satirToplam is the byte offset at which the current line starts in optikDosya.
                Int32 satirToplam = 0;
                for (int i = 0; i < _sinavOgrenciCevaplari.Length; i++)
                {
                    String ogrenciCevaplari = _sinavOgrenciCevaplari[i];
                    Int32 byteLength = ogrenciCevaplari.Length;
                    Int32 satirLenght = 0;

                    // The previous line's length is needed to move the offset past that line and
                    // its break.
                    if (i != 0)
                    {
                        satirLenght = _sinavOgrenciCevaplari[i - 1].Length;
                    }

                    // A blank line is not rewritten. It only moves the offset forward, in the else
                    // branch.
                    if (_sinavOgrenciCevaplari[i].Trim() != String.Empty)
                    {
                        ogrenciCevaplari = ogrenciCevaplari.Replace("\0", " ");
                        // Starts zero-filled. Positions not covered by any mapped field stay 0
                        // when the line is copied back.
                        Byte[] byteArray = new Byte[byteLength];

                        DataRow[] _filtered = new DataRow[] { };
                        // Every field mapped on the form is either refilled from the database or
                        // copied back from the scanned line, one field after another.
                        foreach (SinavOptikFormDetaylariBLL item in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            // İlgili alan optik okundu ise
                            if (item.Baslangic != 0 && item.Bitis != 0)
                            {
                                switch (alan)
                                {
                                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                        // A key that did not parse was stored as -1, so the filter
                                        // matches no student and the line's fields are copied
                                        // unchanged.
                                        _filtered = dtOgrenci.Select("TCKimlikNo=" + ogrenciler[i + 1].ToString());
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                        _filtered = dtOgrenci.Select("Numarasi=" + ogrenciler[i + 1].ToString());
                                        break;
                                    default:
                                        break;
                                }
                                // The line is refilled only when the detail has neither a
                                // BolumSabitID nor a BolumKategoriID, and when exactly one student
                                // matches. Zero matches or duplicate matches fall to the plain
                                // copy branch.
                                if (item.BolumSabitID == 0 && item.BolumKategoriID == 0 && _filtered.Length == 1)
                                {
                                    //+-----------------------------------------+
                                    //| Optik dosyada eksik numara varsa düzenle|
                                    //+-----------------------------------------+
                                    String getFieldValue = String.Empty;
                                    switch ((OptikFormAlanDBKarsiliklari)item.OptikFormAlanDBKarsilikID)
                                    {
                                        case OptikFormAlanDBKarsiliklari.AdSoyad: // was OptikFormAlanDBKarsiliklari.AdiSoyadi
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle((_filtered[0]["Adi"].ToString().Trim() + " " + _filtered[0]["Soyadi"].ToString().Trim()).Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["Numarasi"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["ALRINIAKodu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciCepTelefonu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["CepTelefonu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            // CinsiyetID is turned into "E" or "K". Any other
                                            // gender gives empty, and the scanned value at this
                                            // position is kept.
                                            String convertedValue = CinsiyetDuzenle(_filtered[0]["CinsiyetID"].ToString().Trim());
                                            getFieldValue = (convertedValue == String.Empty ? ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk) : convertedValue);
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(getFieldValue, item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Sinif: // was OptikFormAlanDBKarsiliklari.SinifKodu
                                            // The class code is shortened to the field width
                                            // first. For example, "11C" in a one-character field
                                            // becomes "B".
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSinifForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim(), item), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        // The section is whatever follows the class prefix in the
                                        // stored class code. For example, "9B" gives "B".
                                        case OptikFormAlanDBKarsiliklari.Sube: // was OptikFormAlanDBKarsiliklari.Subesi
                                            //+-----------------------------------------------+
                                            //| Optik dosyada şube null ise veya eksik ise. 2 |
                                            //+-----------------------------------------------+
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSubeForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim()), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["TCKimlikNo"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.SinavKitapcigi
                                        case OptikFormAlanDBKarsiliklari.HataliOgrenciNo:
                                        case OptikFormAlanDBKarsiliklari.BulunamayanTcKimlikNo:
                                            // These fields are never taken from the database. The
                                            // scanned text is kept as it is.
                                            getFieldValue = ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk);
                                            break;
                                    }
                                    // Forces exactly Uzunluk characters. Setting Length truncates
                                    // or pads with '\0', and the padding is then turned into
                                    // spaces. A field type that has no case above leaves
                                    // getFieldValue empty, so that field is written as blanks.
                                    StringBuilder newLine = new StringBuilder(getFieldValue, item.Uzunluk);
                                    newLine.Length = item.Uzunluk;

                                    newLine.Replace("\0", " ");
                                    Byte[] newLineByteArray = SinavOgrenciSoruCevaplariBLL.StringToByteArray(newLine.ToString());
                                    Int32 byteArrayIndice = 0;
                                    // Copies the field into positions Baslangic - 1 through Bitis
                                    // - 1. This reads Bitis - Baslangic + 1 bytes, so that span
                                    // must not exceed the bytes produced for Uzunluk characters.
                                    for (int j = item.Baslangic - 1; j < item.Bitis; j++)
                                    {
                                        byteArray.SetValue(newLineByteArray[byteArrayIndice], j);
                                        byteArrayIndice++;
                                    }
                                }
                                else if (ogrenciCevaplari.Length >= item.Baslangic - 1 + item.Uzunluk)
                                {
                                    // Copies the scanned field back, with '\0' turned into spaces.
                                    // The length test above skips any field that runs past the end
                                    // of a short line.
                                    Byte[] getFieldValues = SinavOgrenciSoruCevaplariBLL.StringToByteArray(ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk).Replace("\0", " "));
                                    Int32 index = 0;
                                    for (int k = item.Baslangic - 1; k < item.Bitis; k++)
                                    {
                                        byteArray.SetValue(getFieldValues[index], k);
                                        index++;
                                    }
                                }
                            }
                        }

                        if (i != 0)
                        {
                            satirToplam += satirLenght + satirAtla;
                        }

                        // Overwrites this line's bytes in place. The line therefore cannot be
                        // longer than its slot in the stored file.
                        for (int lenght = 0; lenght < byteArray.Length; lenght++)
                        {
                            optikDosya.SetValue(byteArray[lenght], lenght + satirToplam);
                        }

                    }
                    else
                    {
                        // For a blank first line, satirLenght is 0, so only the break width is
                        // added.
                        satirToplam += satirLenght + satirAtla;
                    }
                }

                // IsDegerlendirildi is cleared before saving, whatever the rewrite changed.
                _sinavOptikDosyalari.OptikDosya = optikDosya;
                _sinavOptikDosyalari.IsDegerlendirildi = false;
                _sinavOptikDosyalari.Save();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does the same rewrite as GetSinavOgrenciBilgileriFromDb, line by line and field by
        /// field. Only the student lookup differs: it uses the ForOptikDosyaEditXml queries instead
        /// of the exam-student ones.
        /// </summary>
        private void GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                SinavOptikFormDetaylariBLL sinavOptikFormDetaylari = SeciliOptikForm.SinavOptikFormDetaylari.Find(item => item.OptikFormAlanDBKarsilikID == (int)alan);

                if (sinavOptikFormDetaylari == null)
                    return;
                else if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    return;

                SinavOptikFormlariBLL sinavOptikForm = GetSinavOptikFormlari().Find(item => item.SinavOptikFormID == SinavOptikFormId);

                SinavOptikDosyalariBLL _sinavOptikDosyalari = new SinavOptikDosyalariBLL();
                _sinavOptikDosyalari.Get(SinavOptikDosyaId);

                Byte[] optikDosya = _sinavOptikDosyalari.OptikDosya;

                Int32 satirAtla = Encoding.GetEncoding("iso-8859-9").GetString(_sinavOptikDosyalari.OptikDosya).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                Dictionary<Int64, Int64> ogrenciler = CreateDictionary(GetOptikDosya().Tables[0], alan);

                DataTable dtOgrenci = new DataTable();

                switch (alan)
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        // This ID-number lookup passes the active exam ID, the school and the
                        // education year, but no exam level.
                        dtOgrenci = SinavOgrencileriBLL.FindByTcKimlikNoForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForTcKimlikNo(ogrenciler),
                                                                                             CurrentUser.AktifSinavID,
                                                                                             OkulId,
                                                                                             CurrentUser.EgitimYili
                                                                                             );
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        // This student-number lookup passes the active exam level instead of the
                        // exam ID.
                        dtOgrenci = SinavOgrencileriBLL.FindByOgrenciNoForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForOgrenciNo(ogrenciler),
                                                                                            AktifSinavSeviyesi,
                                                                                            OkulId,
                                                                                            CurrentUser.EgitimYili
                                                                                            );
                        break;
                    default:
                        break;
                }

                String[] _sinavOgrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);

                Int32 satirToplam = 0;
                for (int i = 0; i < _sinavOgrenciCevaplari.Length; i++)
                {
                    String ogrenciCevaplari = _sinavOgrenciCevaplari[i];
                    Int32 byteLength = ogrenciCevaplari.Length;
                    Int32 satirLenght = 0;

                    if (i != 0)
                    {
                        satirLenght = _sinavOgrenciCevaplari[i - 1].Length;
                    }

                    if (_sinavOgrenciCevaplari[i].Trim() != String.Empty)
                    {
                        ogrenciCevaplari = ogrenciCevaplari.Replace("\0", " ");
                        Byte[] byteArray = new Byte[byteLength];

                        DataRow[] _filtered = new DataRow[] { };
                        foreach (SinavOptikFormDetaylariBLL item in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            // İlgili alan optik okundu ise
                            if (item.Baslangic != 0 && item.Bitis != 0)
                            {
                                switch (alan)
                                {
                                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                        _filtered = dtOgrenci.Select("TCKimlikNo=" + ogrenciler[i + 1].ToString());
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                        _filtered = dtOgrenci.Select("Numarasi=" + ogrenciler[i + 1].ToString());
                                        break;
                                    default:
                                        break;
                                }
                                // Refilling happens only for a detail with no section IDs and a
                                // single matching student. Anything else keeps its scanned bytes.
                                if (item.BolumSabitID == 0 && item.BolumKategoriID == 0 && _filtered.Length == 1)
                                {
                                    //+-----------------------------------------+
                                    //| Optik dosyada eksik numara varsa düzenle|
                                    //+-----------------------------------------+
                                    String getFieldValue = String.Empty;
                                    switch ((OptikFormAlanDBKarsiliklari)item.OptikFormAlanDBKarsilikID)
                                    {
                                        case OptikFormAlanDBKarsiliklari.AdSoyad: // was OptikFormAlanDBKarsiliklari.AdiSoyadi
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle((_filtered[0]["Adi"].ToString().Trim() + " " + _filtered[0]["Soyadi"].ToString().Trim()).Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["Numarasi"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["ALRINIAKodu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciCepTelefonu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["CepTelefonu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            String convertedValue = CinsiyetDuzenle(_filtered[0]["CinsiyetID"].ToString().Trim());
                                            getFieldValue = (convertedValue == String.Empty ? ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk) : convertedValue);
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(getFieldValue, item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Sinif: // was OptikFormAlanDBKarsiliklari.SinifKodu
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSinifForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim(), item), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Sube: // was OptikFormAlanDBKarsiliklari.Subesi
                                            //+-----------------------------------------------+
                                            //| Optik dosyada şube null ise veya eksik ise. 2 |
                                            //+-----------------------------------------------+
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSubeForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim()), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["TCKimlikNo"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.SinavKitapcigi
                                        case OptikFormAlanDBKarsiliklari.HataliOgrenciNo:
                                        case OptikFormAlanDBKarsiliklari.BulunamayanTcKimlikNo:
                                            getFieldValue = ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk);
                                            break;
                                    }
                                    StringBuilder newLine = new StringBuilder(getFieldValue, item.Uzunluk);
                                    newLine.Length = item.Uzunluk;

                                    newLine.Replace("\0", " ");
                                    Byte[] newLineByteArray = SinavOgrenciSoruCevaplariBLL.StringToByteArray(newLine.ToString());
                                    Int32 byteArrayIndice = 0;
                                    for (int j = item.Baslangic - 1; j < item.Bitis; j++)
                                    {
                                        byteArray.SetValue(newLineByteArray[byteArrayIndice], j);
                                        byteArrayIndice++;
                                    }
                                }
                                else if (ogrenciCevaplari.Length >= item.Baslangic - 1 + item.Uzunluk)
                                {
                                    Byte[] getFieldValues = SinavOgrenciSoruCevaplariBLL.StringToByteArray(ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk).Replace("\0", " "));
                                    Int32 index = 0;
                                    for (int k = item.Baslangic - 1; k < item.Bitis; k++)
                                    {
                                        byteArray.SetValue(getFieldValues[index], k);
                                        index++;
                                    }
                                }
                            }
                        }

                        // The offset advances by the previous line's length plus the break width,
                        // matching the other rewrite method.
                        if (i != 0)
                        {
                            satirToplam += satirLenght + satirAtla;
                        }

                        for (int lenght = 0; lenght < byteArray.Length; lenght++)
                        {
                            optikDosya.SetValue(byteArray[lenght], lenght + satirToplam);
                        }

                    }
                    else
                    {
                        // Blank lines are skipped but still take up their bytes and their break in
                        // the file.
                        satirToplam += satirLenght + satirAtla;
                    }
                }

                _sinavOptikDosyalari.OptikDosya = optikDosya;
                // The rewritten bytes are saved with IsDegerlendirildi cleared.
                _sinavOptikDosyalari.IsDegerlendirildi = false;
                _sinavOptikDosyalari.Save();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Parses the stored gender ID case-insensitively, by name or by number, and maps Erkek to
        /// "E" and Kadin to "K". Any other defined or undefined value returns empty. An empty or
        /// unparseable ID makes Enum.Parse throw.
        /// </summary>
        private static String CinsiyetDuzenle(String cinsiyetId)
        {
            String cevap = String.Empty;
            switch ((Cinsiyetler)Enum.Parse(typeof(Cinsiyetler), cinsiyetId, true))
            {
                case Cinsiyetler.Erkek:
                    cevap = "E";
                    break;
                case Cinsiyetler.Kiz: // was Cinsiyetler.Kadin
                    cevap = "K";
                    break;
                default:
                    break;
            }
            return cevap;
        }

        /// <summary>
        /// Shortens a class code to fit the form's class field. An empty code is returned as is.
        /// </summary>
        private static String GetSinifForOptikDosya(String sinif, SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll)
        {
            String sonuc = sinif;
            if (sinif == String.Empty)
                return sonuc;
            if (sinavOptikFormDetaylariBll.Uzunluk == 1)
            {
                // A one-character field has no room for grades 10, 11 and 12, so their two-digit
                // prefixes become "A", "B" and "C".
                sonuc = (sinif.Length >= (sinavOptikFormDetaylariBll.Uzunluk + 1) ? sinif.Substring(0, (sinavOptikFormDetaylariBll.Uzunluk + 1)) : sinif);
                switch (sonuc)
                {
                    case "10":
                        sonuc = "A";
                        break;
                    case "11":
                        sonuc = "B";
                        break;
                    case "12":
                        sonuc = "C";
                        break;
                    default:
                        // Other codes keep their first character. For example, "9B" gives "9".
                        sonuc = sinif.Substring(0, sinavOptikFormDetaylariBll.Uzunluk);
                        break;
                }
            }
            else
            {
                // Wider fields take the first Uzunluk characters, or the whole code if it is
                // shorter. For example, width 2 with "9" gives "9".
                sonuc = (sinif.Length >= sinavOptikFormDetaylariBll.Uzunluk ? sinif.Substring(0, sinavOptikFormDetaylariBll.Uzunluk) : sinif);

            }

            return sonuc;
        }

        /// <summary>
        /// Returns the grade part of a class code, measured against the form's class-field width.
        /// Unlike GetSinifForOptikDosya, it keeps "10", "11" and "12" as digits, so their length is
        /// right for splitting off the section. With no class field on the form, or a width of 0,
        /// the whole code comes back.
        /// </summary>
        private String GetSinifForSube(String sinif)
        {
            if (sinif.Trim() == String.Empty)
                return sinif;

            String sonuc = sinif;
            // The class field is found by its AlanAdi text, not by its DB mapping ID.
            SinavOptikFormDetaylariBLL detay = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylari => snvOptikFormDetaylari.AlanAdi == OptikFormAlanDBKarsiliklari.Sinif.ToString()); // was OptikFormAlanDBKarsiliklari.SinifKodu

            if (detay != null && detay.Uzunluk != 0)
            {
                if (detay.Uzunluk == 1)
                {
                    // For a one-character field, the first two characters are kept only for 10, 11
                    // and 12. For example, "11C" gives "11" and "9B" gives "9".
                    sonuc = (sinif.Length >= (detay.Uzunluk + 1) ? sinif.Substring(0, (detay.Uzunluk + 1)) : sinif);
                    switch (sonuc)
                    {
                        case "10":
                            sonuc = "10";
                            break;
                        case "11":
                            sonuc = "11";
                            break;
                        case "12":
                            sonuc = "12";
                            break;
                        default:
                            sonuc = sinif.Substring(0, detay.Uzunluk);
                            break;
                    }
                }
                else
                {
                    // For wider fields the prefix is the first Uzunluk characters. For example,
                    // width 2 with "9B" gives "9B", which leaves no section.
                    sonuc = (sinif.Length >= detay.Uzunluk ? sinif.Substring(0, detay.Uzunluk) : sinif);
                }
            }

            return sonuc;
        }

        private String GetSubeForOptikDosya(String sinif)
        {
            String sonuc = String.Empty;
            if (sinif != String.Empty)
            {
                String newSinif = GetSinifForSube(sinif);
                // The section is the text after the grade prefix. For example, "11C" with prefix
                // "11" gives "C", and a prefix as long as the whole code gives empty.
                sonuc = sinif.Substring(newSinif.Length, sinif.Length - newSinif.Length);
            }
            return sonuc;
        }

        /// <summary>
        /// Fits a value to a fixed-width field. An empty value keeps the scanned text at that
        /// position, a longer value is cut, and a shorter one is right-padded with spaces. For
        /// example, "Ali Can" at width 10 becomes "Ali Can   ".
        /// </summary>
        private static String OptikDosyaAlanIcerikDuzenle(String fieldValue, Int32 startingPoint, Int32 length, String ogrenciCevaplari)
        {
            String sonuc = fieldValue;
            // For an empty value, startingPoint - 1 + length must lie within ogrenciCevaplari, or
            // Substring throws.
            if (sonuc == String.Empty)
                sonuc = ogrenciCevaplari.Substring(startingPoint - 1, length);
            else if (sonuc.Length > length)
                sonuc = sonuc.Substring(0, length);
            else if (sonuc.Length < length)
                sonuc = sonuc.PadRight(length, ' ');

            return sonuc;
        }

        /// <summary>
        /// Builds a map from each row's sequence column to its key field parsed as Int64, using -1
        /// for empty or non-numeric keys. Parsing drops leading zeros, so "00123" maps to 123.
        /// </summary>
        private static Dictionary<Int64, Int64> CreateDictionary(DataTable ogrenciler, OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                // The column names come from resources. The key column is the category of the enum
                // value, and the sequence column is a resource string.
                String fieldName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), alan);
                String sortField = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
                Dictionary<Int64, Int64> newDic = new Dictionary<Int64, Int64>();
                foreach (DataRow row in ogrenciler.Rows)
                {
                    // A sequence number that appears twice makes Dictionary.Add throw, so the
                    // table must have unique sequence numbers.
                    if (row[fieldName].ToString().Trim() == String.Empty)
                        newDic.Add(Convert.ToInt64(row[sortField]), -1);
                    else
                    {
                        Int64 temp;
                        if (Int64.TryParse(row[fieldName].ToString().Trim(), out temp))
                        {
                            newDic.Add(Convert.ToInt64(row[sortField]), temp);
                        }
                        else
                            newDic.Add(Convert.ToInt64(row[sortField]), -1);
                    }
                }
                return newDic;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Reports true when every gender value is "E", "K" or empty, or when the table has no
        /// gender column. Rows with any other value come back in filteredRows.
        /// </summary>
        private static Boolean CinsiyetIsExist(DataTable dt, ref DataRow[] filteredRows)
        {
            String columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Cinsiyet);

            if (!dt.Columns.Contains(columnName))
                return true;

            // Builds a filter of the form col<>'E' AND col<>'K' AND col<>'', so it selects only
            // non-empty, invalid letters.
            String whereClause = columnName + "<>'" + "E" + "' AND " + columnName + "<>'" + "K" + "' AND " + columnName + "<>''";

            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Reports true when every booklet letter is within the allowed range, or when there is no
        /// booklet column. The booklet count sets the highest allowed letter: for example, type B
        /// allows "A" and "B" and flags "C".
        /// </summary>
        private static Boolean KitapcikIsExist(DataTable dt, SinavKitapcikTurleri kitapcikTurleri, ref DataRow[] filteredRows)
        {
            String columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTurID); // was OptikFormAlanDBKarsiliklari.SinavKitapcigi

            if (!dt.Columns.Contains(columnName))
                return true;

            String whereClause = String.Empty;

            // Each case allows the letters from A up to its own letter, plus empty.
            switch (kitapcikTurleri)
            {
                case SinavKitapcikTurleri.TekKitapcik: // was SinavKitapcikTurleri.A
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.IkiKitapcik: // was SinavKitapcikTurleri.B
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.UcKitapcik: // was SinavKitapcikTurleri.C
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>'" + "C" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.D:
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>'" + "C" + "' AND " + columnName + "<>'" + "D" + "' AND " + columnName + "<>''";
                    break;

            }

            // A type outside A to D leaves the filter empty. Select with an empty filter returns
            // every row, so any non-empty table then reports false.
            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Returns true when no row holds exactly an empty string in field, or when the column is
        /// missing. Rows that are DBNull or whitespace are left to EmptyDataControlWithTrim.
        /// </summary>
        private static Boolean EmptyDataControl(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            String whereClause = field + "=''";
            if (!dt.Columns.Contains(field))
                return true;

            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// DataTable'daki belirtilen sütunun null, DBNull veya trim sonrası boş olan satırlarını tespit eder.
        /// </summary>
        /// <param name="dt">Kontrol edilecek DataTable</param>
        /// <param name="field">Kontrol edilecek sütun adı</param>
        /// <param name="filteredRows">Null/boş/DBNull değerlere sahip satırlar dizisi (ref parametre)</param>
        /// <returns>Eğer bu satırlar yoksa true, varsa false döner.</returns>
        private static Boolean EmptyDataControlWithTrim(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            // Sütun yoksa kontrol edilemez
            if (!dt.Columns.Contains(field))
                return true;


            List<DataRow> emptyRows = new List<DataRow>();
            foreach (DataRow row in dt.Rows)
            {
                object val = row[field];
                if (val == null || val == DBNull.Value)
                {
                    emptyRows.Add(row);
                    continue;
                }
                string s = val.ToString();

                // Values made only of spaces are caught here after trimming. EmptyDataControl's
                // exact '' filter does not catch them.
                if (String.IsNullOrEmpty(s) || s.Trim().Length == 0)
                {
                    emptyRows.Add(row);
                }
            }

            filteredRows = emptyRows.ToArray();
            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Reports true as soon as some value in field occurs in more than one row. filteredRows
        /// then holds all rows that share that first duplicated value, in table order. A missing
        /// column reports false, unlike the other checks.
        /// </summary>
        private static Boolean DuplicateDataControl(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            Boolean result = false;
            if (!dt.Columns.Contains(field))
                return false;

            foreach (DataRow row in dt.Rows)
            {
                // Single quotes are doubled so that values such as O'Neil still form a valid
                // filter literal.
                String whereClause = field + "='" + row[field].ToString().Replace("'", "''") + "'";
                filteredRows = dt.Select(whereClause);
                // Each row runs its own Select over the whole table. Without a duplicate,
                // filteredRows ends up holding only the last row's own match.
                if (filteredRows.Count<DataRow>() > 1)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Belirtilen satırın (row) sadece null, boş, DBNull veya sadece geçersiz (görünmez) karakterlerden oluşan değerlere sahip olup olmadığını kontrol eder.
        /// Opsiyonel olarak "columnsToExclude" ile belirtilen sütunlar kontrol edilmez.
        /// </summary>
        /// <param name="row">Kontrol edilecek olan optik okuma satırı</param>
        /// <param name="columnsToExclude">Kontrol dışında bırakmak istediğiniz sütunların isimleri</param>
        /// <returns>Eğer satır tamamen boşsa true, değilse false döner.</returns>
        private static Boolean IsOptikSatirBos(DataRow row, params string[] columnsToExclude)
        {
            if (row == null || row.Table == null)
                return true;

            // Excluded names are compared without regard to case, and null or empty names are
            // ignored.
            var exclude = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (columnsToExclude != null)
            {
                foreach (var c in columnsToExclude)
                {
                    if (!String.IsNullOrEmpty(c))
                        exclude.Add(c);
                }
            }

            // Every column not excluded must be null, DBNull, empty, or made only of whitespace
            // and '\0'. For example, a row with Sira "5" excluded and other cells "   " and "\0\0"
            // counts as empty.
            foreach (DataColumn col in row.Table.Columns)
            {
                if (exclude.Contains(col.ColumnName))
                    continue;

                object val = row[col];
                if (val == null || val == DBNull.Value)
                    continue;

                string s = val.ToString();
                if (String.IsNullOrEmpty(s))
                    continue;

                // String değerlerde tüm karakterler whitespace/boşluk ise BOŞ sayılsın.
                if (!IsStringNullOrEmptyContent(s))
                    return false;
            }

            // A row with no columns, or with all columns excluded, is also reported as empty.
            return true;
        }

        /// <summary>
        /// True when fewer than enAz cells of the optical row hold a value (the status, order,
        /// match and action columns are not counted): such a row carries too few fields to be
        /// a student's sheet.
        /// </summary>
        private Boolean SatirdaYeterliAYok(DataRow row, int enAz)
        {
            string siraColumn = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            int dolu = 0;
            foreach (DataColumn col in row.Table.Columns)
            {
                if (col.ColumnName == bulunmaDurumuColumn || col.ColumnName == siraColumn ||
                    col.ColumnName == eslestirOgrenciColumn || col.ColumnName == optikSatirIslemColumn)
                    continue;
                if (row[col] != DBNull.Value && Convert.ToString(row[col]).Trim().Trim('\0').Length > 0)
                    dolu++;
            }
            return dolu < enAz;
        }

        /// <summary>
        /// Girilen string'te tüm karakterlerin null veya whitespace olup olmadığını kontrol eder.
        /// </summary>
        /// <param name="s">Kontrol edilecek string</param>
        /// <returns>Eğer string null/boş ise veya yalnızca boşluk ya da '\0' karakterlerinden oluşuyorsa true, aksi halde false</returns>
        private static Boolean IsStringNullOrEmptyContent(string s)
        {
            if (String.IsNullOrEmpty(s))
                return true;

            foreach (char ch in s)
            {
                // '\0' is not whitespace to Char.IsWhiteSpace, so it is skipped here explicitly.
                // Padding nulls from scanned fields then count as blank.
                if (ch == '\0')
                    continue;
                if (!Char.IsWhiteSpace(ch))
                    return false;
            }
            return true;
        }

/*
 * Lets staff narrow scanned answer sheets by sheet form, section and category, pick one uploaded
 * school file from a grid, and run bulk fill-in actions on that file's student rows. Choices flow
 * down a chain: the form combo sets SinavOptikFormId and SeciliOptikForm, rebinds the file grid
 * and selects its first row, then reloads sections, whose handler reloads categories and rebinds
 * the student grid. Properties such as SinavOptikFormId, SinavOptikDosyaId, AlriniaKodu, OkulId,
 * BolumSabitId and BolumKategoriId carry this state, and every handler reads them, so a form must
 * be chosen before sections, categories or files mean anything. Each fill-in button runs the
 * KilitliIseUyar guard, calls one helper, rebinds the student grid, and shows any exception in a
 * client-side message box.
 */

        /// <summary>
        /// Değerlendirilmemiş bir sonraki optik formu ve dosyasını otomatik seçer (cmb_SelectedIndexChanged zinciri tercih event ile aynı).
        /// </summary>
        private void SelectSonrakiDegerlendirilmemisOptikForm(string sinavID)
        {
            // Returns early when no exam id is given or the form combo holds one item or none,
            // because then there is no other form to move to.
            if (string.IsNullOrEmpty(sinavID) || cmbSinavOptikFormlari.Items.Count <= 1)
                return;

            // Read before the search so that the form shown now is excluded; without this, its own
            // unevaluated file could be picked again.
            string mevcutFormId = SinavOptikFormId;
            var dosyalar = SinavOptikDosyalariBLL.FindSinavOptikDosyalariBySinavID(sinavID);
            // List.Find returns the first match in the order the files come back, so the first
            // unevaluated file of any other form wins, with form ids compared case-insensitively;
            // if every other file is evaluated, sonraki is null and nothing changes.
            var sonraki = dosyalar.Find(d => !d.IsDegerlendirildi && !string.Equals(d.SinavOptikFormID, mevcutFormId, StringComparison.OrdinalIgnoreCase));
            if (sonraki == null)
                return;

            // The target form must also be listed in the combo; if it is not, the switch stops
            // silently and no message is shown.
            ListItem item = cmbSinavOptikFormlari.Items.FindByValue(sonraki.SinavOptikFormID);
            if (item == null)
                return;

            // Taken before the selection changes, because the message names both the old form and
            // the new one.
            string eskiFormAdi = cmbSinavOptikFormlari.SelectedItem != null ? cmbSinavOptikFormlari.SelectedItem.Text : "";
            // The form handler sets SinavOptikDosyaId only when the new file grid has rows, so
            // clearing it here keeps the old form's file id from outliving the switch.
            SinavOptikDosyaId = string.Empty;
            cmbSinavOptikFormlari.SelectedIndex = cmbSinavOptikFormlari.Items.IndexOf(item);
            // Calling the handler directly runs the same chain as a user's choice: the file grid
            // is rebound, its first row is selected, and sections and categories are reloaded.
            cmbSinavOptikFormlari_SelectedIndexChanged(cmbSinavOptikFormlari, EventArgs.Empty);

            new bMessageBox(Page).showMessage(string.Format(
                "'{0}' optik formunun dosyası değerlendirildi. Şimdi '{1}' optik formunun dosyası seçildi; değerlendirmek için Değerlendir'e tıklayınız.",
                eskiFormAdi,
                item.Text));
        }

        protected void btnTCKimlikNoControl_Click(object sender, EventArgs e)
        {
            // When KilitliIseUyar returns true, the handler stops before any data changes; every
            // fill-in handler below starts with this same guard.
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills student data from the database, matched on the personal identification
                // number field, and then rebinds the student grid so the result shows.
                GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari.TCKimlikNo); // was OptikFormAlanDBKarsiliklari.StudentPersonalIdentificationNumber
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                // The script is registered under the type and key "ExceptionError", and
                // ClientScript registers a given type and key only once per request, so at most
                // one such message box is emitted.
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnSinifKontrol_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // The helper is called once per field, Branch first and StudentClass second, and
                // the grid is rebound only after both calls so that it refreshes once.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.Sube); // was OptikFormAlanDBKarsiliklari.Branch
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.Sinif); // was OptikFormAlanDBKarsiliklari.StudentClass

                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnOgrenciNoControl_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Same flow as the identification number lookup, but the database match is made on
                // the student number field.
                GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari.OgrenciNo); // was OptikFormAlanDBKarsiliklari.StudentNumber
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnOgrenciNoAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills the student number field from the students of the selected file.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.OgrenciNo); // was OptikFormAlanDBKarsiliklari.StudentNumber
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnOkulKoduAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills the school code field through the same helper used for student number and
                // class.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.AlriniaKodu); // was OptikFormAlanDBKarsiliklari.SchoolCode
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Targets the personal identification number field through the shared helper, not
                // the database lookup used by the identification number check button.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.TCKimlikNo); // was OptikFormAlanDBKarsiliklari.StudentPersonalIdentificationNumber
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnKitapcikAtama_Click(object sender, EventArgs e)
        {
        }

        protected void btnUygunKitapcikAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Gives a booklet to students whose booklet is blank, then the grid is rebound to
                // show the result.
                SetSuitableBookletForBlankBookletStudents();
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        private void CmbSinavOptikFormlariLoad()
        {
            // The combo's value is the sheet form id and its text is the form code, both for the
            // user's active exam.
            cmbSinavOptikFormlari.DataValueField = SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID;
            cmbSinavOptikFormlari.DataTextField = SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU;
            cmbSinavOptikFormlari.DataSource = SinavOptikFormlariBLL.FindBySinavID(CurrentUser.AktifSinavID);
            cmbSinavOptikFormlari.DataBind();
			
            // With exactly one form there is nothing to choose, so the label and combo are hidden
            // while that single item stays selected.
            if (cmbSinavOptikFormlari.Items.Count == 1)
            {
                lblSinavOptikFormlari.Visible = false;
                cmbSinavOptikFormlari.Visible = false;
            }
            // Recomputed because hiding the combo may leave the filter row with nothing visible in
            // it.
            UpdateSinavFiltreleriRowVisibility();
        }

        /// <summary>
        /// Sinav filtreleri satirini, icindeki kontrollerden en az biri gorunuyorsa gorunur yapar; hepsi gizliyse satiri gizler.
        /// </summary>
        private void UpdateSinavFiltreleriRowVisibility()
        {
            // Looked up by id; if the row is not found, the method does nothing.
            HtmlTableRow tr = FindControl("trSinavFiltreleri") as HtmlTableRow;
            if (tr == null) return;
            bool herhangiBiriGorunur = false;
            if (lblSinavOptikFormlari.Visible || cmbSinavOptikFormlari.Visible)
                herhangiBiriGorunur = true;
            if (lblSinavBolumleri.Visible || cmbSinavBolumleri.Visible)
                herhangiBiriGorunur = true;
            // The bulk evaluation area counts as visible when its link is shown or its label has
            // non-blank text, even if the link is hidden.
            if (bLinkButton_TopluDegerlendirme.Visible || !string.IsNullOrEmpty(bLabel_TopluDegerlendirme.Text.Trim()))
                herhangiBiriGorunur = true;
            if (bhelpLabel1.Visible)
                herhangiBiriGorunur = true;
            // For example, with one form, one section, the link hidden, a blank label and the help
            // label hidden, every test stays false and the row is hidden.
            tr.Visible = herhangiBiriGorunur;
        }

        protected void cmbSinavOptikFormlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit mode and the clear panel are closed first so that nothing from the previous
            // form's work carries over.
            DuzenlemeModunuKapat();
            HideDivClearPanel();
            SinavOptikFormId = cmbSinavOptikFormlari.SelectedValue;

            List<SinavOptikFormlariBLL> sinavOptikFormlari = GetSinavOptikFormlari();
            // Uses an exact, case-sensitive == comparison; SeciliOptikForm becomes null when no
            // form in the list matches.
            SeciliOptikForm = sinavOptikFormlari.Find(sinavOptikForm => sinavOptikForm.SinavOptikFormID == SinavOptikFormId);
            
            // Rebind raises NeedDataSource, which reads SinavOptikFormId, so the id must be set
            // before this line.
            _grdSinavOptikDosyalari.Rebind();
            // Tum dosyalar degerlendirilmis olsa bile satir secimi korunsun; aksi halde ilk sayfada ilk satir secili gelmiyor
            if (_grdSinavOptikDosyalari.Items.Count <= 0)
                return;

            // The first row is selected in code, and the file id, ALRINIA code and school id are read
            // straight from its cells; HtmlDecode undoes the cell encoding, and Trim strips
            // padding from the ids.
            _grdSinavOptikDosyalari.Items[0].Selected = true;
            if (_grdSinavOptikDosyalari.SelectedIndexes.Count > 0)
            {
                SinavOptikDosyaId = Server.HtmlDecode(((Telerik.WebControls.GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text).Trim(); // was (GridDataItem)
                AlriniaKodu = Server.HtmlDecode(((Telerik.WebControls.GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text); // was (GridDataItem)
                OkulId = Server.HtmlDecode(((Telerik.WebControls.GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])["OkulID"].Text).Trim(); // was (GridDataItem)
            }

            // Reached only when the file grid has rows; the section handler then picks a section
            // and a category and rebinds the student grid.
            CmbSinavBolumleriLoad();
            cmbSinavBolumleri_SelectedIndexChanged(sender, e);
        }

        private void CmbSinavBolumleriLoad()
        {
            // Sections are loaded for the form held in SinavOptikFormId, so that form must be set
            // before this method runs.
            cmbSinavBolumleri.DataValueField = BolumSabitleriBLL.DAL.FIELD_BOLUMSABITID;
            cmbSinavBolumleri.DataTextField = BolumSabitleriBLL.DAL.FIELD_BOLUMADI;
            cmbSinavBolumleri.DataSource = BolumSabitleriBLL.Find_BySinavOptikFormID(SinavOptikFormId);
            cmbSinavBolumleri.DataBind();
			
            // With a single section, its label and combo are hidden, just as with a single form,
            // and the filter row is then rechecked.
            if (cmbSinavBolumleri.Items.Count == 1)
            {
                lblSinavBolumleri.Visible = false;
                cmbSinavBolumleri.Visible = false;
            }
            UpdateSinavFiltreleriRowVisibility();
        }

        protected void cmbSinavBolumleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing bound, the method returns at once; otherwise SelectedValue must parse
            // as an integer, or Convert.ToInt32 throws FormatException.
            if (cmbSinavBolumleri.Items.Count <= 0)
                return;

            HideDivClearPanel();

            BolumSabitId = Convert.ToInt32(cmbSinavBolumleri.SelectedValue);
            //Bolum sabit id degisince, bolum kategoriler degisecek ve ona ilgili kaydedilmis optik dosyalar degisecek
            CmbSinavBolumKategorileriLoad();
            // The student grid is rebound only when categories exist; with none, BolumKategoriId
            // keeps its previous value.
            if (cmbSinavBolumKategorileri.Items.Count > 0)
            {
                BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);
                RebindOgrenciOptikDosyaGuncel();
            }
        }

        private void CmbSinavBolumKategorileriLoad()
        {
            // Categories are loaded for the section in BolumSabitId, so this method must follow
            // the BolumSabitId assignment.
            cmbSinavBolumKategorileri.DataValueField = BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID;
            cmbSinavBolumKategorileri.DataTextField = BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI;
            cmbSinavBolumKategorileri.DataSource = BolumKategorileriBLL.Find_ByBolumSabitID(BolumSabitId);
            cmbSinavBolumKategorileri.DataBind();
			
            if (cmbSinavBolumKategorileri.Items.Count == 1)
            {
                lblSinavBolumKategorileri.Visible = false;
                cmbSinavBolumKategorileri.Visible = false;
                
                // Fieldset'i ve tablo satırını gizle (sadece 1 kategori varsa)
                HtmlGenericControl fsKategoriler = FindControl("fsSinavBolumKategorileri") as HtmlGenericControl;
                if (fsKategoriler != null)
                {
                    fsKategoriler.Visible = false;
                }
                
                // Tablo satırını da gizle
                if (fsKategoriler != null && fsKategoriler.Parent != null && fsKategoriler.Parent.Parent != null)
                {
                    // The fieldset is assumed to sit in a cell whose parent is the table row; with
                    // any other layout the cast yields null and the row is left as it is.
                    HtmlTableRow tableRow = fsKategoriler.Parent.Parent as HtmlTableRow;
                    if (tableRow != null)
                    {
                        tableRow.Visible = false;
                    }
                }
            }
            else
            {
                // Birden fazla kategori varsa görünür yap
                HtmlGenericControl fsKategoriler = FindControl("fsSinavBolumKategorileri") as HtmlGenericControl;
                // The fieldset and row are shown again here because an earlier list of one
                // category may have hidden them, and that hidden state would otherwise remain.
                if (fsKategoriler != null)
                {
                    fsKategoriler.Visible = true;
                    if (fsKategoriler.Parent != null && fsKategoriler.Parent.Parent != null)
                    {
                        HtmlTableRow tableRow = fsKategoriler.Parent.Parent as HtmlTableRow;
                        if (tableRow != null)
                        {
                            tableRow.Visible = true;
                        }
                    }
                }
            }
        }

        protected void cmbSinavBolumKategorileri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSinavBolumKategorileri.Items.Count <= 0)
                return;

            HideDivClearPanel();

            // Same steps as in the section handler, except that the category list is not reloaded.
            BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);
            RebindOgrenciOptikDosyaGuncel();
        }

        private double? CDbl(Object o)
        {
            // DBNull becomes null; any other value is parsed from its ToString text with the
            // current culture, so "7" gives 7.0 and "abc" gives null.
            if (o != DBNull.Value)
            {
                double i;
                if (double.TryParse(o.ToString(), out i))
                    return i;
                else
                    return null;
            }
            else
            {
                return null;
            }

        }

        private void GrdSinavOptikDosyalariCreate()
        {
            // The grid is built in code, and its handlers are attached on each build.
            _grdSinavOptikDosyalari = new bGrid();

            _grdSinavOptikDosyalari.Width = new Unit(99, UnitType.Percentage);
            _grdSinavOptikDosyalari.MasterTableView.Width = new Unit(99, UnitType.Percentage);

            _grdSinavOptikDosyalari.Style.Add("text-align", "center");
            _grdSinavOptikDosyalari.MasterTableView.Style.Add("text-align", "center");

            _grdSinavOptikDosyalari.MasterTableView.ID = "SOD_MTV";
            _grdSinavOptikDosyalari.ID = "SOD";

            // Single-row selection, postback on row click and AJAX turned off together mean that a
            // row click does a full postback that raises SelectedIndexChanged.
            _grdSinavOptikDosyalari.AllowMultiRowSelection = false;
            _grdSinavOptikDosyalari.ClientSettings.Selecting.AllowRowSelect = true;

            _grdSinavOptikDosyalari.ClientSettings.EnablePostBackOnRowClick = true;
            _grdSinavOptikDosyalari.EnableAJAX = false;

            _grdSinavOptikDosyalari.AllowPaging = true;
            // A page size of 1000 keeps up to 1000 files on one page, so Items[0] in the form
            // handler is the first file of that page.
            _grdSinavOptikDosyalari.PageSize = 1000;

            // These first four columns hold ids that handlers read by unique name, such as
            // "OkulID" and the file id column, from the selected row.
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", false, false); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, false, false); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, false, false); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, false, false); // was bGridColumnType.Data

            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_IlAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, false, new Unit(10, UnitType.Percentage), HorizontalAlign.Center); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_IlceAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, false, new Unit(10, UnitType.Percentage), HorizontalAlign.Center); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_KurumAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, false, new Unit(20, UnitType.Percentage), HorizontalAlign.Center); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_ALRINIAKodu"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, false, new Unit(20, UnitType.Percentage), HorizontalAlign.Center); // was bGridColumnType.Data
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_OkulAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, true, new Unit(20, UnitType.Percentage), HorizontalAlign.Center); // was bGridColumnType.Data
            // The evaluated flag is shown as an image, through an item template bound to that
            // field.
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SinavOptikDosyalari_isDegerlendirildi"), "", SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI, true, new Unit(10, UnitType.Percentage), new ImageItemTemplate(SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI), HorizontalAlign.Center); // was bGridColumnType.ImageItemTemplate

            
            _grdSinavOptikDosyalari.ApplyColumns();
            _grdSinavOptikDosyalari.MasterTableView.AllowCustomSorting = false;
            // Handlers are attached after ApplyColumns, and NeedDataSource supplies the rows on
            // every Rebind.
            _grdSinavOptikDosyalari.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(GrdSinavOptikDosyalariNeedDataSource);
            _grdSinavOptikDosyalari.SelectedIndexChanged += new EventHandler(GrdSinavOptikDosyalariSelectedIndexChanged);

            // The panel is cleared first so that building the grid again does not leave a second
            // grid in it.
            pnlSinavOptikDosyalari.Controls.Clear();
            pnlSinavOptikDosyalari.Controls.Add(_grdSinavOptikDosyalari);
        }

        private void GrdSinavOptikDosyalariNeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // A null form id means no form has been chosen yet, so no data source is set at all.
            if (SinavOptikFormId == null)
                return;

                if (SinavOptikFormId != string.Empty)
                {
                    DataSet ds;
                    // When SinaviAcan is true, every file uploaded for the form is listed;
                    // otherwise only the files tied to the current user's Kisi ID are listed.
                    if (SinaviAcan())
                    {
                        //Sinavi acan icin tüm ogretmen kullanicilarin yükledigi optik dosyalar
                        ds = SinavOptikDosyalariBLL.FindBySinavOptikFormIDForUploadedFiles(SinavOptikFormId);
                    }
                    else
                    {
                        ds = SinavOptikDosyalariBLL.FindBySinavOptikFormIDKisiIDForOptikDosyaDegerlendirme(SinavOptikFormId, ((Kisi)CurrentUser.Kullanici).ID);
                    }

                    _grdSinavOptikDosyalari.DataSource = ds;
                }
                else
                {
                    // An empty form id binds an empty list, so the grid shows no rows.
                    _grdSinavOptikDosyalari.DataSource = new ArrayList();
                }
        }

        private void GrdSinavOptikDosyalariSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_grdSinavOptikDosyalari.SelectedIndexes.Count <= 0)
                return;
            // Records that a file was picked during this postback.
            _okulSecildiInBuPostback = true;

            Telerik.WebControls.GridDataItem selectedItem = (Telerik.WebControls.GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0]; // was GridDataItem

            string yeniDosyaId = Server.HtmlDecode(selectedItem[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text).Trim();
            // The previous id is kept so the cache for the old file can be cleared once the new id
            // is stored.
            string eskiDosyaId = SinavOptikDosyaId;
            SinavOptikDosyaId = yeniDosyaId;
            DuzenlemeModunuKapat();

            // The matching session cache is cleared only when the id really changes, so clicking
            // the same row again keeps the cache.
            if (!string.IsNullOrEmpty(eskiDosyaId) && eskiDosyaId.Trim() != yeniDosyaId)
                ClearOptikEslestirmeSessionCacheForDosya(eskiDosyaId);

            // A fresh table drops student info gathered for the previous file.
            dtOgrenciBilgi = new DataTable();
            AlriniaKodu = Server.HtmlDecode(selectedItem[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text).Trim();
            OkulId = Server.HtmlDecode(selectedItem["OkulID"].Text).Trim();

            // The student grid goes back to its first page so that a page index from the old file
            // does not carry over.
            grdOgrenciOptikDosya.CurrentPageIndex = 0;

            // The student grid is rebound only when form, section and category are all chosen,
            // with zero meaning unset; the data source is cleared first so that Rebind does not
            // reuse the previous file's rows.
            if (!string.IsNullOrEmpty(SinavOptikFormId) && BolumSabitId != 0 && BolumKategoriId != 0)
            {
                grdOgrenciOptikDosya.DataSource = null;
                grdOgrenciOptikDosya.Rebind();
            }
        }

/*
 * Sets up the optical answer-sheet grid's headers and visibility, fills optical-sheet rows from
 * matched student rows, and resolves a sheet's TC number, student number or name to a student row
 * of the current exam. FillRow copies every optical-field column both tables share, then
 * SyncOptikRowIdentityFromDbRow writes the identity values into whichever column names the optical
 * table really uses, found by TryResolveOptikDataColumnName. GetOgrenciBilgileri answers simple
 * filter strings from three dictionaries that EnsureOgrenciBilgiLookups builds lazily from
 * dtOgrenciBilgi and the Invalidate methods discard. The name helpers normalize Unicode and
 * whitespace and compare under Turkish casing. Ambiguous name matches are settled by a unique best
 * fuzzy score or by narrowing on TC and then on student number.
 */

        protected void grdOgrenciOptikDosya_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            var column = e.Column;

            // This is a separate if, not part of the else-if chain below, so only the visibility
            // is set here.
            if (e.Column.UniqueName == bulunmaDurumuColumn)
            {
                e.Column.Visible = false;
            }
            if (e.Column.UniqueName == eslestirOgrenciColumn)
            {
                // If the resource lookup throws, the literal text becomes the header, so the
                // column still shows.
                try
                {
                    column.HeaderText = ResourceManager.getResourceValue("Sistemde Eşleştir");
                }
                catch
                {
                    column.HeaderText = "Sistemde Eşleştir";
                }
                e.Column.Visible = true;
            }
            else if (e.Column.UniqueName == optikSatirIslemColumn)
            {
                // The action column gets a fixed header and centred, non-wrapping cells so its
                // controls stay on one line.
                column.HeaderText = "İşlem";
                column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                column.ItemStyle.Wrap = false;
                e.Column.Visible = true;
            }
            else if (Enum.IsDefined(typeof(OptikFormAlanDBKarsiliklari), column.UniqueName))
            {
                switch ((OptikFormAlanDBKarsiliklari)Enum.Parse(typeof(OptikFormAlanDBKarsiliklari), column.UniqueName, true))
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo));
                        break;
                    case OptikFormAlanDBKarsiliklari.BransKodu:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BransKodu));
                        break;
                    case OptikFormAlanDBKarsiliklari.KitapcikTurID: // was OptikFormAlanDBKarsiliklari.KitapcikTuru
                        // The header is taken from the SinavKodlamaTipi description, not from
                        // KitapcikTuru's own.
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavKodlamaTipi));
                        // Eğer seçili optik formun SinavKodlamaTipi alanı yanlışsa kolonu gösterme! 
                        if (SeciliOptikForm != null)
                        {
                            // Visibility depends on the selected form's SinavKodlamaTipi detail.
                            // The column is shown only when both Baslangic and Bitis are 0 and
                            // hidden for any other range. With no selected form or no such detail,
                            // the visibility is left unchanged.
                            var NoDetay = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylariBll => snvOptikFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.SinavKodlamaTipi.ToString());
                            if (NoDetay != null)
                            {
                                if (NoDetay.Baslangic == 0 && NoDetay.Bitis == 0)
                                {
                                    column.Visible = true;
                                }
                                else
                                {
                                    column.Visible = false;
                                }
                            }
                        }
                        break;
                    case OptikFormAlanDBKarsiliklari.SinavKodlamaTipi:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavKodlamaTipi));
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo));
                        break;
                    case OptikFormAlanDBKarsiliklari.AdSoyad:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad));
                        break;
                    case OptikFormAlanDBKarsiliklari.AktifPasif:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AktifPasif));
                        // AktifPasif keeps a header but is always hidden.
                        column.Visible = false;
                        break;
                    case OptikFormAlanDBKarsiliklari.Sinif:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinif));
                        break;
                    case OptikFormAlanDBKarsiliklari.BilinmeyenAlan:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BilinmeyenAlan));
                        break;
                    case OptikFormAlanDBKarsiliklari.ReceteLogaritma:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.ReceteLogaritma));
                        break;
                    case OptikFormAlanDBKarsiliklari.ReceteAci:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.ReceteAci));
                        break;
                    // Every other enum-named field, for example a question-answer field, is
                    // hidden.
                    default:
                        //Eğer formun ayarında herhangi bir kolon tanımlaması ve ilgili DB alanı yoksa o alanı hiç gösterme kullanıcıya! 
                        column.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Copies, for each optical-field name present as a column in both tables, the student
        /// row's value into the optical row, and returns that same optical row changed in place.
        /// Columns only one table has are left untouched.
        /// </summary>
        private DataRow FillRow(DataRow optikRow, DataRow dbRow)
        {
            foreach (
                    var optikAlan in Enum.GetNames(typeof(OptikFormAlanDBKarsiliklari)))
            {
                // Eğer optik row ve db row'da optik alanı varsa değer ataması yapılıyor! 
                if (dbRow.Table.Columns.Contains(optikAlan) && optikRow.Table.Columns.Contains(optikAlan))
                {
                    // Example: "12" parses as a number, so only its first digit "1" is written.
                    // "A" does not parse and is written as it is. "-1" parses, but "-" does not,
                    // so nothing is written and the cell keeps its old value.
                    if (optikAlan == OptikFormAlanDBKarsiliklari.SinavKodlamaTipi.ToString())
                    {
                        var kodlamaTipi = 0;
                        string value = dbRow[optikAlan].ToString();
                        if (Int32.TryParse(value, out kodlamaTipi))
                        {
                            if (Int32.TryParse(value[0].ToString(), out kodlamaTipi))
                                optikRow[optikAlan] = kodlamaTipi.ToString();// sadece A veya B olarak almak için her zaman basamağı alıyorum!
                        }
                        else
                        {
                            optikRow[optikAlan] = value;
                        }
                    }
                    else
                    {
                        optikRow[optikAlan] = dbRow[optikAlan];
                    }
                }
            }
            // Runs after the loop, so the identity values it writes win over whatever the loop
            // copied into the same columns.
            SyncOptikRowIdentityFromDbRow(optikRow, dbRow);
            return optikRow;
        }

        /// <summary>
        /// FillRow sonrası: TC / Öğrenci No / Ad Soyadı hem enum’daki doğru veri sütun adına hem de gridde kullanılan ilk sütuna (TCKimlikNo vb.) yazılır.
        /// </summary>
        private static void SyncOptikRowIdentityFromDbRow(DataRow optikRow, DataRow dbRow)
        {
            // Writes the student row's TC number, student number and name into every column of the
            // optical table that may hold them: the resolved data column, the enum category column
            // when it differs, and for TC and number also the two literal spellings. Each write
            // goes through TryAssignOptikCell, so absent or incompatible columns are skipped
            // silently. A DBNull source value leaves that identity untouched.
            if (optikRow == null || dbRow == null || optikRow.Table == null || dbRow.Table == null)
                return;

            DataTable ot = optikRow.Table;

            if (dbRow.Table.Columns.Contains("TCKIMLIKNO") && dbRow["TCKIMLIKNO"] != DBNull.Value)
            {
                object tc = dbRow["TCKIMLIKNO"];
                string sourceTc;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.TCKimlikNo, out sourceTc))
                    TryAssignOptikCell(optikRow, sourceTc, tc);

                // The category column is written only when it exists and is not the column already
                // written above; a null resolved name counts as different.
                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceTc) || !String.Equals(kategoriColumn, sourceTc, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, tc);
                }

                // The name block has no such literal-spelling writes; it relies only on the
                // resolved column and the category column.
                TryAssignOptikCell(optikRow, "TCKIMLIKNO", tc);
                TryAssignOptikCell(optikRow, "TCKimlikNo", tc);
            }

            if (dbRow.Table.Columns.Contains("OGRENCINO") && dbRow["OGRENCINO"] != DBNull.Value)
            {
                object no = dbRow["OGRENCINO"];
                string sourceNo;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.OgrenciNo, out sourceNo))
                    TryAssignOptikCell(optikRow, sourceNo, no);

                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceNo) || !String.Equals(kategoriColumn, sourceNo, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, no);
                }

                TryAssignOptikCell(optikRow, "OGRENCINO", no);
                TryAssignOptikCell(optikRow, "OgrenciNo", no);
            }

            if (dbRow.Table.Columns.Contains("ADISOYADI") && dbRow["ADISOYADI"] != DBNull.Value)
            {
                object adSoyadi = dbRow["ADISOYADI"];
                string sourceAd;
                if (TryResolveOptikDataColumnName(ot, OptikFormAlanDBKarsiliklari.AdSoyad, out sourceAd))
                    TryAssignOptikCell(optikRow, sourceAd, adSoyadi);

                string kategoriColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
                if (!String.IsNullOrEmpty(kategoriColumn) && ot.Columns.Contains(kategoriColumn))
                {
                    if (String.IsNullOrEmpty(sourceAd) || !String.Equals(kategoriColumn, sourceAd, StringComparison.Ordinal))
                        TryAssignOptikCell(optikRow, kategoriColumn, adSoyadi);
                }
            }
        }

        /// <summary>
        /// Builds a comparison key from a column name by folding Turkish capitals to ASCII and
        /// keeping only letters and digits. Example: "Adı Soyadı" becomes "ADI SOYADI" after
        /// invariant upper-casing, then "ADISOYADI"; "Öğrenci No" becomes "OGRENCINO". Null or
        /// empty gives "".
        /// </summary>
        private static string NormalizeOptikColumnNameForLookup(string value)
        {
            if (String.IsNullOrEmpty(value))
                return "";
            string t = value.Trim().ToUpperInvariant()
                .Replace("İ", "I")
                .Replace("İ", "I")
                .Replace("Ş", "S")
                .Replace("Ğ", "G")
                .Replace("Ü", "U")
                .Replace("Ö", "O")
                .Replace("Ç", "C");
            StringBuilder sb = new StringBuilder();
            // Spaces, underscores and punctuation are dropped here, so "ADI_SOYADI" and "Adı
            // Soyadı" give the same key.
            foreach (char c in t)
            {
                if (Char.IsLetterOrDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Formda alan eşlemesi / DataTable sütun adı tutmuyorsa: Ad–Soyad benzeri sütunları (Türkçe varyasyonlar vb.) seç.
        /// </summary>
        private static string FindBestAdSoyadiColumnOnOptikTable(DataTable table)
        {
            // Returns "" when nothing matches, so callers test with IsNullOrEmpty.
            if (table == null)
                return "";
            string kategori = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
            string aciklama = ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
            // The order matters: in each pass the first suggestion that matches wins, so the enum
            // name, category and description are preferred over the literal spellings. Empty
            // category or description entries are skipped.
            string[] suggestions = new string[]
            {
                OptikFormAlanDBKarsiliklari.AdSoyad.ToString(),
                kategori,
                aciklama,
                "ADISOYADI",
                "AdiSoyadi",
                "Adi Soyadi",
                "Ad Soyad",
                "Adı Soyadı",
                "Ad Soyadı",
                "Ogrenci Adi Soyadi",
                "Öğrenci Adı Soyadı",
                "ADISOYADI1"
            };

            // Pass one: exact column name, then the same name ignoring case.
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                if (table.Columns.Contains(colName))
                    return colName;
                foreach (DataColumn c in table.Columns)
                {
                    if (String.Equals(c.ColumnName, colName, StringComparison.OrdinalIgnoreCase))
                        return c.ColumnName;
                }
            }

            // Pass two: equal normalized keys, so "Adı_Soyadı" matches "ADISOYADI".
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                string n = NormalizeOptikColumnNameForLookup(colName);
                foreach (DataColumn c in table.Columns)
                {
                    if (NormalizeOptikColumnNameForLookup(c.ColumnName) == n)
                        return c.ColumnName;
                }
            }

            // Pass three: a column whose key contains a suggestion's key. Example:
            // "OGRENCI_ADI_SOYADI" gives "OGRENCIADISOYADI", which contains "ADISOYADI".
            foreach (string colName in suggestions)
            {
                if (String.IsNullOrEmpty(colName))
                    continue;
                string n = NormalizeOptikColumnNameForLookup(colName);
                if (String.IsNullOrEmpty(n))
                    continue;
                foreach (DataColumn c in table.Columns)
                {
                    string cn = NormalizeOptikColumnNameForLookup(c.ColumnName);
                    if (String.IsNullOrEmpty(cn))
                        continue;
                    if (cn.Contains(n))
                        return c.ColumnName;
                }
            }

            // Last resort: any column whose key holds both "ADI" and "SOYAD", in table column
            // order.
            foreach (DataColumn c in table.Columns)
            {
                string cn = NormalizeOptikColumnNameForLookup(c.ColumnName);
                if (String.IsNullOrEmpty(cn))
                    continue;
                if (cn.Contains("ADI") && cn.Contains("SOYAD"))
                    return c.ColumnName;
            }

            return "";
        }

        /// <summary>
        /// Writes a value only when the row, its table and the named column all exist, and returns
        /// whether it wrote. Null is stored as DBNull.
        /// </summary>
        private static bool TryAssignOptikCell(DataRow optikRow, string columnName, object value)
        {
            if (optikRow == null || optikRow.Table == null)
                return false;
            if (String.IsNullOrEmpty(columnName))
                return false;
            if (!optikRow.Table.Columns.Contains(columnName))
                return false;
            try
            {
                // A value the column's type cannot hold raises ArgumentException, which is
                // reported as false and not thrown.
                optikRow[columnName] = (value == null || value == DBNull.Value) ? DBNull.Value : value;
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the optical table's column for one field, in this order: the enum member name, its
        /// enum category, the literal upper- and mixed-case spellings for TC, number and name, and
        /// for the name only the heuristic scan. On a miss it returns false with columnName null.
        /// </summary>
        private static bool TryResolveOptikDataColumnName(DataTable table, OptikFormAlanDBKarsiliklari alan, out string columnName)
        {
            columnName = null;
            if (table == null)
                return false;

            // Example: for TCKimlikNo on a table with a "TCKimlikNo" column, this first check
            // already answers.
            string enumName = alan.ToString();
            if (table.Columns.Contains(enumName))
            {
                columnName = enumName;
                return true;
            }

            // The category comes from ResourceManager and may be empty, in which case this step is
            // skipped.
            string kategori = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), alan);
            if (!String.IsNullOrEmpty(kategori) && table.Columns.Contains(kategori))
            {
                columnName = kategori;
                return true;
            }

            if (alan == OptikFormAlanDBKarsiliklari.TCKimlikNo)
            {
                if (table.Columns.Contains("TCKIMLIKNO"))
                {
                    columnName = "TCKIMLIKNO";
                    return true;
                }
                if (table.Columns.Contains("TCKimlikNo"))
                {
                    columnName = "TCKimlikNo";
                    return true;
                }
            }

            if (alan == OptikFormAlanDBKarsiliklari.OgrenciNo)
            {
                if (table.Columns.Contains("OGRENCINO"))
                {
                    columnName = "OGRENCINO";
                    return true;
                }
                if (table.Columns.Contains("OgrenciNo"))
                {
                    columnName = "OgrenciNo";
                    return true;
                }
            }

            // The heuristic scan is used only for the name field; a TC or number column with an
            // unexpected name is not found.
            if (alan == OptikFormAlanDBKarsiliklari.AdSoyad)
            {
                if (table.Columns.Contains("ADISOYADI"))
                {
                    columnName = "ADISOYADI";
                    return true;
                }
                if (table.Columns.Contains("AdiSoyadi"))
                {
                    columnName = "AdiSoyadi";
                    return true;
                }
                // The scan repeats the earlier name checks but also accepts normalized and partial
                // matches.
                string fromScan = FindBestAdSoyadiColumnOnOptikTable(table);
                if (!String.IsNullOrEmpty(fromScan))
                {
                    columnName = fromScan;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Wraps the Try variant and gives "" instead of false, for callers that only test for an
        /// empty name.
        /// </summary>
        private string ResolveOptikDataColumnName(DataTable table, OptikFormAlanDBKarsiliklari alan)
        {
            string columnName;
            if (!TryResolveOptikDataColumnName(table, alan, out columnName))
                return "";
            return columnName;
        }

        /// <summary>
        /// Sınav öğrenci listesini yeniden çekmeden eşleştirme ayarları değişince (örn. kodlama tipi A/B).
        /// </summary>
        private void InvalidateOgrenciBilgiLookups()
        {
            // Nulling the TC dictionary alone is enough to force a rebuild in
            // EnsureOgrenciBilgiLookups; the other two are rebuilt with it.
            _tcToOgrenciLookup = null;
            _ogrenciNoToOgrenciLookup = null;
            _adiSoyadiToOgrenciLookup = null;
            // The -1 can never equal a row count, so the count check forces a rebuild as well.
            _ogrenciBilgiLookupBuildRowCount = -1;
        }

        /// <summary>
        /// Clears both cached combo-box values together.
        /// </summary>
        private void InvalidateOgrenciEslestirmeComboBoxCache()
        {
            _cachedOgrenciComboBaseItems = null;
            _cachedOptikteOlanTcSet = null;
        }

        /// <summary>
        /// Fills dtOgrenciBilgi for the active exam, school and education year when it is empty,
        /// then builds the TC, student-number and name dictionaries from it.
        /// </summary>
        private void EnsureOgrenciBilgiLookups()
        {
            // An empty table is refetched on every call, so an exam with no students triggers a
            // query each time.
            if (dtOgrenciBilgi.Rows.Count == 0)
            {
                dtOgrenciBilgi = _ogrenciOkulBilgileriDal.GetOgrenciBilgileriBySinavID(AktifSinav.SinavID, OkulId, (int)CurrentUser.EgitimYili);
            }

            // The dictionaries are rebuilt only when missing or when the row count changed. A
            // change to dtOgrenciBilgi that keeps the row count must therefore be followed by
            // InvalidateOgrenciBilgiLookups, or lookups keep returning the old rows.
            if (_tcToOgrenciLookup == null || _ogrenciBilgiLookupBuildRowCount != dtOgrenciBilgi.Rows.Count)
            {
                // TC keys are trimmed and compared ignoring case. On duplicate keys the later row
                // overwrites the earlier one, so the last row wins.
                _tcToOgrenciLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                // Numbers are keyed as parsed integers, so "0045" and "45" share a key. Values
                // that do not parse are not indexed.
                _ogrenciNoToOgrenciLookup = new Dictionary<int, DataRow>();
                _adiSoyadiToOgrenciLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow drOgr in dtOgrenciBilgi.Rows)
                {
                    object tcObj = drOgr["TCKIMLIKNO"];
                    string tc = tcObj != null && tcObj != DBNull.Value ? tcObj.ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(tc))
                    {
                        // Blank or DBNull TC numbers are not indexed, so such students can only be
                        // found by number or name.
                        _tcToOgrenciLookup[tc] = drOgr;
                    }
                    object noObj = drOgr["OGRENCINO"];
                    int noVal;
                    if (noObj != null && noObj != DBNull.Value && int.TryParse(noObj.ToString(), out noVal))
                    {
                        _ogrenciNoToOgrenciLookup[noVal] = drOgr;
                    }
                    object adObj = drOgr["ADISOYADI"];
                    string adRaw = adObj != null && adObj != DBNull.Value ? adObj.ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(adRaw))
                    {
                        // Names are keyed after whitespace and Unicode normalization and compared
                        // with ordinal ignore-case, not Turkish casing, so "ALİ" and "ali" are
                        // different keys here.
                        string normalizedKey = NormalizeAdSoyadForLookup(adRaw);
                        if (!string.IsNullOrEmpty(normalizedKey))
                        {
                            _adiSoyadiToOgrenciLookup[normalizedKey] = drOgr;
                        }
                    }
                }
                // Recording the count is what lets the check above skip rebuilding on later calls.
                _ogrenciBilgiLookupBuildRowCount = dtOgrenciBilgi.Rows.Count;
            }
        }

        /// <summary>
        /// Answers filters of the form "TCKIMLIKNO = '…'", "OGRENCINO = n" or "ADISOYADI = '…'"
        /// from the dictionaries. Any other filter goes to DataTable.Select, which returns its
        /// first row. Null means no match.
        /// </summary>
        private DataRow GetOgrenciBilgileri(string filter)
        {
            try
            {
                EnsureOgrenciBilgiLookups();
                // When no student has a TC number, this returns null for every filter, including
                // number and name filters.
                if (_tcToOgrenciLookup == null || _tcToOgrenciLookup.Count == 0)
                    return null;

                string trimmedFilter = filter != null ? filter.Trim() : "";
                // Example: "TCKIMLIKNO = ' 123 '" extracts "123", which is then looked up ignoring
                // case.
                if (trimmedFilter.StartsWith("TCKIMLIKNO", StringComparison.OrdinalIgnoreCase))
                {
                    string tcKimlikNo = ExtractQuotedValue(trimmedFilter, "TCKIMLIKNO");
                    DataRow foundByTc;
                    if (tcKimlikNo != null && _tcToOgrenciLookup.TryGetValue(tcKimlikNo, out foundByTc))
                        return foundByTc;
                    return null;
                }
                if (trimmedFilter.StartsWith("OGRENCINO", StringComparison.OrdinalIgnoreCase))
                {
                    // Everything after the first '=' must parse as one integer; "OGRENCINO = 45
                    // AND X = 1" fails to parse and returns null, not a Select result.
                    int eq = trimmedFilter.IndexOf('=');
                    int parsedNo;
                    DataRow foundByNo;
                    if (eq >= 0 && int.TryParse(trimmedFilter.Substring(eq + 1).Trim(), out parsedNo) && _ogrenciNoToOgrenciLookup.TryGetValue(parsedNo, out foundByNo))
                        return foundByNo;
                    return null;
                }
                if (trimmedFilter.StartsWith("ADISOYADI", StringComparison.OrdinalIgnoreCase))
                {
                    string adSoyadi = ExtractQuotedValue(trimmedFilter, "ADISOYADI");
                    if (adSoyadi == null)
                        return null;

                    // The filter value is normalized the same way as the keys, so "Ali   Veli"
                    // finds "Ali Veli".
                    adSoyadi = NormalizeAdSoyadForLookup(adSoyadi);
                    if (!string.IsNullOrEmpty(adSoyadi))
                    {
                        DataRow foundByName;
                        if (_adiSoyadiToOgrenciLookup.TryGetValue(adSoyadi, out foundByName))
                            return foundByName;
                    }
                    return null;
                }

                // Select uses DataTable expression syntax, so a malformed filter throws and the
                // exception is passed on to the caller.
                DataRow[] drsFallback = dtOgrenciBilgi.Select(filter);
                if (drsFallback != null && drsFallback.Length > 0)
                    return drsFallback[0];
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the trimmed text after the first '=', without a surrounding pair of single
        /// quotes, or null when there is no '='. Example: "TCKIMLIKNO='123'" gives "123" and
        /// "TCKIMLIKNO=123" gives "123" too. Doubled quotes inside the value are not unescaped.
        /// </summary>
        private static string ExtractQuotedValue(string filter, string prefix)
        {
            int eq = filter.IndexOf('=');
            if (eq < 0)
                return null;
            string rest = filter.Substring(eq + 1).Trim();
            // A lone "'" fails the length check and is returned as it is.
            if (rest.StartsWith("'") && rest.EndsWith("'") && rest.Length >= 2)
                return rest.Substring(1, rest.Length - 2).Trim();
            return rest.Trim();
        }

        /// <summary>
        /// Builds the comparison form of a person's name: trimmed, Unicode composed, zero-width
        /// characters removed and whitespace runs collapsed to one space. Letter case is left as it
        /// is. Example: "  Ayşe   Kaya " becomes "Ayşe Kaya".
        /// </summary>
        private static string NormalizeAdSoyadForLookup(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            string t = s.Trim();
            if (t.Length == 0)
                return "";
            // Composing makes a decomposed "ş" (s plus combining cedilla) equal to the single
            // precomposed character.
            t = t.Normalize(NormalizationForm.FormC);

            // Removes zero-width spaces, joiners and the byte-order mark, which are invisible but
            // would make otherwise equal names differ.
            t = System.Text.RegularExpressions.Regex.Replace(t, @"[\u200B-\u200D\uFEFF]", "");
            // Only the spacing is collapsed here; the leading and trailing whitespace was trimmed
            // above.
            return System.Text.RegularExpressions.Regex.Replace(t, @"\s+", " ");
        }

        /// <summary>Boşluk normalize edilmiş metinlerde Türkçe kültürde büyük/küçük duyarsız eşitlik.</summary>
        private static bool AdNormalizedEqualsTr(string normalizedA, string normalizedB)
        {
            // Either side empty counts as not equal, so two missing names never match each other.
            if (string.IsNullOrEmpty(normalizedA) || string.IsNullOrEmpty(normalizedB))
                return false;
            // Turkish lower-casing maps "I" to "ı" and "İ" to "i". Example: "ALİ" equals "ali",
            // but "ALI" becomes "alı" and does not.
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            return string.Equals(normalizedA.ToLower(tr), normalizedB.ToLower(tr), StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns true for exactly this one student number. TieBreakAdAdaylari then skips
        /// narrowing by number.
        /// </summary>
        private static bool IsPaylasilanUrunVarsayilanOgrenciNo(int ogrenciNo)
        {
            return ogrenciNo == 757890;
        }

        /// <summary>
        /// Ad ve soyad sırasının yer değiştirmiş olması (optikte soyad–ad, DB'de ad–soyad) için token setlerini sıralayıp karşılaştırır.
        /// </summary>
        private static bool AdTokenSiraBagimsizEsitTr(string normalizedA, string normalizedB)
        {
            // Example: "KAYA Ayşe" and "ayşe kaya" both sort to "ayşe kaya" and are equal.
            // Repeated tokens are kept, so "ali ali" does not equal "ali".
            if (string.IsNullOrEmpty(normalizedA) || string.IsNullOrEmpty(normalizedB))
                return false;
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // The tokens are lower-cased before sorting, so the order does not depend on case.
            string sa = SortAdSoyadTokensLowerTr(normalizedA.ToLower(tr));
            string sb = SortAdSoyadTokensLowerTr(normalizedB.ToLower(tr));
            return string.Equals(sa, sb, StringComparison.Ordinal);
        }

        /// <summary>
        /// Splits on whitespace, sorts the tokens by Turkish culture rules and joins them with
        /// single spaces. Empty input or input of only whitespace gives "".
        /// </summary>
        private static string SortAdSoyadTokensLowerTr(string lowerTrSpaced)
        {
            if (string.IsNullOrEmpty(lowerTrSpaced))
                return "";
            // An empty separator array makes Split break on any whitespace character.
            string[] parts = lowerTrSpaced.Split(
                new char[0],
                StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                return "";
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // The comparison is case-sensitive, which is fine here because callers pass lower-case
            // text.
            Array.Sort(parts, (x, y) => string.Compare(x, y, false, tr));
            return string.Join(" ", parts);
        }

        /// <summary>
        /// Ödev / sınav öğrencilerinde (TC + numara + adda sadırasız) tespiti: yalnızca DataTable satırlarından en yüksek <see cref="AdSoyadEslestirmePuani"/> +
        /// tam bir satırda benzersiz ise aday döner (eşit puanlı aday birden fazla varsa <c>null</c>).
        /// </summary>
        private DataRow TryResolveUniqueFuzzyAdInExamList(string rawOptikAd, int minPuan)
        {
            // Scores every row of the exam list with AdSoyadEslestirmePuani and returns a row only
            // when the best score reaches minPuan and exactly one row has it. Example: scores 80,
            // 80 and 60 with minPuan 70 give a tie, so null.
            if (String.IsNullOrEmpty(rawOptikAd) || dtOgrenciBilgi == null || dtOgrenciBilgi.Rows.Count == 0)
                return null;

            string opticTrim = rawOptikAd.Trim();
            if (opticTrim.Length == 0)
                return null;

            // Pass one finds the best score. Rows whose table has no ADISOYADI column are skipped,
            // and a DBNull name is scored as "".
            int best = -1;
            for (int i = 0; i < dtOgrenciBilgi.Rows.Count; i++)
            {
                DataRow r = dtOgrenciBilgi.Rows[i];
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                int p = AdSoyadEslestirmePuani(opticTrim, dbAd);
                if (p > best)
                    best = p;
            }

            // Failing the threshold ends the search before any tie counting.
            if (best < minPuan)
                return null;

            // Pass two counts the rows that reach the best score, recomputing each score rather
            // than storing it.
            DataRow winner = null;
            int gk = 0;
            for (int i = 0; i < dtOgrenciBilgi.Rows.Count; i++)
            {
                DataRow r = dtOgrenciBilgi.Rows[i];
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                if (AdSoyadEslestirmePuani(opticTrim, dbAd) == best)
                {
                    gk++;
                    winner = r;
                }
            }

            // More than one row at the best score leaves the sheet unmatched rather than picking
            // one.
            if (gk == 1 && winner != null)
                return winner;
            return null;
        }

        /// <summary>
        /// Ödev TC/OgNo/Ad tie-break hattı ile aynı adayla başlayan <see cref="AdSoyadEslestirmePuani"/> tekrarı.
        /// </summary>
        private DataRow TryResolveUniqueFuzzyAmongCandidates(IList<DataRow> candidates, string rawOptikAd, int minPuan)
        {
            // Same two-pass unique-best rule as TryResolveUniqueFuzzyAdInExamList, applied to a
            // given candidate list instead of the whole exam list. Null entries and rows without
            // ADISOYADI are skipped.
            if (candidates == null || candidates.Count == 0 || String.IsNullOrEmpty(rawOptikAd))
                return null;
            string opticTrim = rawOptikAd.Trim();
            if (opticTrim.Length == 0)
                return null;

            int best = -1;
            for (int i = 0; i < candidates.Count; i++)
            {
                DataRow rk = candidates[i];
                if (rk == null || rk.Table == null || !rk.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = rk["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                int p = AdSoyadEslestirmePuani(opticTrim, dbAd);
                if (p > best)
                    best = p;
            }
            if (best < minPuan)
                return null;

            DataRow winner = null;
            int gk = 0;
            for (int i = 0; i < candidates.Count; i++)
            {
                DataRow r = candidates[i];
                if (r == null || r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                string dbAd = o != null && o != DBNull.Value ? o.ToString() : "";
                if (AdSoyadEslestirmePuani(opticTrim, dbAd) == best)
                {
                    gk++;
                    winner = r;
                }
            }
            // Null either when the best score is below minPuan or when several candidates share
            // it.
            return gk == 1 ? winner : null;
        }

        /// <summary>Boşluk normalize optik ad ile sınav listesindeki ad eşit veya aynı token seti sırasız eşit (DataRow.Object deseni).</summary>
        private List<DataRow> CollectSinavListeAdAdaylari(string normOpticAd)
        {
            // Expects the optical name already passed through NormalizeAdSoyadForLookup; only the
            // student-list side is normalized here. Returns every row equal under Turkish casing
            // or equal as a set of tokens in any order, and an empty list, never null, when
            // nothing matches.
            List<DataRow> list = new List<DataRow>();
            if (String.IsNullOrEmpty(normOpticAd) || dtOgrenciBilgi == null)
                return list;
            foreach (DataRow r in dtOgrenciBilgi.Rows)
            {
                if (r.Table == null || !r.Table.Columns.Contains("ADISOYADI"))
                    continue;
                object o = r["ADISOYADI"];
                // A DBNull name normalizes to "", which the comparers treat as not equal.
                string dbNorm = o != null && o != DBNull.Value
                    ? NormalizeAdSoyadForLookup(o.ToString())
                    : "";
                // Both tests are needed: the token test covers reversed first and last names, and
                // the direct test is the cheaper first check.
                if (AdNormalizedEqualsTr(dbNorm, normOpticAd) || AdTokenSiraBagimsizEsitTr(dbNorm, normOpticAd))
                    list.Add(r);
            }
            return list;
        }

        /// <summary>Tek ada karşılık gelen birden fazla aday listemizde: önce TC, sonra öğrenci no ile daralt; yine belirsizse null (eşleşmemiş).</summary>
        private static DataRow TieBreakAdAdaylari(IList<DataRow> adaylar, string tckn, int ogrenciNo, bool isTcOk, bool isNoOk)
        {
            // Null and empty lists give null.
            if (adaylar == null || adaylar.Count == 0)
                return null;
            // A single candidate is returned without checking TC or number against it.
            if (adaylar.Count == 1)
                return adaylar[0];

            IList<DataRow> aday = adaylar;
            // TC narrowing: exactly one candidate with the optical TC wins at once. Several keep
            // only those matching, and none keeps the whole list for the number step.
            if (isTcOk && !String.IsNullOrEmpty(tckn))
            {
                List<DataRow> acc = new List<DataRow>();
                for (int i = 0; i < aday.Count; i++)
                {
                    DataRow r = aday[i];
                    if (String.Equals(r["TCKIMLIKNO"] != DBNull.Value ? r["TCKIMLIKNO"].ToString().Trim() : "", tckn, StringComparison.OrdinalIgnoreCase))
                        acc.Add(r);
                }
                // Example: three same-name candidates, two with the sheet's TC, leave two for the
                // number step; if one of them has number 45 and the sheet says 45, that row is
                // returned.
                if (acc.Count == 1)
                    return acc[0];
                if (acc.Count > 0)
                    aday = acc;
            }

            // Number narrowing returns only a single exact match. Zero or several matches, or
            // skipping this step, end in null.
            if (isNoOk && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
            {
                List<DataRow> acc = new List<DataRow>();
                for (int i = 0; i < aday.Count; i++)
                {
                    DataRow r = aday[i];
                    int parsed;
                    if (r["OGRENCINO"] != DBNull.Value && int.TryParse(r["OGRENCINO"].ToString(), out parsed) && parsed == ogrenciNo)
                        acc.Add(r);
                }
                if (acc.Count == 1)
                    return acc[0];
            }
            // Null here means the sheet row stays unmatched rather than being assigned to a
            // guessed student.
            return null;
        }

        /// <summary>
        /// Fills the rcbOgrenciEslestirme combo box by passing null as the second argument to
        /// FillOgrenciEslestirmeComboBoxItems.
        /// </summary>
        private void LoadOgrenciEslestirmeComboBox()
        {
            FillOgrenciEslestirmeComboBoxItems(rcbOgrenciEslestirme, null);
        }

        /// <summary>
        /// Sadece second-name tokenları tutarsız girilen optikler: sadece tek karakterli tokenlar atılır; tam ad–soyad sırası korunur.
        /// İkisi de uzun (ör. extra ad) ise sonuç farklı kalır.
        /// </summary>
        private static string RemoveSingleCharWordTokensLowerTr(string lowerTrSpaced)
        {
            // Drops one-character tokens such as initials and keeps the rest in their original
            // order, joined by single spaces. Example: "ali k veli" gives "ali veli". If every
            // token is a single character, the result is "".
            if (String.IsNullOrEmpty(lowerTrSpaced))
                return "";
            // Splitting with RemoveEmptyEntries means repeated spaces produce no empty tokens.
            string[] parts = lowerTrSpaced.Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < parts.Length; i++)
            {
                // Uzunluğu 1 olanları çıkarıyoruz.
                if (parts[i].Length > 1)
                {
                    // A space goes in before every kept token except the first, so the result has
                    // no leading or trailing space.
                    if (sb.Length > 0)
                        sb.Append(' ');
                    sb.Append(parts[i]);
                }
            }
            return sb.ToString();
        }

/*
 * Matches scanned answer-sheet rows to enrolled students by name similarity and builds the per-row
 * grid controls for that matching. AdSoyadEslestirmePuani gives a 0–100 score for a pair of names.
 * SortDtOptikDosyaForEslestirPuani and AddEslestirOgrenciCellContents both score against the same
 * candidate list, which GetCachedOgrenciComboBaseItems builds once and keeps in the instance
 * fields _cachedOgrenciComboBaseItems and _cachedOptikteOlanTcSet. The candidate list leaves out
 * students whose TC number is already on a found row. Row cells get a searchable RadComboBox with
 * an optional one-click suggestion button, plus edit and delete buttons whose client calls carry
 * arguments quoted by JsQuotedStringLiteral.
 */

        /// <summary>
        /// Returns the strongest of several similarity signals, so a later, weaker check never
        /// lowers an earlier score. Exact or same-token-set match gives 100, narrowed equality 99,
        /// narrowed substring 92, plain substring 85, narrowed token overlap at most 88 and plain
        /// token overlap at most 80. Both inputs pass through the same normalising and lowercasing,
        /// so the score is symmetric except in how repeated tokens are counted.
        /// </summary>
        private static int AdSoyadEslestirmePuani(string hedefAdSoyad, string adayAdSoyad)
        {
            // A blank or whitespace-only name on either side scores 0, so such candidates never
            // count toward a row's best score.
            if (string.IsNullOrEmpty(hedefAdSoyad) || hedefAdSoyad.Trim().Length == 0 ||
                string.IsNullOrEmpty(adayAdSoyad) || adayAdSoyad.Trim().Length == 0)
                return 0;
            System.Globalization.CultureInfo tr = System.Globalization.CultureInfo.GetCultureInfo("tr-TR");
            string a = NormalizeAdSoyadForLookup(hedefAdSoyad);
            string b = NormalizeAdSoyadForLookup(adayAdSoyad);
            // Normalisation can remove everything, for example punctuation only, so the length is
            // checked again after it.
            if (a.Length == 0 || b.Length == 0)
                return 0;
            a = a.ToLower(tr);
            b = b.ToLower(tr);
            // Equal token-sorted forms mean the same words in any order, such as "veli ali"
            // against "ali veli", and count as a full match.
            if (SortAdSoyadTokensLowerTr(a) == SortAdSoyadTokensLowerTr(b))
                return 100;
            int puan = 0;

            if (a == b)
                return 100;

            // This is a substring test, not a word test, so "can" against "canan" also scores 85,
            // just like "ali" against "ali veli".
            if (a.Contains(b) || b.Contains(a))
                puan = 85;

            // The narrowed forms drop single-character word tokens. A narrowed match is therefore
            // scored above a plain substring and below an exact match.
            string aNarrowed = RemoveSingleCharWordTokensLowerTr(a);
            string bNarrowed = RemoveSingleCharWordTokensLowerTr(b);
            if (aNarrowed.Length > 0 && bNarrowed.Length > 0)
            {
                if (aNarrowed == bNarrowed)
                    puan = Math.Max(puan, 99);
                else if (aNarrowed.Contains(bNarrowed) || bNarrowed.Contains(aNarrowed))
                    puan = Math.Max(puan, 92);
            }

            // Splitting on a null separator array splits on any whitespace. RemoveEmptyEntries
            // drops the empty pieces left by repeated spaces.
            string[] aParca = a.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            string[] bParca = b.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (aParca.Length > 0 && bParca.Length > 0)
            {
                // Counts the tokens of a that appear anywhere in b. A repeated token in a counts
                // each time, so "ali ali" against "ali veli" gives 2 matches out of 2.
                int eslesme = 0;
                foreach (string pA in aParca)
                {
                    foreach (string pB in bParca)
                    {
                        if (pB == pA)
                        { eslesme++; break; }
                    }
                }
                // Dividing by the longer token list penalises extra words. For "ali veli can"
                // against "ali can", 2 of 3 tokens match, giving round(2/3*80) = 53.
                int toplam = Math.Max(aParca.Length, bParca.Length);
                puan = Math.Max(puan, (int)Math.Round((double)eslesme / toplam * 80));
            }

            if (aNarrowed.Length > 0 && bNarrowed.Length > 0)
            {
                string[] aP = aNarrowed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                string[] bP = bNarrowed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (aP.Length > 0 && bP.Length > 0)
                {
                    int eslesme2 = 0;
                    foreach (string pA in aP)
                    {
                        foreach (string pB in bP)
                        {
                            if (pB == pA)
                            {
                                eslesme2++;
                                break;
                            }
                        }
                    }
                    int toplam2 = Math.Max(aP.Length, bP.Length);
                    // The same overlap count on the narrowed forms is weighted by 88 instead of
                    // 80. If narrowing leaves "ali veli can" and "ali can" unchanged, this pass
                    // gives round(2/3*88) = 59.
                    puan = Math.Max(puan, (int)Math.Round((double)eslesme2 / toplam2 * 88));
                }
            }

            return puan;
        }

        /// <summary>
        /// Turns a row's best score into a sort bucket, where a lower number sorts first. The
        /// checks run from the highest threshold down, so 85 gives 0, 75 gives 1, any score of at
        /// least EslestirQuickMatchMinScore below 70 gives 2, and everything else gives 3.
        /// </summary>
        private static int GetEslestirTierFromMaxPuani(int maxPuani)
        {
            if (maxPuani >= 80)
                return 0;
            if (maxPuani >= 70)
                return 1;
            if (maxPuani >= EslestirQuickMatchMinScore)
                return 2;
            return 3;
        }

        /// <summary>
        /// Reads the scanned name from the first column that exists and holds a non-null value. The
        /// enum-mapped column name comes first, then "ADISOYADI", then "AdiSoyadi". Returns an
        /// empty string when none of them applies.
        /// </summary>
        private string ResolveOptikRowAdiSoyadi(DataRow row, DataTable dt)
        {
            if (row == null || dt == null)
                return "";
            string adSoyadColName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad); // was OptikFormAlanDBKarsiliklari.ADISOYADI
            if (!string.IsNullOrEmpty(adSoyadColName) && dt.Columns.Contains(adSoyadColName) && row[adSoyadColName] != DBNull.Value && row[adSoyadColName] != null)
                return row[adSoyadColName].ToString().Trim();
            if (dt.Columns.Contains("ADISOYADI") && row["ADISOYADI"] != DBNull.Value && row["ADISOYADI"] != null)
                return row["ADISOYADI"].ToString().Trim();
            if (dt.Columns.Contains("AdiSoyadi") && row["AdiSoyadi"] != DBNull.Value && row["AdiSoyadi"] != null)
                return row["AdiSoyadi"].ToString().Trim();
            return "";
        }

        /// <summary>
        /// Scans every candidate and keeps the highest score. The loop stops early at 100 because
        /// no higher score is possible.
        /// </summary>
        private static int GetMaxEslestirmePuaniForHedef(string hedefAdSoyad, IList<CachedOgrenciComboData> baseItems)
        {
            if (string.IsNullOrEmpty(hedefAdSoyad) || baseItems == null || baseItems.Count == 0)
                return 0;
            int max = 0;
            for (int i = 0; i < baseItems.Count; i++)
            {
                int p = AdSoyadEslestirmePuani(hedefAdSoyad, baseItems[i].AdiSoyadi);
                if (p > max)
                {
                    max = p;
                    if (max >= 100)
                        break;
                }
            }
            return max;
        }

        /// <summary>
        /// Returns a reordered copy in which rows are grouped by bulunma status in ascending order,
        /// so -1 rows come before 0 and 1. Within -1, rows are ordered by tier, then by best score
        /// descending, then by sequence number. Other groups are ordered by sequence number only.
        /// Tables with fewer than two rows, or without the status column, are returned as they are.
        /// </summary>
        private DataTable SortDtOptikDosyaForEslestirPuani(DataTable dt)
        {
            if (dt == null || dt.Rows.Count < 2 || !dt.Columns.Contains(bulunmaDurumuColumn))
                return dt;
            string siraColumn = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            // A null BaseItems becomes an empty list, so every unmatched row then scores 0 and
            // lands in tier 3.
            List<CachedOgrenciComboData> baseItems = GetCachedOgrenciComboBaseItems().BaseItems ?? new List<CachedOgrenciComboData>();
            List<OptikGridSortKey> keys = new List<OptikGridSortKey>(dt.Rows.Count);
            foreach (DataRow row in dt.Rows)
            {
                // A null status is treated as 0, so such a row is sorted with status-0 rows and is
                // not scored.
                int bulunma = 0;
                if (row[bulunmaDurumuColumn] != DBNull.Value && row[bulunmaDurumuColumn] != null)
                    bulunma = Convert.ToInt32(row[bulunmaDurumuColumn]);
                int tier = 0;
                int maxPuani = 0;
                // Only -1 rows are scored against the candidate list, which keeps the cost of
                // scoring to the rows that still need a match.
                if (bulunma == -1)
                {
                    string optikAdSoyadi = ResolveOptikRowAdiSoyadi(row, dt);
                    maxPuani = GetMaxEslestirmePuaniForHedef(optikAdSoyadi, baseItems);
                    tier = GetEslestirTierFromMaxPuani(maxPuani);
                }
                keys.Add(new OptikGridSortKey
                {
                    Row = row,
                    Bulunma = bulunma,
                    Tier = tier,
                    MaxPuani = maxPuani,
                    SiraInt = GetSiraIntFromOptikRowForSort(row, siraColumn)
                });
            }
            // With two -1 rows at tier 0 and scores 95 and 82, the 95 row comes first. Equal tier
            // and score fall back to the sequence number.
            keys.Sort(delegate(OptikGridSortKey x, OptikGridSortKey y)
            {
                int c = x.Bulunma.CompareTo(y.Bulunma);
                if (c != 0)
                    return c;
                if (x.Bulunma == -1)
                {
                    c = x.Tier.CompareTo(y.Tier);
                    if (c != 0)
                        return c;
                    // The arguments are swapped here so that a higher best score sorts earlier.
                    c = y.MaxPuani.CompareTo(x.MaxPuani);
                    if (c != 0)
                        return c;
                }
                return x.SiraInt.CompareTo(y.SiraInt);
            });
            // Clone copies only the schema, and ImportRow copies each row in sorted order, so the
            // input table is left unchanged.
            DataTable outDt = dt.Clone();
            foreach (OptikGridSortKey k in keys)
                outDt.ImportRow(k.Row);
            return outDt;
        }

        /// <summary>
        /// A missing column, a null value or a non-integer text gives int.MaxValue, which places
        /// such rows after all numbered rows in their group.
        /// </summary>
        private static int GetSiraIntFromOptikRowForSort(DataRow row, string siraColumn)
        {
            if (row == null || row.Table == null || string.IsNullOrEmpty(siraColumn) || !row.Table.Columns.Contains(siraColumn))
                return int.MaxValue;
            if (row[siraColumn] == DBNull.Value || row[siraColumn] == null)
                return int.MaxValue;
            int v;
            if (!int.TryParse(row[siraColumn].ToString().Trim(), out v))
                return int.MaxValue;
            return v;
        }

        /// <summary>
        /// Returns the candidate students for matching together with the set of TC numbers already
        /// used by found rows. Once both cached fields are set, later calls reuse them without
        /// reading the tables again.
        /// </summary>
        private CachedOgrenciComboResult GetCachedOgrenciComboBaseItems()
        {
            if (_cachedOgrenciComboBaseItems != null && _cachedOptikteOlanTcSet != null)
            {
                return new CachedOgrenciComboResult
                {
                    OptikteOlanTcSet = _cachedOptikteOlanTcSet,
                    BaseItems = _cachedOgrenciComboBaseItems
                };
            }

            EnsureOgrenciBilgiLookups();
            // With no student data, empty results are returned and nothing is cached, so the next
            // call tries to build the lists again.
            if (dtOgrenciBilgi.Rows.Count == 0)
            {
                return new CachedOgrenciComboResult
                {
                    OptikteOlanTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase),
                    BaseItems = new List<CachedOgrenciComboData>()
                };
            }

            // The comparison ignores case, so TC tokens that differ only in letter case count as
            // the same entry.
            HashSet<string> optikteOlanTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            string tcKimlikNoColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo); // was OptikFormAlanDBKarsiliklari.TCKIMLIKNO
            if (dtOgrenciOptikDosya != null && dtOgrenciOptikDosya.Columns.Contains(tcKimlikNoColumn) && dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
            {
                foreach (DataRow optikRow in dtOgrenciOptikDosya.Rows)
                {
                    if (optikRow[bulunmaDurumuColumn] == DBNull.Value)
                        continue;
                    int bulunmaDurumu = Convert.ToInt32(optikRow[bulunmaDurumuColumn]);
                    // Only rows with status 0 or 1 count as already present. A -1 row still needs
                    // a match, so its TC number must not hide a candidate.
                    if (bulunmaDurumu != 0 && bulunmaDurumu != 1)
                        continue;
                    string optToken = optikRow[tcKimlikNoColumn] != DBNull.Value ? optikRow[tcKimlikNoColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(optToken))
                        optikteOlanTcSet.Add(optToken);
                }
            }

            List<CachedOgrenciComboData> baseItems = new List<CachedOgrenciComboData>();
            foreach (DataRow row in dtOgrenciBilgi.Rows)
            {
                string tcKimlikNo = row["TCKIMLIKNO"] != DBNull.Value ? row["TCKIMLIKNO"].ToString().Trim() : "";
                string adiSoyadi = row["ADISOYADI"] != DBNull.Value ? row["ADISOYADI"].ToString().Trim() : "";
                string ogrenciNo = row["OGRENCINO"] != DBNull.Value ? row["OGRENCINO"].ToString().Trim() : "";

                // A student with neither a TC number nor a name can't be shown or matched, so it
                // is skipped.
                if (string.IsNullOrEmpty(tcKimlikNo) && string.IsNullOrEmpty(adiSoyadi))
                    continue;

                // A student whose TC number is already on a found row is left out, so the same
                // student can't be matched twice.
                if (!string.IsNullOrEmpty(tcKimlikNo) && optikteOlanTcSet.Contains(tcKimlikNo))
                    continue;

                // Empty parts stay as empty strings, so a student with no TC number is shown as "
                // - Name".
                string displayText = string.Format("{0} - {1}",
                    string.IsNullOrEmpty(tcKimlikNo) ? "" : tcKimlikNo,
                    string.IsNullOrEmpty(adiSoyadi) ? "" : adiSoyadi);
                CachedOgrenciComboData item = new CachedOgrenciComboData
                {
                    DisplayText = displayText,
                    TcKimlikNo = tcKimlikNo,
                    AdiSoyadi = adiSoyadi,
                    OgrenciNo = ogrenciNo,
                    Sinif = row.Table.Columns.Contains("SINIF") && row["SINIF"] != DBNull.Value ? row["SINIF"].ToString().Trim() : "",
                    Sube = row.Table.Columns.Contains("SUBE") && row["SUBE"] != DBNull.Value ? row["SUBE"].ToString().Trim() : ""
                };
                baseItems.Add(item);
            }

            _cachedOptikteOlanTcSet = optikteOlanTcSet;
            _cachedOgrenciComboBaseItems = baseItems;
            return new CachedOgrenciComboResult
            {
                OptikteOlanTcSet = optikteOlanTcSet,
                BaseItems = baseItems
            };
        }

        /// <summary>
        /// Fills the combo from the cached candidates. When a target name is given, each item is
        /// scored, prefixed with its percentage, coloured by band and listed best first. Without a
        /// target, items keep cache order and get no MatchScore attribute, which
        /// AddEslestirOgrenciCellContents reads as a score of 0.
        /// </summary>
        private void FillOgrenciEslestirmeComboBoxItems(RadComboBox combo, string hedefAdSoyad = null)
        {
            if (combo == null)
                return;

            try
            {
                // Clearing first makes repeated calls on the same combo replace its items instead
                // of adding to them.
                combo.Items.Clear();

                CachedOgrenciComboResult cachedData = GetCachedOgrenciComboBaseItems();
                List<CachedOgrenciComboData> baseItems = cachedData.BaseItems;

                if (!string.IsNullOrEmpty(hedefAdSoyad) && hedefAdSoyad.Trim().Length > 0)
                {
                    List<KeyValuePair<int, RadComboBoxItem>> scored = new List<KeyValuePair<int, RadComboBoxItem>>();
                    foreach (CachedOgrenciComboData data in baseItems)
                    {
                        int puan = AdSoyadEslestirmePuani(hedefAdSoyad, data.AdiSoyadi);
                        RadComboBoxItem item = new RadComboBoxItem(data.DisplayText, data.TcKimlikNo);
                        item.Attributes["TCKimlikNo"] = data.TcKimlikNo;
                        item.Attributes["AdiSoyadi"] = data.AdiSoyadi;
                        item.Attributes["OgrenciNo"] = data.OgrenciNo;
                        item.Attributes["MatchScore"] = puan.ToString();
                        item.Attributes["Sinif"] = data.Sinif;
                        item.Attributes["Sube"] = data.Sube;

                        // A score of 0 leaves the text without a prefix. With a score of 92, the
                        // item reads "(92%) " followed by the display text.
                        if (puan > 0)
                            item.Text = string.Format("({0}%) {1}", puan, data.DisplayText);
                        // Colour bands use 80 and above for dark green, EslestirQuickMatchMinScore
                        // up to 80 for yellow, and anything else from 1 upward for pink. A score
                        // of 0 keeps the default look.
                        if (puan >= 80)
                        {
                            item.BackColor = System.Drawing.Color.DarkGreen;
                            item.ForeColor = System.Drawing.Color.White;
                        }
                        else if (puan >= EslestirQuickMatchMinScore)
                        {
                            item.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                            item.ForeColor = System.Drawing.Color.Black;
                        }
                        else if (puan >= 1)
                        {
                            item.BackColor = System.Drawing.Color.MistyRose;
                            item.ForeColor = System.Drawing.Color.Black;
                        }

                        scored.Add(new KeyValuePair<int, RadComboBoxItem>(puan, item));
                    }
                    // Sorts by score in descending order, so the first item holds the highest
                    // score. AddEslestirOgrenciCellContents depends on this order.
                    scored.Sort(delegate(KeyValuePair<int, RadComboBoxItem> a, KeyValuePair<int, RadComboBoxItem> b)
                    {
                        return b.Key.CompareTo(a.Key);
                    });
                    foreach (KeyValuePair<int, RadComboBoxItem> kv in scored)
                        combo.Items.Add(kv.Value);
                }
                else
                {
                    foreach (CachedOgrenciComboData data in baseItems)
                    {
                        RadComboBoxItem item = new RadComboBoxItem(data.DisplayText, data.TcKimlikNo);
                        item.Attributes["TCKimlikNo"] = data.TcKimlikNo;
                        item.Attributes["AdiSoyadi"] = data.AdiSoyadi;
                        item.Attributes["OgrenciNo"] = data.OgrenciNo;
                        item.Attributes["Sinif"] = data.Sinif;
                        item.Attributes["Sube"] = data.Sube;
                        combo.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure leaves the combo partly filled or empty. Only the combo held in
                // rcbOgrenciEslestirme shows the error message, while failures for per-row combos
                // pass silently.
                if (combo == rcbOgrenciEslestirme)
                {
                    bMessageBox msg = new bMessageBox(this);
                    Page.ClientScript.RegisterStartupScript(
                        this.GetType(),
                        "OgrenciListesiError",
                        msg.getInformationMessage("Öğrenci listesi yüklenirken hata oluştu: " + ex.Message),
                        true);
                }
            }
        }

        /// <summary>Tek tırnaklı JS string literali üretir: ters bölü ve tırnağı kaçışlar, satır sonlarını \n kaçışı olarak yazar.</summary>
        private static string JsQuotedStringLiteral(string value)
        {
            // A null value becomes an empty literal '' instead of throwing.
            if (value == null)
                value = "";
            StringBuilder sb = new StringBuilder(value.Length + 8);
            sb.Append('\'');
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                // Carriage returns are dropped, so a CRLF line break comes out as a single escaped
                // newline. For example, O'Neil becomes 'O\'Neil'.
                if (c == '\r')
                    continue;
                if (c == '\\')
                { sb.Append("\\\\"); continue; }
                if (c == '\'')
                { sb.Append("\\'"); continue; }
                if (c == '\n')
                { sb.Append(NewLine); continue; }
                sb.Append(c);
            }
            sb.Append('\'');
            return sb.ToString();
        }

        /// <summary>
        /// Replaces the cell's content with edit and delete buttons for the row with number sira. A
        /// sequence number of zero or less leaves the cell untouched.
        /// </summary>
        private void AddOptikSatirIslemCellContents(TableCell cell, int sira, string kimMetni)
        {
            if (cell == null || sira <= 0)
                return;
            cell.Text = "";
            cell.Controls.Clear();

            // Quoting the control's UniqueID and the sequence number lets names containing quotes
            // or backslashes sit inside the onclick attribute without breaking the script.
            string uniq = JsQuotedStringLiteral(this.UniqueID);
            string siraLit = JsQuotedStringLiteral(sira.ToString());

            HtmlGenericControl btnDuzenle = new HtmlGenericControl("button");
            // Setting type="button" stops the browser from submitting the form. The client
            // handler's return value decides what happens next.
            btnDuzenle.Attributes["type"] = "button";
            btnDuzenle.Attributes["class"] = "optik-satir-btn optik-satir-btn--duzenle";
            btnDuzenle.Attributes["title"] = "TC Kimlik No, öğrenci no, ad soyad, sınıf ve kitapçık bilgisini düzenle";
            btnDuzenle.Attributes["onclick"] = "return OptikSatirDuzenle(" + uniq + "," + siraLit + ");";
            btnDuzenle.InnerText = "Düzenle";
            cell.Controls.Add(btnDuzenle);

            HtmlGenericControl btnSil = new HtmlGenericControl("button");
            btnSil.Attributes["type"] = "button";
            btnSil.Attributes["class"] = "optik-satir-btn optik-satir-btn--sil";
            btnSil.Attributes["title"] = "Öğrenciyi optik dosyadan sil";
            // The delete handler also gets kimMetni, the text that identifies the row, such as the
            // one produced by BuildOptikSatirKimMetni.
            btnSil.Attributes["onclick"] = "return OptikSatirSil(" + uniq + "," + siraLit + "," + JsQuotedStringLiteral(kimMetni) + ");";
            btnSil.InnerText = "Sil";
            cell.Controls.Add(btnSil);
        }

        /// <summary>
        /// Returns the first non-empty identifying text for the row. The preferred text is the
        /// display form of the name, then "TC " plus the TC number, then "No " plus the student
        /// number, and otherwise an empty string.
        /// </summary>
        private string BuildOptikSatirKimMetni(DataRowView datarow, string adSoyad)
        {
            string n = OptikAdSoyadGorunumu(adSoyad);
            if (n.Length > 0)
                return n;
            string tcCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo); // was OptikFormAlanDBKarsiliklari.TCKIMLIKNO
            if (datarow.Row.Table.Columns.Contains(tcCol) && datarow[tcCol] != DBNull.Value && datarow[tcCol].ToString().Trim().Length > 0)
                return "TC " + datarow[tcCol].ToString().Trim();
            string noCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo); // was OptikFormAlanDBKarsiliklari.OGRENCINO
            if (datarow.Row.Table.Columns.Contains(noCol) && datarow[noCol] != DBNull.Value && datarow[noCol].ToString().Trim().Length > 0)
                return "No " + datarow[noCol].ToString().Trim();
            return String.Empty;
        }

        /// <summary>
        /// Applies six fixed replacements from SinavOgrenciSoruCevaplariBLL in order, then trims
        /// the result. Null or empty input returns an empty string.
        /// </summary>
        private static string OptikAdSoyadGorunumu(string adSoyad)
        {
            if (string.IsNullOrEmpty(adSoyad))
                return string.Empty;
            return adSoyad
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi1, SinavOgrenciSoruCevaplariBLL.harfC)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi2, SinavOgrenciSoruCevaplariBLL.harfG)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi3, SinavOgrenciSoruCevaplariBLL.harfI)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi4, SinavOgrenciSoruCevaplariBLL.harfO)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi5, SinavOgrenciSoruCevaplariBLL.harfS)
                .Replace(SinavOgrenciSoruCevaplariBLL.sayi6, SinavOgrenciSoruCevaplariBLL.harfU)
                .Trim();
        }

        /// <summary>
        /// Puts a matching picker for the row with number sira into the cell. If the top-scored
        /// candidate reaches EslestirQuickMatchMinScore and has a TC number, it also adds a
        /// one-click suggestion button beside the picker. An empty sequence number leaves the cell
        /// untouched.
        /// </summary>
        private void AddEslestirOgrenciCellContents(Control cellHost, string sira, string hedefAdSoyad)
        {
            if (cellHost == null || string.IsNullOrEmpty(sira))
                return;

            TableCell tc = cellHost as TableCell;
            if (tc != null)
                tc.Text = "";

            cellHost.Controls.Clear();

            RadComboBox combo = new RadComboBox();
            // The sequence number in the ID keeps each row's combo ID distinct within the control.
            combo.ID = "rcbEslestir_" + sira;
            combo.EmptyMessage = "Öğrenci ara ve seç...";
            combo.Width = Unit.Pixel(340);
            combo.Filter = RadComboBoxFilter.Contains;
            // The target name is also written to the client as an attribute, so client script can
            // read what this row is being matched against.
            combo.Attributes["data-hedef-adsoyad"] = hedefAdSoyad ?? "";
            combo.OnClientSelectedIndexChanging = "OnRcbEslestirSelectedIndexChanging";
            FillOgrenciEslestirmeComboBoxItems(combo, hedefAdSoyad);

            int maxPuani = 0;
            RadComboBoxItem bestItem = null;
            // Because the scored list is sorted best first, the first item's MatchScore is the
            // row's best score. Without a target name there is no MatchScore, so maxPuani stays 0.
            if (combo.Items.Count > 0)
            {
                RadComboBoxItem first = combo.Items[0];
                bestItem = first;
                string scoreStr = first.Attributes["MatchScore"];
                if (!string.IsNullOrEmpty(scoreStr))
                    Int32.TryParse(scoreStr, out maxPuani);
            }

            if (maxPuani >= EslestirQuickMatchMinScore && bestItem != null)
            {
                // The item value is the TC number. The attribute is a fallback for a blank value,
                // and with no TC number at all no suggestion button is made.
                string quickTc = bestItem.Value != null ? bestItem.Value.Trim() : "";
                if (quickTc.Length == 0 && bestItem.Attributes["TCKimlikNo"] != null)
                    quickTc = bestItem.Attributes["TCKimlikNo"].Trim();
                if (quickTc.Length > 0)
                {
                    HtmlGenericControl wrap = new HtmlGenericControl("div");
                    wrap.Style["display"] = "inline-flex";
                    wrap.Style["align-items"] = "center";
                    wrap.Style["gap"] = "6px";
                    wrap.Style["flex-wrap"] = "wrap";

                    string displayText = "";
                    // Item text normally exists and includes the percentage prefix, such as "(92%)
                    // 111 - Ali Veli". The attribute-based branch only builds a text when the item
                    // text is blank.
                    if (bestItem.Text != null && bestItem.Text.Trim().Length > 0)
                        displayText = bestItem.Text.Trim();
                    else
                    {
                        string tcK = bestItem.Attributes["TCKimlikNo"] != null ? bestItem.Attributes["TCKimlikNo"].Trim() : "";
                        string ad = bestItem.Attributes["AdiSoyadi"] != null ? bestItem.Attributes["AdiSoyadi"].Trim() : "";
                        if (tcK.Length > 0 && ad.Length > 0)
                            displayText = tcK + " - " + ad;
                        else if (tcK.Length > 0)
                            displayText = tcK;
                        else if (ad.Length > 0)
                            displayText = ad;
                        else
                            displayText = quickTc;
                    }

                    // The button label prefers the plain name. Otherwise it takes the text after
                    // the first " - ", so "(92%) 111 - Ali Veli" becomes "Ali Veli", and it falls
                    // back to the whole display text.
                    string quickShow = "";
                    if (bestItem.Attributes["AdiSoyadi"] != null)
                        quickShow = bestItem.Attributes["AdiSoyadi"].Trim();
                    if (quickShow.Length == 0 && displayText.Length > 0)
                    {
                        const string sep = " - ";
                        int sepIx = displayText.IndexOf(sep);
                        if (sepIx >= 0 && sepIx + sep.Length < displayText.Length)
                            quickShow = displayText.Substring(sepIx + sep.Length).Trim();
                    }
                    if (quickShow.Length == 0)
                        quickShow = displayText;

                    HtmlInputButton btnQuick = new HtmlInputButton();
                    btnQuick.Value = quickShow;
                    btnQuick.Attributes["title"] = "Önerilen öğrenci ile eşleştir";
                    btnQuick.Style["background-color"] = "#2e7d32";
                    btnQuick.Style["color"] = "#ffffff";
                    btnQuick.Style["border"] = "none";
                    btnQuick.Style["cursor"] = "pointer";
                    btnQuick.Style["padding"] = "4px 10px";
                    btnQuick.Style["border-radius"] = "4px";
                    btnQuick.Style["font-weight"] = "bold";
                    btnQuick.Style["white-space"] = "normal";
                    btnQuick.Style["max-width"] = "220px";
                    btnQuick.Style["text-align"] = "center";

                    string ul = this.UniqueID;
                    // The placeholder text stands in for a missing target name, so the client
                    // always gets a non-empty description of the row.
                    string hAd = string.IsNullOrEmpty(hedefAdSoyad) ? "(optik satır)" : hedefAdSoyad.Trim();
                    string lit1 = JsQuotedStringLiteral(ul);
                    string lit2 = JsQuotedStringLiteral(sira);
                    string lit3 = JsQuotedStringLiteral(quickTc);
                    string lit4 = JsQuotedStringLiteral(hAd);
                    string lit5 = JsQuotedStringLiteral(displayText);
                    // Every argument goes through JsQuotedStringLiteral, so names with apostrophes
                    // can't end the string literal early.
                    string quickClick = "return QuickEslestirApply(" + lit1 + "," + lit2 + "," + lit3 + "," + lit4 + "," + lit5 + ");";
                    btnQuick.Attributes["onclick"] = quickClick;
                    btnQuick.Attributes["class"] = "eslestir-oneri-btn";
                    btnQuick.Attributes["data-sira"] = sira;
                    btnQuick.Attributes["data-tc"] = quickTc;
                    btnQuick.Attributes["data-hedef"] = hAd;

                    // The combo is narrowed from 340 to 300 pixels to make room for the button in
                    // the wrapper.
                    combo.Width = Unit.Pixel(300);
                    wrap.Controls.Add(combo);
                    wrap.Controls.Add(btnQuick);
                    cellHost.Controls.Add(wrap);
                    // Returning here keeps the combo from being added to the cell a second time
                    // below.
                    return;
                }
            }

            cellHost.Controls.Add(combo);
        }

        private DataRow GetOgrenciOkulBilgileriByTcKimlikNo(long tcKn)
        {
            // The number is formatted as digits inside a quoted TCKIMLIKNO filter expression
            // handed to GetOgrenciBilgileri.
            return GetOgrenciBilgileri(string.Format("TCKIMLIKNO='{0}'", tcKn));
        }

        /// <summary>
        /// Returns true only when the text, with spaces removed and lowercased in Turkish culture,
        /// is non-empty and uses only letters from the allowed set. For example, "Ali Veli" becomes
        /// "aliveli" and passes, while "Ali2" fails on the digit.
        /// </summary>
        private bool IsCorrectString(string s)
        {
            if (string.IsNullOrEmpty(s))
                return false;
            System.Globalization.CultureInfo tr = System.Globalization.CultureInfo.GetCultureInfo("tr-TR");
            s = s.Replace(" ", "").ToLower(tr);
            if (s.Length == 0)
                return false;
            // Each character must appear in this string. Any character outside it, such as a digit
            // or punctuation mark, makes the method return false.
            string allowed = "abcçdefgğhıijklnmoöprsştuüvyz";
            for (int i = 0; i < s.Length; i++)
            {
                if (!allowed.Contains(s[i].ToString()))
                    return false;
            }
            return true;
        }

/*
 * Builds the data behind the optical answer grid. On NeedDataSource it takes the school from the
 * selected file row and the section and category from two combos. It then loads the parsed sheet
 * rows, filters them by exam school and repairs them. It copies match status into the session
 * table dtOgrenciOptikDosya, reorders the columns and drops near-empty rows. Finally it sorts the
 * table, saves it as a per-exam, per-file session snapshot, binds it and derives distinct class
 * values and repeated ID numbers. ApplyBulunmaBirIdentityFromGridSessionSnapshot reads that
 * snapshot back, SyncBulunmaDurumuToSessionTable writes one status into the session table, and
 * GetSinavKitapcikBilgisi caches booklet rows by name prefix.
 */

        protected void grdOgrenciOptikDosya_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // The school comes from the first selected row of the file grid. HtmlDecode plus
                // Trim turns an empty cell shown as "&nbsp;" into an empty string, so an empty
                // OkulID leaves the stored OkulId and AlriniaKodu unchanged.
                if (_grdSinavOptikDosyalari != null
                    && _grdSinavOptikDosyalari.SelectedIndexes.Count > 0)
                {
                    Telerik.WebControls.GridDataItem secilenDosyaItem = _grdSinavOptikDosyalari.SelectedItems[0] as Telerik.WebControls.GridDataItem;

                    if (secilenDosyaItem != null)
                    {
                        string okulIdKontrol = Server.HtmlDecode(secilenDosyaItem["OkulID"].Text).Trim();
                        string alriniaKoduKontrol = Server.HtmlDecode(secilenDosyaItem[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text).Trim();
                        if (!String.IsNullOrEmpty(okulIdKontrol))
                        {
                            // Switching to another school replaces dtOgrenciBilgi with an empty
                            // table, so student info held for the previous school is not reused.
                            if (OkulId != okulIdKontrol)
                            {
                                dtOgrenciBilgi = new DataTable();
                            }

                            OkulId = okulIdKontrol;
                            AlriniaKodu = alriniaKoduKontrol;

                        }
                    }
                }

                // Each combo is read only when it has items and a selection; otherwise the
                // BolumSabitId or BolumKategoriId stored earlier stays in force.
                if (cmbSinavBolumleri.Items.Count > 0 && !String.IsNullOrEmpty(cmbSinavBolumleri.SelectedValue))
                    BolumSabitId = Convert.ToInt32(cmbSinavBolumleri.SelectedValue);
                if (cmbSinavBolumKategorileri.Items.Count > 0 && !String.IsNullOrEmpty(cmbSinavBolumKategorileri.SelectedValue))
                    BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);

                // Without a file, a form, a section and a category the method returns before
                // DataSource is assigned, so the grid gets no new data in this call.
                if (SinavOptikDosyaId == null || SinavOptikDosyaId.Trim() == string.Empty || 
                    SinavOptikFormId == string.Empty || BolumSabitId == 0 || BolumKategoriId == 0)
                    return;

                EnsureOgrenciBilgiLookups();
                DataSet dsOgrenciOptikDosya = GetOptikDosya();
                DataTable dtOgrenciOptikDosyaColumn = dsOgrenciOptikDosya.Tables[0];
                SinavOptikDosyalariBLL sinavOptikDosyaBilgi = SinavOptikDosyalariBLL.FindSinavOptikDosyaBySinavOptikDosyaID(SinavOptikDosyaId);
                List<SinavOptikFormlariBLL> sinavOptikFormlari = GetSinavOptikFormlari();
                // A null form list gives a null selected form, which skips the school filter below
                // and leaves rows of every school in the table.
                SinavOptikFormlariBLL seciliOptikForm = sinavOptikFormlari?.Find(delegate (SinavOptikFormlariBLL f) { return f.SinavOptikFormID == SinavOptikFormId; });
                if (dtOgrenciOptikDosyaColumn != null && seciliOptikForm != null && sinavOptikDosyaBilgi != null &&
                    !String.IsNullOrEmpty(sinavOptikDosyaBilgi.SinavOkulID) && AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.SinavID))
                    SinavOgrenciSoruCevaplariBLL.FilterOgrenciDataTableBySinavOkulID(dtOgrenciOptikDosyaColumn, sinavOptikDosyaBilgi.SinavOkulID, AktifSinav.SinavID, seciliOptikForm);

                // The per-student answer table is rebuilt on every bind; the form list is reused
                // when it loaded, or fetched again if it came back null.
                dtOgrenciOptikDosya = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarForOptikDosyaID(sinavOptikFormlari ?? GetSinavOptikFormlari(), SinavOptikFormId, SinavOptikDosyaId);

                if (dtOgrenciOptikDosyaColumn != null)
                {
                    string siraColumn = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");

                    // Restored identities are applied before CheckAndRepairData, so the repair
                    // step works on rows that already carry their earlier matches.
                    ApplyGreenMatchIdentityBeforeRepair(dtOgrenciOptikDosyaColumn, SinavOptikDosyaId, SinavOptikFormId);
                    dtOgrenciOptikDosyaColumn = CheckAndRepairData(dtOgrenciOptikDosyaColumn, false);

                    if (dtOgrenciOptikDosya != null)
                        SyncBulunmaDurumuFromOptikDosyaToOgrenciOptikDosya(dtOgrenciOptikDosyaColumn, dtOgrenciOptikDosya);

                    // Grid gösterimi için sütun sıralaması
                    dtOgrenciOptikDosyaColumn = ReorderColumnsForGrid(dtOgrenciOptikDosyaColumn);

                    // The loop runs backwards so RemoveAt never shifts a row not yet visited.
                    // Removing index 3 of 5 leaves indices 0 to 2 in place. A row goes if it is
                    // empty apart from the status and order columns, or if SatirdaYeterliAYok(dr,
                    // 2) holds.
                    for (int i = dtOgrenciOptikDosyaColumn.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr = dtOgrenciOptikDosyaColumn.Rows[i];
                        if (IsOptikSatirBos(dr, new string[] { bulunmaDurumuColumn, siraColumn }) || SatirdaYeterliAYok(dr, 2))
                            dtOgrenciOptikDosyaColumn.Rows.RemoveAt(i);
                    }
                    dtOgrenciOptikDosyaColumn = SortDtOptikDosyaForEslestirPuani(dtOgrenciOptikDosyaColumn);
                    // The action column is added after sorting and moved to ordinal 0, only when
                    // the table lacks it.
                    if (!dtOgrenciOptikDosyaColumn.Columns.Contains(optikSatirIslemColumn))
                        dtOgrenciOptikDosyaColumn.Columns.Add(optikSatirIslemColumn, typeof(string)).SetOrdinal(0);

                    // The session stores the same DataTable instance that is bound to the grid,
                    // after removal and sorting. Later edits to the bound table are therefore
                    // visible through the snapshot key for this exam and file.
                    if (AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.SinavID) && !String.IsNullOrEmpty(SinavOptikDosyaId))
                        Page.Session[GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId)] = dtOgrenciOptikDosyaColumn;
                }

                grdOgrenciOptikDosya.DataSource = dtOgrenciOptikDosyaColumn;

                #region Filter Section

                // These class lists read Tables[0] of the loaded set, not the reordered grid
                // table. The three branches cover class plus branch, class only and branch only.
                // When neither column exists, AktifOptikDosyadakiSiniflar keeps its previous
                // value.
                if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    // ToTable(true, ...) keeps one row per distinct combination; for example rows
                    // 9/A, 9/A and 9/B give 9/A and 9/B.
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID),
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)
                        });
                } else if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    !dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)
                        });
                } else if (!dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifKolbuID)) &&
                    dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)))
                {
                    AktifOptikDosyadakiSiniflar = dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                        true,
                        new[]{
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SiniflariYukleSinifSubeKolbuID)
                        });
                }

                // Repeated IDs are found in two passes. The first takes the distinct ID values.
                // The second counts each value in the full table and keeps those with a count
                // above 1, so a value on three rows is listed once.
                if (dsOgrenciOptikDosya.Tables[0].Columns.Contains(
                    ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)))
                {
                    DataTable dtAktifOptikDosadakiTcKimlikler = new DataTable();
                    dtAktifOptikDosadakiTcKimlikler.Columns.Add(
                        ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                        , Type.GetType("System.String"));

                    foreach (DataRow drColumn in
                        dsOgrenciOptikDosya.Tables[0].DefaultView.ToTable(
                            true,
                            new[] {
                                ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                            }
                        ).Rows)
                    {
                        DataRow dr = dtAktifOptikDosadakiTcKimlikler.NewRow();

                        foreach (DataColumn dCol in dtAktifOptikDosadakiTcKimlikler.Columns)
                        {
                            dr[dCol.ColumnName] = drColumn[dCol.ColumnName];
                        }

                        dtAktifOptikDosadakiTcKimlikler.Rows.Add(dr);
                    }

                    RecurrentTcKimlikNo = new DataTable();
                    RecurrentTcKimlikNo.Columns.Add(
                            ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)
                            , Type.GetType("System.String"));
                    foreach (DataRow drColumn in dtAktifOptikDosadakiTcKimlikler.Rows)
                    {
                        // Single quotes are doubled for the DataTable filter syntax; for example a
                        // value O'x becomes 'O''x'.
                        string tckColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo) + "='" + drColumn[ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo)]?.ToString().Replace("'", "''") + "'";

                        if ((int)dsOgrenciOptikDosya.Tables[0].Compute("COUNT(" + ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo) + ")", tckColumnName) > 1)
                        {
                            DataRow dr = RecurrentTcKimlikNo.NewRow();

                            foreach (DataColumn dCol in dtAktifOptikDosadakiTcKimlikler.Columns)
                            {
                                dr[dCol.ColumnName] = drColumn[dCol.ColumnName];
                            }

                            RecurrentTcKimlikNo.Rows.Add(dr);
                        }
                    }

                    // The set holds trimmed, non-empty values compared without case. It is null
                    // when the ID column is absent, so readers must handle null, and it keeps its
                    // old value when the method returned early.
                    _recurrentTcSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    string tckSetCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    foreach (DataRow r in RecurrentTcKimlikNo.Rows)
                    {
                        string v = r[tckSetCol] != DBNull.Value ? r[tckSetCol].ToString().Trim() : "";
                        if (!string.IsNullOrEmpty(v))
                            _recurrentTcSet.Add(v);
                    }
                }
                else
                    _recurrentTcSet = null;
                #endregion
            }
            catch (Exception)
            {
            }
        }

        protected void grdOgrenciOptikDosya_SelectedIndexChanged(object sender, EventArgs e)
        {
            // OgrenciSecildi follows whether any grid row is selected. On deselection, the action
            // bar and matching combo are hidden by startup scripts and the edit panel is emptied.
            // The script keys keep each script to one registration per request.
            if (grdOgrenciOptikDosya.SelectedItems.Count > 0)
            {
                OgrenciSecildi = true;
            }
            else
            {
                OgrenciSecildi = false;
                Page.ClientScript.RegisterStartupScript(GetType(), "HideActionBar_Selected", "ActionBarEditItemFieldsDivHide();", true);
                Page.ClientScript.RegisterStartupScript(GetType(), "HideComboBox_Selected", "HideOgrenciEslestirmeComboBox();", true);

                pnlEditItemFields.Controls.Clear();
            }
        }

        /// <summary>
        /// Restores confirmed matches from the grid snapshot into freshly parsed rows, linked by
        /// the order (Sira) value. Only snapshot rows whose status parses to exactly 1 count. For
        /// example, a snapshot row with Sira "17", status 1 and an 11-character ID fills every
        /// parsed row with Sira '17' from the student lookup and marks it 1.
        /// </summary>
        private void ApplyBulunmaBirIdentityFromGridSessionSnapshot(DataTable dtBlobParsed, string sinavOptikDosyaId)
        {
            if (dtBlobParsed == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                return;

            DataTable snapshot = Page.Session[GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId)] as DataTable;
            if (snapshot == null || !snapshot.Columns.Contains(bulunmaDurumuColumn))
                return;

            string siraCol = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            if (string.IsNullOrEmpty(siraCol) || !dtBlobParsed.Columns.Contains(siraCol))
                return;

            string optikColTck = ResourceManager.getEnumCategory(
                typeof(OptikFormAlanDBKarsiliklari),
                OptikFormAlanDBKarsiliklari.TCKimlikNo);

            foreach (DataRow sRow in snapshot.Rows)
            {
                // Reading a field of a Deleted row throws in ADO.NET, so such rows are skipped
                // first.
                if (sRow.RowState == DataRowState.Deleted)
                    continue;

                int bul;
                // A status of "2", an empty value or non-numeric text skips the row; only the
                // value 1 counts as confirmed.
                if (sRow[bulunmaDurumuColumn] == DBNull.Value || !int.TryParse(sRow[bulunmaDurumuColumn].ToString(), out bul) || bul != 1)
                    continue;

                if (sRow[siraCol] == DBNull.Value)
                    continue;

                string siraVal = sRow[siraCol].ToString().Trim();
                if (string.IsNullOrEmpty(siraVal))
                    continue;

                DataRow[] parsed = dtBlobParsed.Select(string.Format("{0} = '{1}'", siraCol, siraVal.Replace("'", "''")));
                if (parsed == null || parsed.Length == 0)
                    continue;

                string tckFromSnapshot = null;
                if (!string.IsNullOrEmpty(optikColTck) && snapshot.Columns.Contains(optikColTck) && sRow[optikColTck] != DBNull.Value)
                    tckFromSnapshot = sRow[optikColTck].ToString().Trim();
                // When the mapped ID column is missing or empty, two fixed column names are tried
                // in turn.
                if (string.IsNullOrEmpty(tckFromSnapshot))
                {
                    if (snapshot.Columns.Contains("TCKIMLIKNO") && sRow["TCKIMLIKNO"] != DBNull.Value)
                        tckFromSnapshot = sRow["TCKIMLIKNO"].ToString().Trim();
                    else if (snapshot.Columns.Contains("TCKimlikNo") && sRow["TCKimlikNo"] != DBNull.Value)
                        tckFromSnapshot = sRow["TCKimlikNo"].ToString().Trim();
                }

                DataRow ogrFromTck = null;
                // Only an 11-character ID is looked up. Otherwise the parsed rows take the
                // snapshot's same-named columns through CopyMatchingColumnsForOptikRow instead of
                // a student record.
                if (!string.IsNullOrEmpty(tckFromSnapshot) && tckFromSnapshot.Length == 11)
                {
                    string where = string.Format(
                        "{0}='{1}'", "TCKIMLIKNO", tckFromSnapshot.Replace("'", "''"));
                    ogrFromTck = GetOgrenciBilgileri(where);
                }

                foreach (DataRow d0 in parsed)
                {
                    if (ogrFromTck != null)
                        FillRow(d0, ogrFromTck);
                    else
                        CopyMatchingColumnsForOptikRow(sRow, d0);

                    // Status is set to 1 only when the parsed table has the status column.
                    if (dtBlobParsed.Columns.Contains(bulunmaDurumuColumn))
                        d0[bulunmaDurumuColumn] = 1;
                }
            }
        }

        /// <summary>
        /// The same instance is returned when the table is null, has no columns or lacks the
        /// matched-student column. Otherwise a new table is built with the data copied. Its columns
        /// carry only name and type, so keys, defaults and expressions of the source are not kept.
        /// </summary>
        private DataTable ReorderColumnsForGrid(DataTable dt)
        {
            if (dt == null || dt.Columns.Count == 0)
                return dt;

            string eslestirdigiKolonu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.EslestirdigiOgrenci);
            string bulunmaKolonu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.BulunmaBirliktelikGrubu);
            if (!dt.Columns.Contains(eslestirdigiKolonu))
                return dt;

            List<DataColumn> colsBefore = new List<DataColumn>();
            List<DataColumn> colsAfterBulunma = new List<DataColumn>();
            List<DataColumn> answerColumns = new List<DataColumn>();
            DataColumn eslestirdigiColumnObj = null;
            DataColumn bulunmaColumn = null;
            bool bulunmaSeen = false;

            // Bulunma kolonundan önceki ve sonraki kolonlar ile yanıt kolonlarını ayır
            foreach (DataColumn col in dt.Columns)
            {
                if (col.ColumnName == eslestirdigiKolonu)
                    eslestirdigiColumnObj = col;
                else if (col.ColumnName == bulunmaKolonu)
                {
                    bulunmaColumn = col;
                    bulunmaSeen = true;
                }
                else if (col.ColumnName == bulunmaDurumuColumn)
                {
                    // The status column stays on whichever side of the group column it was found.
                    if (bulunmaSeen)
                        colsAfterBulunma.Add(col);
                    else
                        colsBefore.Add(col);
                }
                else
                {
                    bool isAnswerColumn = false;
                    int soruNo;
                    // An answer column has a numeric name, or a name that equals or starts with
                    // the SinavDersSabitID of a form detail with a non-zero section and category.
                    // For example "12" qualifies, and so does "305_1" when a detail has
                    // SinavDersSabitID 305.
                    if (int.TryParse(col.ColumnName, out soruNo))
                    {
                        isAnswerColumn = true;
                    }
                    else if (SeciliOptikForm != null && SeciliOptikForm.SinavOptikFormDetaylari.Find(delegate (SinavOptikFormDetaylariBLL d)
                        { return d.BolumSabitID != 0 && d.BolumKategoriID != 0 && (d.SinavDersSabitID.ToString() == col.ColumnName || col.ColumnName.StartsWith(d.SinavDersSabitID.ToString())); })
                            != null)
                    {
                        isAnswerColumn = true;
                    }

                    if (isAnswerColumn)
                        answerColumns.Add(col);
                    else if (bulunmaSeen)
                        colsAfterBulunma.Add(col);
                    else
                        colsBefore.Add(col);
                }
            }

            // Sıra: önceki kolonlar, bulunma, EslestirOgrenci, eşleştirdiği öğrenci, sonraki kolonlar, yanıt kolonları
            DataTable reorderedDt = new DataTable(dt.TableName);
            // Final order: columns seen before the group column, the group column, the new
            // eslestirOgrenciColumn, the matched-student column, the remaining columns, then the
            // answer columns in their original order.
            foreach (DataColumn col in colsBefore)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }
            if (bulunmaColumn != null)
                reorderedDt.Columns.Add(bulunmaColumn.ColumnName, bulunmaColumn.DataType);
            reorderedDt.Columns.Add(eslestirOgrenciColumn, typeof(string));
            if (eslestirdigiColumnObj != null)
                reorderedDt.Columns.Add(eslestirdigiColumnObj.ColumnName, eslestirdigiColumnObj.DataType);
            foreach (DataColumn col in colsAfterBulunma)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }
            foreach (DataColumn col in answerColumns)
            { reorderedDt.Columns.Add(col.ColumnName, col.DataType); }

            // Her satiri yeniden olustur
            foreach (DataRow row in dt.Rows)
            {
                DataRow newRow = reorderedDt.NewRow();
                foreach (DataColumn col in reorderedDt.Columns)
                {
                    // Columns absent from the source, such as the added eslestirOgrenciColumn, are
                    // left DBNull in each copied row.
                    if (dt.Columns.Contains(col.ColumnName))
                    {
                        newRow[col.ColumnName] = row[col.ColumnName];
                    }
                }
                reorderedDt.Rows.Add(newRow);
            }

            return reorderedDt;
        }

        private DataRow GetSinavKitapcikBilgisi(string kitapcikAdi)
        {
            // The booklet table is loaded only while it is empty. Reloading it drops the prefix
            // lookup so that the lookup is rebuilt from the new rows.
            if (dtSinavKitapciklari.Rows.Count == 0)
            {
                dtSinavKitapciklari = SinavOgrenciSoruCevaplariBLL.DAL.GetSinavKitapciklari(AktifSinav.SinavID);
                _kitapcikBilgisiLookup = null;
            }

            // Kitapçık adı prefix eşleşmesi: "A" "A%" eşleşir - O(1) dictionary ile
            if (_kitapcikBilgisiLookup == null)
            {
                _kitapcikBilgisiLookup = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
                // Every prefix of each trimmed, non-empty name maps to the first row in table
                // order that has it. With rows "AB" then "AC", "A" and "AB" give the AB row and
                // "AC" gives the AC row. Keys are compared without case.
                foreach (DataRow row in dtSinavKitapciklari.Rows)
                {
                    string ad = row["KitapcikAdi"] != DBNull.Value ? row["KitapcikAdi"].ToString().Trim() : "";
                    if (string.IsNullOrEmpty(ad)) continue;
                    // Her prefix için ilk eşleşen satırı kaydet
                    for (int i = 1; i <= ad.Length; i++)
                    {
                        string prefix = ad.Substring(0, i);
                        if (!_kitapcikBilgisiLookup.ContainsKey(prefix))
                            _kitapcikBilgisiLookup[prefix] = row;
                    }
                }
            }

            // The lookup is built before this check, so even a null or empty name triggers
            // loading, but it returns null.
            if (string.IsNullOrEmpty(kitapcikAdi))
                return null;
            string key = kitapcikAdi.Trim();
            DataRow found;
            // A trimmed name that is no row's prefix, such as "AD" with the rows above, returns
            // null.
            if (!_kitapcikBilgisiLookup.TryGetValue(key, out found))
                return null;
            return found;
        }

        /// <summary>
        /// Writes a status into the first session-table row whose order value equals sira. It does
        /// nothing when the table is empty or lacks either column, and further rows with the same
        /// order value are left untouched.
        /// </summary>
        private void SyncBulunmaDurumuToSessionTable(string sira, int value)
        {
            if (string.IsNullOrEmpty(sira) || dtOgrenciOptikDosya == null || dtOgrenciOptikDosya.Rows.Count == 0)
                return;
            if (!dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
                return;
            string siraIsim = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            if (!dtOgrenciOptikDosya.Columns.Contains(siraIsim))
                return;

            DataRow[] m = dtOgrenciOptikDosya.Select(siraIsim + " = '" + sira.Replace("'", "''") + "'");
            if (m != null && m.Length > 0)
                m[0][bulunmaDurumuColumn] = value;
        }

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

                string kimlikNoCol = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad); // was OptikFormAlanDBKarsiliklari.AdiSoyadi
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
                        DataRow dtOgrenciBilgiler = GetOgrenciBilgileri(string.Format("TCKIMLIKNO='{0}'", tcKimlikNo.Replace("'", "''"))); // was DataTable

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

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.AdSoyad.ToString())) // was OptikFormAlanDBKarsiliklari.AdiSoyadi
                {
                    TableCell adiSoyadiCell = dataItem[OptikFormAlanDBKarsiliklari.AdSoyad.ToString()]; // was OptikFormAlanDBKarsiliklari.AdiSoyadi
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

                if (dt.Columns.Contains(OptikFormAlanDBKarsiliklari.AdSoyad.ToString())) // was OptikFormAlanDBKarsiliklari.AdiSoyadi
                {
                    string studentName = Server.HtmlDecode(dataItem[OptikFormAlanDBKarsiliklari.AdSoyad.ToString()].Text).Trim(); // was OptikFormAlanDBKarsiliklari.AdiSoyadi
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

                    dataItem[OptikFormAlanDBKarsiliklari.AdSoyad.ToString()].Text = studentName; // was OptikFormAlanDBKarsiliklari.AdiSoyadi
                }
            }
            catch (Exception)
            {
            }
        }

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
            string sinavID = AktifSinav != null ? AktifSinav.SinavID : base.CurrentUser.AktifSinavID; // was int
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
                bool ilkOgretimde = seviyeler == Seviyeler.AnaSinifi || seviyeler == Seviyeler.AnaSinifi || seviyeler == Seviyeler.Ilkokul_1 || seviyeler == Seviyeler.Ilkokul_2 || seviyeler == Seviyeler.Ilkokul_3 || seviyeler == Seviyeler.Ilkokul_4 || seviyeler == Seviyeler.Ortaokul_1 || seviyeler == Seviyeler.Ortaokul_2; // was Seviyeler.OkulOncesiTamGun, Seviyeler.OkulOncesiYariGun, Seviyeler.IlkOgretim1, Seviyeler.IlkOgretim2, Seviyeler.IlkOgretim3, Seviyeler.IlkOgretim4, Seviyeler.IlkOgretim5, Seviyeler.IlkOgretim6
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
                    hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.AdSoyad); // was OptikFormAlanDBKarsiliklari.AdiSoyadi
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
                        if (sinavlar.SinavKitapcikTurID != CyteTra.SNV.Enumeration.SinavKitapcikTurleri.TekKitapcik) // was SinavKitapcikTurleri.OrtakKitapcik
                        {
                            hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.KitapcikTurID); // was OptikFormAlanDBKarsiliklari.KitapcikTuru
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
                                hataliTur = ResourceManager.getEnumCategory((Type)typeof(CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari), CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.AlriniaKodu); // was OptikFormAlanDBKarsiliklari.OkulKodu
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
            if (CurrentUser.IsInRole(Rol.isGenelYonetici.ToString())) // was Rol.GenelYonetici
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
                            case CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari.AdSoyad: // was OptikFormAlanDBKarsiliklari.AdiSoyadi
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

        /// <summary>
        /// Matches optical row sira to the student with this TC number: the match is kept in the
        /// session (RegisterManualEslestirTc, which the grid's data source applies on every bind),
        /// the row is marked found in the session table and the grid is rebound. False when no
        /// file is selected or no student of the school has that number.
        /// </summary>
        private bool ApplyRcbEslestirSonuc(int sira, string tcKimlikNo)
        {
            if (string.IsNullOrEmpty(SinavOptikDosyaId) || string.IsNullOrEmpty(tcKimlikNo))
                return false;
            if (GetOgrenciBilgileri(string.Format("TCKIMLIKNO='{0}'", tcKimlikNo.Trim().Replace("'", "''"))) == null)
                return false;

            RegisterManualEslestirTc(SinavOptikDosyaId, sira, tcKimlikNo);
            SyncBulunmaDurumuToSessionTable(sira.ToString(), 1);
            RebindOgrenciOptikDosyaGuncel();
            return true;
        }

        /// <summary>
        /// The TC number of the student picked in a row's match combo when the combo's own value
        /// did not come back: the posted "TCKimlikNo|name|no|class|section" hidden field (as for
        /// rcbOgrenciEslestirme), else the combo's posted value. Null when neither holds one.
        /// </summary>
        private string TryResolveTcKimlikPostedForEslestirRcb(RadComboBox combo, string indexStr)
        {
            string posted = Request.Form[combo.ClientID + "_SelectedValues"];
            if (string.IsNullOrEmpty(posted))
                posted = Request.Form[combo.UniqueID];
            if (string.IsNullOrEmpty(posted))
                return null;

            string tcKimlikNo = posted.Split('|')[0].Trim();
            return tcKimlikNo.Length > 0 ? tcKimlikNo : null;
        }

/*
 * Stops an evaluation when the uploaded answer table repeats a national ID number, and asks the
 * user to confirm first. When the business layer reports duplicates and the hidden field does not
 * hold "1", it builds an HTML list of the IDs and their row numbers. A startup script passes that
 * list, the button's unique ID and the hidden field's client ID to the browser, and the method
 * returns false. On a later request that carries "1", the flag is cleared and the duplicate rows
 * are removed before it returns true.
 */

        /// <summary>
        /// Returns false only when duplicates exist and no confirmation came with the request;
        /// removedCount is nonzero only after removal.
        /// </summary>
        private bool TryConfirmOrRemoveDuplicateTcBeforeSave(System.Data.DataTable dt, out int removedCount) {
            removedCount = 0;
            if (dt == null || dt.Rows == null || dt.Rows.Count == 0) {
                return true;
            }

            var duplicates = SinavOgrenciSoruCevaplariBLL.FindDuplicateTcKimlikRows(dt);
            if (duplicates == null || duplicates.Count == 0) {
                return true;
            }

            // The ordinal comparison makes exactly "1" count as confirmation; a missing field is
            // treated as unconfirmed.
            if (hfDegerlendirYinelenenTcOnay == null ||
                !string.Equals(hfDegerlendirYinelenenTcOnay.Value, "1", StringComparison.Ordinal)) {
                RegisterYinelenenTcConfirmScript(duplicates);
                return false;
            }

            if (hfDegerlendirYinelenenTcOnay != null) {
                // The flag is cleared before removal, so one confirmation covers one evaluation
                // and later duplicates prompt again.
                hfDegerlendirYinelenenTcOnay.Value = string.Empty;
            }
            removedCount = SinavOgrenciSoruCevaplariBLL.RemoveDuplicateTcKimlikRows(dt);
            return true;
        }

        private void RegisterYinelenenTcConfirmScript(
            List<SinavOgrenciSoruCevaplariBLL.DuplicateTcKimlikRowInfo> duplicates) {
            var sb = new StringBuilder();
            sb.Append("<p style=\"margin:0 0 8px 0;line-height:1.35;font-size:12px;\">Optik dosyada aynı TC Kimlik Numarası birden fazla satırda kullanılmış:</p>");
            sb.Append("<ul style=\"margin:0 0 8px 16px;padding:0;line-height:1.35;font-size:12px;\">");
            foreach (var info in duplicates) {
                // Entries without an ID are skipped, so the list can come out empty while the
                // dialog still appears.
                if (info == null || string.IsNullOrEmpty(info.TcKimlikNo)) {
                    continue;
                }
                var parts = new List<string>();
                if (info.SiraNumbers != null) {
                    foreach (var sira in info.SiraNumbers) {
                        parts.Add("satır " + sira);
                    }
                }
                // Example: rows 3 and 7 give "satır 3, satır 7", shown after the encoded ID.
                string siraText = parts.Count > 0 ? string.Join(", ", parts.ToArray()) : string.Empty;
                sb.Append("<li>");
                sb.Append(HttpUtility.HtmlEncode(info.TcKimlikNo));
                if (!string.IsNullOrEmpty(siraText)) {
                    sb.Append(" — ");
                    sb.Append(HttpUtility.HtmlEncode(siraText));
                }
                sb.Append("</li>");
            }
            sb.Append("</ul>");
            sb.Append("<p style=\"margin:0;line-height:1.35;font-size:12px;\"><strong>Yinelenen satırlar değerlendirmeye dahil edilmeden devam edilsin mi?</strong></p>");

            // Each argument is escaped because it is placed inside a single-quoted JavaScript
            // literal in the format string below.
            string htmlJs = EscapeForJavaScriptString(sb.ToString());
            string btnUniqueJs = EscapeForJavaScriptString(btnDegerlendir.UniqueID);
            string hfIdJs = EscapeForJavaScriptString(hfDegerlendirYinelenenTcOnay.ClientID);
            string script = string.Format(
                "showDegerlendirYinelenenTcConfirm('{0}','{1}','{2}');",
                htmlJs,
                btnUniqueJs,
                hfIdJs);
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "YinelenenTcOnay", script, true);
        }

        private static string EscapeForJavaScriptString(string value) {
            if (string.IsNullOrEmpty(value)) {
                return string.Empty;
            }
            // Backslashes are doubled first so the backslashes added before quotes are not doubled
            // again; for example a'b becomes a\'b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", string.Empty);
        }

/*
 * Holds the column names, highlight colour and data-access objects that the student answer grid
 * works with, plus nested types. ImageItemTemplate puts one image in each grid cell. When the row
 * binds, it shows the ok icon only for a true boolean field, and the off icon for false, null or
 * DBNull. The cached combo classes and the sort key struct are plain field holders with no
 * behaviour of their own.
 */

        private readonly string bulunmaDurumuColumn = "BulunmaDurumu";

        private readonly string eslestirOgrenciColumn = "EslestirOgrenci";

        private readonly string optikSatirIslemColumn = "OptikSatirIslem";

        private readonly Color _recurrentTcKimlikNoColor = Color.Red;

        private KisiDAL _kisiDal = new KisiDAL();

        private OgrenciOkulBilgileriDAL _ogrenciOkulBilgileriDal = new OgrenciOkulBilgileriDAL();

        /// <summary>
        /// Starts at -1, below any real row count.
        /// </summary>
        private int _ogrenciBilgiLookupBuildRowCount = -1;

        public SinavOgrenciSoruCevaplari()
        {
        }

        private class ImageItemTemplate : ITemplate
        {
            private readonly string _dataField;
            private Image _image;

            /// <summary>
            /// dataField names the row column that is read on each bind.
            /// </summary>
            public ImageItemTemplate(string dataField)
            {
                _dataField = dataField;
            }

            /// <summary>
            /// Called once per grid cell. The image is kept in a field so ImageDataBinding, wired
            /// here, can set its URL later.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                _image = new Image();
                _image.EnableViewState = true;
                _image.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                _image.DataBinding += ImageDataBinding;
                container.Controls.Add(_image);
            }

            private void ImageDataBinding(object sender, EventArgs e)
            {
                // Stays null when the naming container is not a GridDataItem.
                // Convert.ToBoolean(null) is false, so that case shows off.gif.
                var boundValue = (object) null;
                using (var dataItem = _image.NamingContainer as GridDataItem)
                {
                    if (dataItem != null) boundValue = DataBinder.Eval(dataItem.DataItem, _dataField);
                }

                if (boundValue == DBNull.Value)
                {
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    return;
                }

                // Convert.ToBoolean accepts bool and numeric values: 1 gives ok.gif and 0 gives
                // off.gif.
                if (Convert.ToBoolean(boundValue))
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                else
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
            }
        }

        private sealed class CachedOgrenciComboData
        {
            public string DisplayText;

            public string TcKimlikNo;
            public string AdiSoyadi;
            public string OgrenciNo;
            public string Sinif;
            public string Sube;
        }

        private sealed class CachedOgrenciComboResult
        {
            public HashSet<string> OptikteOlanTcSet;
            public List<CachedOgrenciComboData> BaseItems;
        }

        private struct OptikGridSortKey
        {
            public DataRow Row;
            public int Bulunma;
            public int Tier;
            public int MaxPuani;
            public int SiraInt;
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
