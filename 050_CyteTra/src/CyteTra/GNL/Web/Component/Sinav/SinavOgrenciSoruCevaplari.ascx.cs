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
                        var snvOptFrmDetay = selectedOptikForm.SinavOptikFormDetaylari.Find(snvOptFrmDetaylariBll => snvOptFrmDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.SinifKodu.ToString());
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
                case (int)OptikFormAlanDBKarsiliklari.SinavAdi:

                    CreateTextBox(ref row, false, true, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.SinavAdi);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.Bos:
                   
                    CreateTextBox(ref row, true, false, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Bos);
                    break;
                
                case (int)OptikFormAlanDBKarsiliklari.Cinsiyet:
                    
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.Cinsiyet);
                    break;

                case (int)OptikFormAlanDBKarsiliklari.KitapcikTuru:
                   
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.KitapcikTuru);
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

                case (int)OptikFormAlanDBKarsiliklari.SinifKodu:
                    
                    CreateDropDownList(ref row, sinavOptikFormDetaylariBll, OptikFormAlanDBKarsiliklari.SinifKodu);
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
                case OptikFormAlanDBKarsiliklari.SinifKodu:
                    lblText.Text = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinifKodu));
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

                case OptikFormAlanDBKarsiliklari.KitapcikTuru:
                   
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

                case OptikFormAlanDBKarsiliklari.SinifKodu:
                case OptikFormAlanDBKarsiliklari.AnaSinifKodu:
                  
                    // Each pass builds one candidate from a row of the class table's DefaultView,
                    // so the view's sort and filter decide the order and which rows are used.
                    // ToTable is called again in each pass and in the loop condition.
                    for (int i = 0; i < AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows.Count; i++)
                    {
                        string ddlValueItem = string.Empty;

                        if (AktifOptikDosyadakiSiniflar.Columns.Contains(OptikFormAlanDBKarsiliklari.SinifKodu.ToString()))
                        {
                            // The SinifKodu detail of SeciliOptikForm gives the field width, and
                            // the width decides how the code is read below.
                            var selectedFormSinifKodu = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylariBll => snvOptikFormDetaylariBll.AlanAdi == OptikFormAlanDBKarsiliklari.SinifKodu.ToString());
                            string sinifKodu;
                            // A one-character class code expands the letters A, B and C into two
                            // digits. For example, "B" becomes "11" and "7" stays "7"; wider codes
                            // are only trimmed.
                            if (selectedFormSinifKodu.Uzunluk == 1)
                            {
                                sinifKodu = AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows[i][OptikFormAlanDBKarsiliklari.SinifKodu.ToString()].ToString().Trim();
                                sinifKodu = sinifKodu.Replace("A", "10").Replace("B", "11").Replace("C", "12");
                            }
                            else
                            {
                                sinifKodu = AktifOptikDosyadakiSiniflar.DefaultView.ToTable().Rows[i][OptikFormAlanDBKarsiliklari.SinifKodu.ToString()].ToString().Trim();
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
    }
}
