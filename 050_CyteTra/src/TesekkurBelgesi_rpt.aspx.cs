/*
 * Drives the certificate-of-thanks page. The first load fills the form from the current user's
 * school, term and year, and then the action bars route to one of three outputs. Back renders the
 * list of eligible students through Preview. Preview renders the certificates through Preview and
 * also runs a server report, or runs only a separate server report when print type 7 is chosen.
 * Both paths use buildReport, which picks the report from the raporTuru value set just before.
 * Students selected in BGrid feed every output, either as XML or as an ID list.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.KLS.Report;
using CyteTra.GNL.Business;

using System.Collections.Generic;

public partial class _GNL_Reports_TesekkurBelgesi_rpt : ReportMainPage			
{
	/// <summary>
	/// Filled only in printReportBelge, which reads the school name and the principal from it.
	/// </summary>
	ReportOkulBilgileri okulBilgileri;
	/// <summary>
	/// Picks the report in buildReport: 1 gives the certificates and 2 gives the list of eligible
	/// students. A plain field lasts only one request, so ActionBar_Click sets it in the same
	/// postback before calling Preview.
	/// </summary>
	private int raporTuru;

	protected void Page_Load(object source, EventArgs e)
	{
		// Setup runs only on the first load, so later postbacks keep the values the user changed.
		if (!IsPostBack)
		{
            // Only Lise schools get the list header section. For them, the decision number and
            // subject boxes start read-only in the browser, and the checkbox's client script
            // toggles that.
            if (CurrentUser.OkulGrubu != KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
                listeBasiAciklamaDiv.Visible = false;
            else
            {
                karaNoTextBox.Attributes.Add("readOnly", "true");
                konuBTextBox.Attributes.Add("readOnly", "true");
                listeBasiAciklamaBCheckBox.Attributes["OnClick"] = "toggleListeAciklamaDivReadOnly();";
            }

            DersYiliDAL dyDAL = new DersYiliDAL();
            DersYili act = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(CurrentUser.DersYiliID));
            // The certificate date and the decision date both default to the end of the user's
            // current term. Donem1 takes the first term's end date, and any other term takes the
            // second term's end date.
            if (CurrentUser.Donem == Donemler.Donem1)
			    tarihDateTimePicker.SelectedDate = kararTarihiBDateTimePicker.SelectedDate =  act.Donem1BitisTarihi;
			else
                tarihDateTimePicker.SelectedDate = kararTarihiBDateTimePicker.SelectedDate = act.Donem2BitisTarihi;
        

            belowActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.ReportBelow_Onay
            belowActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Close
            belowActionBar.ApplytoForm();
            
			// The order of adding matters: ButtonList[0] and ButtonList[1] below refer to Back and
			// Preview.
			actionBar.add(ActionBarButtonType.Back);
            actionBar.add(ActionBarButtonType.Print, "TesekkurBelgesi_rpt_TesekkurBelgesiButtonText"); // was ActionBarButtonType.Preview
			actionBar.ApplytoForm();

            takdirBelgeTurleriBDropDownList.DataSourceEnum = typeof(TakdirBelgesiTurleri);
            // Binding the enum sets the item texts, so these two entries are relabelled after
            // binding.
            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.FenrarioLazer)).Text = "Fenrario Lazer (EVR-23L)"; // was TakdirBelgesiTurleri.Evr_23_Lazer
            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.Fenrario)).Text = "Fenrario (EVR-23)"; // was TakdirBelgesiTurleri.Evr_23

            ListItem polisItem = takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToInt32(TakdirBelgesiTurleri.PolisKoleji).ToString()); // was TakdirBelgesiTurleri.PolisSertifika
            // Only PolisKoleji schools keep the police certificate type. For them it is
            // preselected, and its text panel is shown with the school's saved text. For all other
            // schools the item is removed, so it can't be chosen.
            if (PolisKoleji)
            {
                setBelgeMetni();
                polisItem.Selected = true;
                polisPnl.Visible = true;
            }
            else
            {
              takdirBelgeTurleriBDropDownList.Items.Remove(polisItem);
              polisPnl.Visible = false;
            }

            donemBLabel.Text = ((int)CurrentUser.Donem).ToString();
            konuBTextBox.Text = ResourceManager.getResourceValue("Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText");

            bMessageBox errorMB = new bMessageBox(this);
            // Before Back or Preview posts back, the browser checks SelectedRowsCount and shows
            // the student-selection message when it is zero.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + errorMB.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            actionBar.ButtonList[1].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + errorMB.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            
            SetOnaySessionSettings(); 
            // Offers number widths 0 to 5. buildReport parses the chosen value into SayiGenislik.
            for (int i = 0; i < 6; i++)
            {
                dropDownSayi.Items.Add(new ListItem(i.ToString(), i.ToString()));
            }
		}
	}
	
	protected void ActionBar_Click(ActionBarEventArgs e)
	{
		switch (e.Button.Type)
		{
			case ActionBarButtonType.Back:
                // Back does not navigate away; it produces the list of eligible students.
                raporTuru = 2;
                Preview(PopUpLiteralPanel);
				break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                 // Print type 7 goes only to printReportBelge's server report. Every other type
                 // renders the certificates through Preview and then also runs the TesekkurBelgesi
                 // server report.
                 if (Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue) == 7)
                 {
                     printReportBelge();
                 }
                 else
                 {
                     raporTuru = 1;
                     Preview(PopUpLiteralPanel);
                     printReport();
                 }
				break;
		}
	}

    protected void belowActionBar_Clik(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.ReportBelow_Onay
                OnayShow(PopUpLiteralPanel);
                break;
        }
    }

    protected void belgeMetniBtn_Click(object sender , EventArgs e)
    {
        // Only reveals the panel; setBelgeMetni already loaded the text on the first load.
        belgeMetniPnl.Visible = true;
    }

    protected void tamamBtn_Click(object sender, EventArgs e)
    {
        belgeMetniPnl.Visible = false;
        RaporSabitDAL rsd = new RaporSabitDAL();
        // Saves the edited text for this school under the TesekkurBelgesi type. It then copies the
        // text into Value, which holds the last saved version: iptalBtn restores from it, and
        // buildReport sends it as the police certificate text.
        rsd.Save_forMetin(belgeMetinTxt.Text, "", CurrentUser.OkulID, RaporSabitTurleri.TelreNiaTesekkurBelgesiMetni); // was RaporSabitTurleri.TesekkurBelgesi
        belgeMetinTxt.Value = belgeMetinTxt.Text;
        
    }

    protected void iptalBtn_Click(object sender, EventArgs e)
    {
        belgeMetniPnl.Visible = false;
        // Drops unsaved edits by putting back the last saved text.
        belgeMetinTxt.Text = belgeMetinTxt.Value;
                
    }

    protected void takdirBelgeTurleriBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {

        // The extra option row is visible only while the special print type is selected.
        if (Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue) == 7)//7 = ÖzelMatbu
            trOzelMatbuSecenek.Visible = true;
        else
            trOzelMatbuSecenek.Visible = false;
       
    }

    private void setBelgeMetni()
    {
        belgeMetinTxt.Text = string.Empty;
        belgeMetinTxt.Value = string.Empty;
                
        RaporSabitDAL rsd = new RaporSabitDAL();
        DataSet ds = rsd.find(CurrentUser.OkulID, RaporSabitTurleri.TelreNiaTesekkurBelgesiMetni); // was RaporSabitTurleri.TesekkurBelgesi
        // Default text used when the school has saved none. The braced tokens such as {sinif} and
        // {adsoyad} are placeholders for per-student and per-term values.
        string metin = @"            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı {donem}. döneminde okul içinde ve okul dışında, arkadaşlarına ve çevresine örnek olacak erdemli davranışlarından ve derslerindeki gayret ve başarısından dolayı bu TEŞEKKÜR BELGESİ'ni almaya hak kazanmıştır. {tarih}";
        // When the school has several saved rows, only the first one is used.
        if (ds.Tables[0].Rows.Count > 0)
        {
            metin = ds.Tables[0].Rows[0]["Metin"].ToString();
           
        }
         belgeMetinTxt.Text = metin;
         belgeMetinTxt.Value = metin;

    }


    private void printReportBelge()
    {
        //Donem
        string donem = ((int)CurrentUser.Donem).ToString();
        //Ogrenciler
       
        okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

        // The school year is shown as N-(N+1), where N is the integer value of the user's
        // EgitimYili.
        string ogrencilerXML = string.Empty;
        ogrencilerXML = XMLList.getIDListAsXML(BGrid.SelectedIDList);//Seçilen Öğrencileri getirir.
        //Egitim Yili
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        // Joins the first principal entry's name, an '@' separator, the school name and the
        // principal's title. The whole string is upper-cased when it is passed to the report.
        string mudur = okulBilgileri.MudurBilgisi[0].AdSoyad + '@' + okulBilgileri.OkulAdi + " " + okulBilgileri.MudurBilgisi[0].Unvan;

       
        // Falls back to Arial when the font box is empty.
        string fontValue = !string.IsNullOrEmpty(txtFont.Text)? txtFont.Text : "Arial";

        ReportParameters rptParams = new ReportParameters();
        rptParams.ReportPath = "/CyteTra.GNL.Reports/TakdirTesekkur";
        rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
        new Microsoft.Reporting.WebForms.ReportParameter("OgrencilerXml",ogrencilerXML)
        ,new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID)
        ,new Microsoft.Reporting.WebForms.ReportParameter("DonemID",donem)
        ,new Microsoft.Reporting.WebForms.ReportParameter("RaporTipi","1")
        ,new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",egitimYili)
        ,new Microsoft.Reporting.WebForms.ReportParameter("Mudur",mudur.ToUpper())
        ,new Microsoft.Reporting.WebForms.ReportParameter("Font", fontValue)
        ,new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)};
        ReportManager rptManager = new ReportManager(Page, rptParams);
        rptManager.ExecuteRAM();
    }

    protected override BaseReport buildReport()
    {
        // Both option sets are filled, one for each possible report, because raporTuru is checked
        // only at the end.
        TakdirBelgesiOptions takdir = new TakdirBelgesiOptions();
        TakdirHakKazananlarOptions hakkazananlar = new TakdirHakKazananlarOptions();

        takdir.Donem = ResourceManager.getEnumDescription(typeof(Donemler), CurrentUser.Donem);
        takdir.Donemi = (int)CurrentUser.Donem;
        takdir.EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
        hakkazananlar.EgitimYili = CurrentUser.EgitimYili;

        takdir.Tarih = hakkazananlar.Tarih = tarihDateTimePicker.SelectedDate;
        takdir.belgeTuru = BasariBelgeleri.Onur_Belgesi; // was BasariBelgeleri.OnurBelgesi
        takdir.BelgeBasimTurleri = (TakdirBelgesiTurleri)Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue);
        // The police text comes from Value, the last saved copy, so unsaved edits in the panel are
        // ignored.
        if (takdir.BelgeBasimTurleri == TakdirBelgesiTurleri.PolisKoleji) // was TakdirBelgesiTurleri.PolisSertifika
            takdir.PolisKolejiBelgeMetni = belgeMetinTxt.Value;
        hakkazananlar.belgeTuru = BasariBelgeleri.Onur_Belgesi; // was BasariBelgeleri.OnurBelgesi
        hakkazananlar.Donem = (int)CurrentUser.Donem;

        hakkazananlar.SiniftaSayfaBasi = siniftaSayfaBasiCheckBox.Checked;
        hakkazananlar.OrtColumnName = BGrid.OrtColumnUniqueName;

       

        hakkazananlar.ListeBasiAciklama = listeBasiAciklamaBCheckBox.Checked;
        takdir.KurumGrubu = CurrentUser.OkulGrubu;
        // The header details are set only when the checkbox is ticked. An empty decision date is
        // sent as an empty string.
        if (listeBasiAciklamaBCheckBox.Checked)
        {
            hakkazananlar.listeBasiAciklamasi.KararNo = karaNoTextBox.Text;
            hakkazananlar.listeBasiAciklamasi.Konu = konuBTextBox.Text;
            if (!kararTarihiBDateTimePicker.IsEmpty)
                hakkazananlar.listeBasiAciklamasi.KararTarihi = kararTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else
                hakkazananlar.listeBasiAciklamasi.KararTarihi = string.Empty;
        }

        
        // A parse failure shows its message and builds no report. For example, if txtBelgeSayi
        // holds "abc", the user is told so instead of getting certificates without their numbers.
        try
        {
            takdir.BelgeYazi = txtBelgeYazi.Text;
            takdir.IsArtarak = this.chkBelgeSayi.Checked;
            takdir.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

            hakkazananlar.BelgeYazi = txtBelgeYazi.Text;
            hakkazananlar.IsArtarak = this.chkBelgeSayi.Checked;
            hakkazananlar.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

            // An empty number box leaves BelgeSayi at its default on both option sets.
            if (txtBelgeSayi.Text != string.Empty)
            {
                takdir.BelgeSayi=int.Parse(txtBelgeSayi.Text);
                hakkazananlar.BelgeSayi = int.Parse(txtBelgeSayi.Text);
            }
        }
        catch (Exception ex)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "BelgeSayi", new bMessageBox(this).getInformationMessage(ex.Message, true));
            return null;
        }
        

        BaseReport rpt = null;
        switch (raporTuru)
        {
            case 1:
                rpt = new RaporTakdirBelgesi(CurrentUser.DersYiliID, takdir);
                break;
            case 2:
                rpt = new RaporTakdirHakKazananlarListesi(CurrentUser.DersYiliID, hakkazananlar);
                break;
        }

        // The selected student IDs go to whichever report was created.
        rpt.IDList.AddRange(BGrid.SelectedIDList);
        return rpt;
    }

    protected override BaseReport getReport()
    {
        // Returns a list report created with no options or IDs, unlike the one that buildReport
        // configures.
        return new RaporTakdirHakKazananlarListesi();
    }

    public override int PageID()
    {
        return 506;
    }

    public override string PageTitle()
    {
        // The empty-string concatenation adds nothing, so the resource key itself is returned.
        // PageDescription works the same way.
        return ""+"TesekkurBelgesi_rpt_PageTitle"+"";
    }

    public override string PageDescription()
    {
        return ""+"TesekkurBelgesi_rpt_PageDescription"+"";
    }

    #region Report2
    void printReport()
    {
        ReportParameters rptParams = new ReportParameters();
        // Unlike printReportBelge, this report takes the school ID and name, sends the selected
        // students as OgrenciSeviyeXML, and runs through Execute instead of ExecuteRAM.
        rptParams.ReportPath = "/CyteTra.GNL.Reports/TesekkurBelgesi";
        string donem = ((int)CurrentUser.Donem).ToString();
        string ogrenciIDXml=string.Empty;
        ogrenciIDXml = XMLList.getIDListAsXML(BGrid.SelectedIDList);
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
       

        rptParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]{
        new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
        ,new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID)
        ,new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID)
        ,new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeXML", ogrenciIDXml)
        ,new Microsoft.Reporting.WebForms.ReportParameter("Donem", donem)
        ,new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", egitimYili)
        ,new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi)};

        ReportManager rptManager = new ReportManager(Page, rptParams);
        rptManager.Execute();

    }

    #endregion
}
