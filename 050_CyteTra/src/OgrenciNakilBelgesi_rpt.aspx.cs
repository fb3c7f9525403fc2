/*
 * Lets staff pick students who are leaving for another school and print either a transfer
 * certificate or its cover letter, or open an approval popup. On the first load, Page_Load fills
 * the dropdowns. It also loads the destination schools into a list whose item values are 1-based
 * positions into a district ID list kept in ViewState, and wires client script that swaps each
 * dropdown for a free-text box when its "-2" item is chosen. On every request it re-applies those
 * visibility swaps and the single or multiple selection mode. A report button click stores the
 * report kind in raporTuru before calling Preview. The buildReport override reads that field to
 * pick nakilBelgesiAl or gondermeYazisiAl, and each of these copies the form fields into an
 * options object and the selector's chosen IDs into the report.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Globalization;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;
using CyteTra.GNL.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _KLS_Reports_OgrenciNakilBelgesi_rpt : ReportMainPage
{
    /// <summary>
    /// Holds 1 for the certificate and 2 for the cover letter; ActionBar_Click sets it and
    /// buildReport reads it. As an ordinary field on the page instance it starts at 0 on every
    /// request, so it only carries a value within the click's own postback.
    /// </summary>
    private int raporTuru;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers are attached on every request, not only the first, because event subscriptions
        // are not kept across postbacks.
        OgrenciSelector.needDataSource +=
            new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);
        OgrenciSelector.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(OgrenciSelector_rowSelected);

        OgrenciSelector.AjaxUpdatedControl = RaporPanel;

        string okulGirText = ResourceManager.getResourceValue("Rpt_OgrenciNakilBelgesi_KonuText");

        if (!IsPostBack)
        {
            this.raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            this.raporActionBar.add(ActionBarButtonType.Custom1, "Rpt_NakilBelgesiButtonText"); // was ActionBarButtonType.NakilBelgesi
            this.raporActionBar.add(ActionBarButtonType.Custom2, "Report_GondermeYazisi"); // was ActionBarButtonType.GondermeYazisi
            this.raporActionBar.add(ActionBarButtonType.Back);
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            this.raporActionBar.ApplytoForm();
            // The same refresh icon is used on all three images that switch a free-text box back
            // to its dropdown.
            string imageUrl = "~/App_Themes/" + this.Theme + "/images/icons/DropdownlistRefresher.gif";

            backToDropDownImg.Src = imageUrl;
            istekImg.Src = imageUrl;
            kayitTuruImg.Src = imageUrl;

            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            kayitTuruBDropDownList.DataSourceEnum = typeof(KayitTurleri);
            kayitTuruBDropDownList.SelectedIndex = 0;
            istekBDropdownList.DataSourceEnum = typeof(OgrenciNakilBelgesiIstek);
            donemBDropDownList.DataSourceEnum = typeof(Donemler);
            // Turns the enum value into a zero-based index, so a Donem value of 1 selects the
            // first item.
            donemBDropDownList.SelectedIndex = (int)CurrentUser.Donem - 1;
            ogretimYiliBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
            konuBTextBox.Text = okulGirText;

            GeldigiGittigiOkullar ggo =
                new GeldigiGittigiOkullar(CurrentUser.OkulID, CurrentUser.DersYiliID, GelisGidisIslemTurleri.OkuldanAyrilma, CurrentUser.ArsivTuru); // was GelisGidisIslemTurleri.Gitti

            System.Data.DataTable table = ggo.getOkullar();

            System.Collections.ArrayList dataValues = new System.Collections.ArrayList();

            // Numbering starts at 1, so each item's value is one more than its row's position in
            // dataValues; the third school gets value "3" and its district is dataValues[2].
            // Values of zero or below are left for the "-2" item.
            int id = 1;
            foreach (System.Data.DataRow row in table.Rows)
            {
                dataValues.Add(row["IlceID"].ToString());

                okullarBDropDownList.Items.Add(new ListItem(row["Okul"].ToString(), Convert.ToString(id++)));
            }

            // Kept in ViewState so that OgrenciSelector_needDataSource, gondermeYazisiAl and
            // okullar_SelectedIndexChanged can map a selected value back to a district on later
            // postbacks.
            ViewState.Add("dataValues", dataValues);

            string digerText = ResourceManager.getResourceValue("Rpt_digerText");
            okullarBDropDownList.Items.Add(new ListItem(digerText, "-2"));
            // The "-2" item is added last and preselected, so on the first load the school
            // free-text box is the one shown.
            okullarBDropDownList.SelectedIndex = okullarBDropDownList.Items.Count - 1;

            istekBDropdownList.Items.Add(new ListItem(digerText, "-2"));
            kayitTuruBDropDownList.Items.Add(new ListItem(digerText, "-2"));

            bMessageBox msgBox = new bMessageBox(this);

            // ButtonList[1] and [2] are the certificate and cover letter buttons only because of
            // the order of the add calls above; reordering those calls moves this no-student
            // message check onto other buttons.
            this.raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" +
                msgBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                              ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                              ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";

            this.raporActionBar.ButtonList[2].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" +
                msgBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                              ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                              ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            backToDropDownImg.Attributes["onClick"] = "textBoxToDropDown(\"" + okullarTextDiv.ClientID + "\",\"" + okullarBDropDownList.ClientID + "\",\"" +
                DropDownSelectedIndex.ClientID + "\");";

            okullarTextBox.Text = ResourceManager.getResourceValue("Rpt_OkulGirText");

            okullarBDropDownList.Style["position"] = "absolute";
            // Absolute positioning, together with the visibility toggling further down, places the
            // dropdown and its text box in the same spot.
            okullarBDropDownList.Attributes["onChange"] = " if ( dropDownToTextBox(\"" + this.okullarBDropDownList.ClientID + "\",\"" + okullarTextDiv.ClientID + "\") == false) return false;";

            istekImg.Attributes["OnClick"] = "textBoxToDropDown(\"" + istekTextBoxDiv.ClientID + "\",\"" + istekBDropdownList.ClientID + "\",\"\");";
            istekBDropdownList.Attributes["onChange"] = " if ( dropDownToTextBox(\"" + this.istekBDropdownList.ClientID + "\",\"" + istekTextBoxDiv.ClientID + "\") == false) return false;";
            istekBDropdownList.Style["position"] = "absolute";

            kayitTuruImg.Attributes["OnClick"] = "textBoxToDropDown(\"" + kayitTuruTextDiv.ClientID + "\",\"" + kayitTuruBDropDownList.ClientID + "\",\"\");";
            kayitTuruBDropDownList.Attributes["onChange"] = " if ( dropDownToTextBox(\"" + this.kayitTuruBDropDownList.ClientID + "\",\"" + kayitTuruTextDiv.ClientID + "\") == false) return false;";
            kayitTuruBDropDownList.Style["position"] = "absolute";

            // Called only on the first load, after the action bar buttons exist.
            SetOnaySessionSettings();
        }

        // Runs on every request so that after a postback the visible control still matches the
        // selection: "-2" shows the text box, and any other value shows the dropdown.
        if (okullarBDropDownList.SelectedValue == "-2")
        {
            okullarBDropDownList.Style["visibility"] = "hidden";
            okullarTextDiv.Style["visibility"] = "visible";
        }
        else
        {
            okullarBDropDownList.Style["visibility"] = "visible";
            okullarTextDiv.Style["visibility"] = "hidden";
        }

        if (istekBDropdownList.SelectedValue == "-2")
        {
            istekBDropdownList.Style["visibility"] = "hidden";
            istekTextBoxDiv.Style["visibility"] = "visible";
        }
        else
        {
            istekBDropdownList.Style["visibility"] = "visible";
            istekTextBoxDiv.Style["visibility"] = "hidden";
        }

        if (kayitTuruBDropDownList.SelectedValue == "-2")
        {
            kayitTuruBDropDownList.Style["visibility"] = "hidden";
            kayitTuruTextDiv.Style["visibility"] = "visible";
        }
        else
        {
            kayitTuruBDropDownList.Style["visibility"] = "visible";
            kayitTuruTextDiv.Style["visibility"] = "hidden";
        }

        // If neither radio button is checked, MultiSelectEnabled keeps whatever value it already
        // had.
        if (tekliBasimBRadioButton.Checked)
        {
            OgrenciSelector.MultiSelectEnabled = false;
        }
        else if (cokluBasimBRadioButton.Checked)
        {
            OgrenciSelector.MultiSelectEnabled = true;
        }

        // This is an exact name match, so a "tr-TR" culture also switches both date pickers to
        // en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            belgeTarihiBDateTimePicker.Culture = istekTarihiBDateTimePicker.Culture = new CultureInfo("en-US");
        }
    }

    /// <summary>
    /// Only a listed school (value above 0) sets a data object that filters by that school's name
    /// and district; for "-2" e.SelectorDALObject is left untouched. For value "3", the district is
    /// taken from dataValues[2].
    /// </summary>
    private void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        if (int.Parse(okullarBDropDownList.SelectedItem.Value) > 0)
        {
            ArrayList dataValues = this.ViewState["dataValues"] as ArrayList;
            int ilceID = int.Parse(dataValues[int.Parse(this.okullarBDropDownList.SelectedItem.Value) - 1].ToString());
            e.SelectorDALObject = new OgrenciSelectorByOkul(e.Parameters, this.okullarBDropDownList.SelectedItem.Text,
                ilceID, GelisGidisIslemTurleri.OkuldanAyrilma); // was GelisGidisIslemTurleri.Gitti
        }
    }

    /// <summary>
    /// Fills the attachment and class fields from the selected student's screen information. It
    /// clears all five other-information boxes so that no text from a previous student remains,
    /// then fills as many as the list provides, up to five. Each inner check already needs more
    /// than one entry, which entries three to five require anyway.
    /// </summary>
    private void OgrenciSelector_rowSelected(String ID)
    {
        OgrenciNakilBelgesiEkranBilgisi ekran = new OgrenciNakilBelgesiEkranBilgisi(ID);

        ekBTextBox.Text = ekran.Belge;
        kayitliSinifiBTextBox.Text = ekran.KabulEdildigiSinif;

        digerBilgiler1BTextBox.Text = "";
        digerBilgiler2BTextBox.Text = "";
        digerBilgiler3BTextBox.Text = "";
        digerBilgiler4BTextBox.Text = "";
        digerBilgiler5BTextBox.Text = "";

        if (ekran.DigerBilgiler.Count > 0)
        {
            digerBilgiler1BTextBox.Text = ekran.DigerBilgiler[0];
            if (ekran.DigerBilgiler.Count > 1)
            {
                digerBilgiler2BTextBox.Text = ekran.DigerBilgiler[1];
                if (ekran.DigerBilgiler.Count > 2)
                {
                    digerBilgiler3BTextBox.Text = ekran.DigerBilgiler[2];
                }
                if (ekran.DigerBilgiler.Count > 3)
                {
                    digerBilgiler4BTextBox.Text = ekran.DigerBilgiler[3];
                }
                if (ekran.DigerBilgiler.Count > 4)
                {
                    digerBilgiler5BTextBox.Text = ekran.DigerBilgiler[4];
                }
            }
        }

        // Resets the school to the first item, which is the first listed school or "-2" if no
        // schools were loaded, and sets the district selector to district 0.
        okullarBDropDownList.SelectedIndex = 0;
        ilceSelector_Düzenle(0);
    }

    public override int PageID()
    {
        return 303;
    }
    public override String PageTitle()
    {
        // Returns a resource key, not display text.
        return "NakilBelgesi_rpt_PageTitle";
    }

    public override String PageDescription()
    {
        return "NakilBelgesi_rpt_PageDescription";
    }

    #region Yardımcı Metotlar
    /// <summary>
    /// Builds the cover letter from the form. The school, province and district come from the
    /// school list and IlceSelector1, and the dates are empty strings when the pickers are empty.
    /// </summary>
    private BaseReport gondermeYazisiAl()
    {
        GondermeYazisiOptions options = new GondermeYazisiOptions();
        options.Ek = ekBTextBox.Text;
        options.Konu = konuBTextBox.Text;
        options.Sayi = sayiBTextBox.Text;
        options.KonudaOgrIsmi = konudaOgrIsmiBCheckBox.Checked;

        // A negative value means the free-text item; the typed text is used unless it still equals
        // the prompt, in which case Okul is left unset.
        if (int.Parse(this.okullarBDropDownList.SelectedItem.Value) < 0)
        {
            if (this.okullarTextBox.Text != ResourceManager.getResourceValue("Rpt_OkulGirText"))
            {
                options.Okul = this.okullarTextBox.Text;
            }
        }
        else
        {
            options.Okul = this.okullarBDropDownList.SelectedItem.Text;
        }

        // Stays 0 for the free-text item, since only positive values index into dataValues.
        int ilceID = 0;

        ArrayList dataValues = this.ViewState["dataValues"] as ArrayList;

        if (int.Parse(okullarBDropDownList.SelectedItem.Value) > 0)
        {
            ilceID = int.Parse(dataValues[int.Parse(okullarBDropDownList.SelectedItem.Value) - 1].ToString());
        }

        options.IlceID = ilceID;
        // The names come from IlceSelector1, which okullar_SelectedIndexChanged and
        // OgrenciSelector_rowSelected set through ilceSelector_Düzenle.
        options.Il = IlceSelector1.IlAdi;
        options.Ilce = IlceSelector1.IlceAdi;

        if (!this.istekTarihiBDateTimePicker.IsEmpty)
        {
            // ToShortDateString formats with the current culture, so the date text follows the
            // user's culture.
            options.IstekTarihi = istekTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.IstekTarihi = String.Empty;
        }

        options.IstekNumarasi = istekNumarasiBTextBox.Text;

        if (!this.belgeTarihiBDateTimePicker.IsEmpty)
        {
            options.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.BelgeTarihi = String.Empty;
        }

        RaporNakilBelgesi_GondermeYazisi rapor = new RaporNakilBelgesi_GondermeYazisi(this.CurrentUser.DersYiliID, options);

        // Copies the selector's chosen student IDs; with none selected the list stays empty.
        rapor.IDList.AddRange(this.OgrenciSelector.SelectedIDList);
        return rapor;
    }

    /// <summary>
    /// Builds the transfer certificate from the form fields and the print options checkboxes, with
    /// the same empty-string rule for unset dates.
    /// </summary>
    private BaseReport nakilBelgesiAl()
    {
        OgrenciNakilBelgesiOptions options = new OgrenciNakilBelgesiOptions();
        options.BelgeNo = belgeNumarasiBTextBox.Text;

        if (!this.belgeTarihiBDateTimePicker.IsEmpty)
        {
            options.Tarih = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.Tarih = String.Empty;
        }

        options.DigerBilgiler1 = digerBilgiler1BTextBox.Text;
        options.DigerBilgiler2 = digerBilgiler2BTextBox.Text;
        options.DigerBilgiler3 = digerBilgiler3BTextBox.Text;
        options.DigerBilgiler4 = digerBilgiler4BTextBox.Text;
        options.DigerBilgiler5 = digerBilgiler5BTextBox.Text;
        options.Donem = donemBDropDownList.SelectedItem.Text;
        // A negative value means the free-text item; the typed request text is used unless it
        // equals the Rpt_OkulGirText prompt, which leaves Istek unset.
        if (int.Parse(this.istekBDropdownList.SelectedItem.Value) < 0)
        {
            if (this.istekBTextBox.Text != ResourceManager.getResourceValue("Rpt_OkulGirText"))
            {
                options.Istek = this.istekBTextBox.Text;
            }
        }
        else
        {
            options.Istek = this.istekBDropdownList.SelectedItem.Text;
        }
        options.IstekNumarasi = istekNumarasiBTextBox.Text;

        if (!this.istekTarihiBDateTimePicker.IsEmpty)
        {
            options.IstekTarihi = istekTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.IstekTarihi = String.Empty;
        }

        if (int.Parse(this.kayitTuruBDropDownList.SelectedItem.Value) < 0)
        {
            if (this.kayitTuruBTextBox.Text != ResourceManager.getResourceValue("Rpt_OkulGirText"))
            {
                options.KayitTuru = this.kayitTuruBTextBox.Text;
            }
        }
        else
        {
            options.KayitTuru = kayitTuruBDropDownList.SelectedItem.Text;
        }

        options.KayitOldSinif = kayitliSinifiBTextBox.Text;

        options.EgitimYili = ogretimYiliBTextBox.Text;
        options.ShowAltDersler = AltDersBCheckBox.Checked;
        options.ShowDonemKanaatNotu = donemKanaatNotuBCheckBox.Checked;
        options.ShowOncekiYillarNotCizelgesi = oncekiYillarNotCizelgesiBCheckBox.Checked;

        // Guz maps to 1 and every other term maps to 2.
        RaporOgrenciNakilBelgesi rapor = new RaporOgrenciNakilBelgesi
            (this.CurrentUser.Donem == Donemler.Donem1 ? 1 : 2, this.CurrentUser.DersYiliID, options); // was Donemler.Guz
        rapor.IDList.AddRange(this.OgrenciSelector.SelectedIDList);
        return rapor;
    }
    #endregion

    /// <summary>
    /// Report buttons record the kind in raporTuru before Preview, because buildReport reads it
    /// during the same request.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.NakilBelgesi
                raporTuru = 1;
                this.Preview(this.PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.GondermeYazisi
                raporTuru = 2;
                this.Preview(this.PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                this.OnayShow(this.PopUpLiteralPanel);
                break;
        }
    }

    /// <summary>
    /// Single printing re-enables the class and registration-type fields, which
    /// OgrenciSelector_rowSelected fills from one student.
    /// </summary>
    protected void tekliChanged(object sender, EventArgs e)
    {
        kayitliSinifiBLabel.Enabled = true;
        kayitliSinifiBTextBox.Enabled = true;
        kayitTuruBLabel.Enabled = true;
        kayitTuruBDropDownList.Enabled = true;
    }

    /// <summary>
    /// Multiple printing disables those per-student fields.
    /// </summary>
    protected void cokluChanged(object sender, EventArgs e)
    {
        kayitliSinifiBLabel.Enabled = false;
        kayitliSinifiBTextBox.Enabled = false;
        kayitTuruBLabel.Enabled = false;
        kayitTuruBDropDownList.Enabled = false;
    }

    /// <summary>
    /// Unlike Page_Load, any state other than single printing here turns multi-select on.
    /// </summary>
    protected void OgrenciSelector_Load(object sender, EventArgs e)
    {
        if (tekliBasimBRadioButton.Checked)
        {
            OgrenciSelector.MultiSelectEnabled = false;
        }
        else
        {
            OgrenciSelector.MultiSelectEnabled = true;
        }
    }

    /// <summary>
    /// Records the index in the hidden field and updates province and district only for a listed
    /// school. It then reruns the search, so OgrenciSelector_needDataSource rebuilds the list for
    /// the new school.
    /// </summary>
    protected void okullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        DropDownSelectedIndex.Value = this.okullarBDropDownList.SelectedIndex.ToString();
        ArrayList dataValues = this.ViewState["dataValues"] as ArrayList;

        if (int.Parse(this.okullarBDropDownList.SelectedItem.Value) > 0)
        {
            ilceSelector_Düzenle(int.Parse(dataValues[int.Parse(this.okullarBDropDownList.SelectedItem.Value) - 1].ToString()));
        }
        this.OgrenciSelector.search();
    }

    /// <summary>
    /// Looks up the province that the district belongs to and sets both on IlceSelector1.
    /// </summary>
    private void ilceSelector_Düzenle(int ilceKodu)
    {
        IlceDAL ilceDAL = new IlceDAL();
        short ilKodu = ilceDAL.il_Getir(ilceKodu);

        IlceSelector1.IlID = ilKodu;
        IlceSelector1.IlceID = ilceKodu;
    }

    /// <summary>
    /// Returns null when raporTuru is neither 1 nor 2, which is the case on any request where no
    /// report button was clicked.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport rapor = null;

        switch (this.raporTuru)
        {
            case 1:
                rapor = nakilBelgesiAl();
                break;
            case 2:
                rapor = gondermeYazisiAl();
                break;
        }
        return rapor;
    }

    /// <summary>
    /// Always returns an empty certificate report, whatever raporTuru holds.
    /// </summary>
    protected override BaseReport getReport()
    {
        return new RaporOgrenciNakilBelgesi();
    }
}
