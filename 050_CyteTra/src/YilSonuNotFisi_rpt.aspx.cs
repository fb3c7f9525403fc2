/*
 * Prints year-end grade sheets for one class and the lessons picked in DersSelector. Page_Load
 * fills the term, list-type, statistics and blank/filled choices. Outside Ilkogretim it offers
 * fewer list types and no statistics row. The Print button calls printReport, which joins the
 * selected lesson IDs and passes SSRS parameters to ReportManager, while btnTumu runs a separate
 * teacher-wide report. buildReport turns the same radio choices, by way of valueList names, into
 * KLS options for Ilkogretim and Anaokulu or KRM options for the other groups.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using CyteTra.KLS.Report;
using Microsoft.Reporting.WebForms;

public class _GNL_Reports_YilSonuNotFisi_rpt : ReportMainPage
{
    /// <summary>
    /// Radio items store these member names as strings, and getStrAsEnum parses them back. Renaming
    /// a member therefore changes the posted values and the DoluBos report parameter.
    /// </summary>
    enum valueList
    {
        Dolu,
        Bos,        
        DuzForm,
        MatbuForm,
        UstDersNotFisi,
        OgretmenNotCiz,
        OgretmenNotCizFoto,
        DonemNotunaGore,
        YilSonuNotunaGore
    }

	#region Web Control Deklerasyonları

	protected Component_Selectors_DersSelector DersSelector;
	protected CyteTra.GNL.UI.Web.bPanel pnlRaporParametreleri;
	protected CyteTra.GNL.UI.Web.bLabel BLabel1;
	protected CyteTra.GNL.UI.Web.bDateTimePicker ListeTarihiBDateTimePicker;
	protected CyteTra.GNL.UI.Web.bLabel BLabel2;
	protected CyteTra.GNL.UI.Web.bDropDownList DonemBDropDownList;
	protected CyteTra.GNL.UI.Web.bLabel BLabel3;
	protected CyteTra.GNL.UI.Web.bRadioButtonList ListeTuruBRadioButtonList;
	protected HtmlTableRow rowIstatistik;
	protected CyteTra.GNL.UI.Web.bLabel BLabel4;
	protected CyteTra.GNL.UI.Web.bRadioButtonList IstatistikBRadioButtonList;
	protected CyteTra.GNL.UI.Web.bLabel BLabel5;
	protected CyteTra.GNL.UI.Web.bRadioButtonList DoluBosBRadioButtonList;
	protected CyteTra.GNL.UI.Web.bActionBar BActionBar;
	protected CyteTra.GNL.UI.Web.bButton btnTumu;
	protected CyteTra.GNL.UI.Web.bCustomValidator CV;

	#endregion

	protected Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // The list date defaults to the moment the page first loads.
            ListeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            DonemBDropDownList.DataSourceEnum = typeof(Donemler);             //Veri Kaynağı
            // Preselects the user's current term by its integer value; if no item matches, IndexOf
            // returns -1 and the selection is cleared.
            DonemBDropDownList.SelectedIndex = DonemBDropDownList.Items.IndexOf(DonemBDropDownList.Items.FindByValue(((int)CurrentUser.Donem).ToString()));

            // Rapor Türleri Gruba Göre değişiyor.
            if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Ilkogretim
            {
                // Ilkogretim offers all five list types and the statistics choice, and the first
                // item of each is selected by default.
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_DuzForm", valueList.DuzForm.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_MatbuForm", valueList.MatbuForm.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_BilesikDersNotFisi", valueList.UstDersNotFisi.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_OgretmenNotCizelgesi", valueList.OgretmenNotCiz.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto", valueList.OgretmenNotCizFoto.ToString()));   //Öğretmen Not Çizelgesi (Fotolu)
                ListeTuruBRadioButtonList.Items[0].Selected = true;

                IstatistikBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_IstatistikDonemNotu", valueList.DonemNotunaGore.ToString()));
                IstatistikBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_IstatistikYilSonuNotu", valueList.YilSonuNotunaGore.ToString()));
                IstatistikBRadioButtonList.Items[0].Selected = true;
            }
            else
            {
                // Other groups get three list types, with MatbuForm shown but disabled, no
                // statistics row, and the btnTumu button for the teacher-wide report.
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_DuzForm", valueList.DuzForm.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_MatbuForm", valueList.MatbuForm.ToString()));
                ListeTuruBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_UstDersNotFisi", valueList.UstDersNotFisi.ToString()));
                ListeTuruBRadioButtonList.Items[0].Selected = true;

                ListeTuruBRadioButtonList.Items[1].Enabled = false;

                rowIstatistik.Visible = false;
                btnTumu.Visible = true;

            }
            //Dolu Mu bos Mu 
            DoluBosBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_Dolu", valueList.Dolu.ToString()));
            // Filled is the default. The chosen name becomes BosForm in buildReport and the
            // DoluBos parameter in printReport.
            DoluBosBRadioButtonList.Items.Add(new ListItem("YilsonuNotFisi_rpt_Bos", valueList.Bos.ToString()));
            DoluBosBRadioButtonList.Items[0].Selected = true;

            BActionBar.add(ActionBarButtonType.Print);
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            bMessageBox bmMessageBox = new bMessageBox(this);
			// Index 0 is Print; the browser shows the class-lesson selection notice when
			// DersSelector has no row selected.
			BActionBar.ButtonList[0].ClientOnClick = "if(DersSelector_SelectedRowsCount()==0) \n{" +
            bmMessageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifDersSelectorMessageText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifDersSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) +
            "}";
        }
    }

    /// <summary>
    /// ActionBar Click
    /// </summary>
    /// <param name="e"></param>
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print:
                // Print calls printReport, which builds its SSRS parameters directly from the
                // controls.
                printReport();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
        }
    }    

    private valueList getStrAsEnum(string str)
    {
        // Enum.Parse here is case-sensitive and throws on an empty or unknown string; for example,
        // "Bos" gives valueList.Bos.
        return (valueList)Enum.Parse(typeof(valueList),str);
    }
    protected override BaseReport buildReport()
    {
        // Ilkogretim and Anaokulu use the KLS report types, which also take the class level and
        // the statistics basis; every other group uses KRM.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Ilkogretim, KurumGruplari.Anaokulu
        {
            CyteTra.KLS.Report.RaporNotFisiOptions secenekler = new CyteTra.KLS.Report.RaporNotFisiOptions();
            secenekler.DersYiliID = CurrentUser.DersYiliID;
            secenekler.DersYili = CurrentUser.EgitimYili;
            secenekler.SinifID = DersSelector.EntityID;
            // Looks up the class level from the class row, which means one extra database read on
            // every build.
            secenekler.SinifSeviyesi = getSinifSeviyesi(DersSelector.EntityID);
            secenekler.DersHavuzuIDList = DersSelector.SelectedIDList;
            secenekler.Donem = (Donemler)Convert.ToInt32(DonemBDropDownList.SelectedValue);
            // The first table returned for the lesson year's grade scale goes to the report as
            // NotTablosu.
            secenekler.NotTablosu = new PuanNotTabloDAL().find(CurrentUser.DersYiliID).Tables[0];
            secenekler.ListeTarihi = Convert.ToDateTime(ListeTarihiBDateTimePicker.SelectedDate);
            secenekler.OgrenciArsivTuru = CurrentUser.ArsivTuru;
            if (CurrentUser.Kullanici.isYonetici()) secenekler.IsKurumYoneticisi = true;
			else secenekler.IsKurumYoneticisi = false;

			// DonemNotunaGore selects term-based statistics; any other value falls to year-end
			// statistics.
			if (getStrAsEnum(IstatistikBRadioButtonList.SelectedValue) == valueList.DonemNotunaGore)
				secenekler.IstatistikTipi = NotFisiIstatistikTipi.DonemNotunaGore; // was NotFisiIstatistikTipi.DonemeGore
			else
				secenekler.IstatistikTipi = NotFisiIstatistikTipi.YilSonuNotunaGore; // was NotFisiIstatistikTipi.YilSonunaGore

			// BosForm is true only when Bos is chosen.
			secenekler.BosForm = (getStrAsEnum(DoluBosBRadioButtonList.SelectedValue) == valueList.Bos);

			// Each of the five radio values maps to exactly one KLS RaporTipi.
			switch (getStrAsEnum(ListeTuruBRadioButtonList.SelectedValue))
            {
                case valueList.DuzForm:
                    secenekler.FormTipi = CyteTra.KLS.Report.RaporTipi.Duz; // was RaporTipi.DuzForm1
                    break;
                case valueList.MatbuForm:
                    secenekler.FormTipi = CyteTra.KLS.Report.RaporTipi.LazerMatbu; // was RaporTipi.MatbuForm2
                    break;
                case valueList.UstDersNotFisi:
                    secenekler.FormTipi = CyteTra.KLS.Report.RaporTipi.BilesikDers; // was RaporTipi.BilesikDersNotFisi
                    break;
                case valueList.OgretmenNotCiz:
                    secenekler.FormTipi = CyteTra.KLS.Report.RaporTipi.OgretmenNotCizelgesi;
                    break;
                case valueList.OgretmenNotCizFoto:
                    secenekler.FormTipi = CyteTra.KLS.Report.RaporTipi.OgretmenNotCizelgesiFoto;
                    break;
            }
			return new CyteTra.KLS.Report.RaporNotFisi(secenekler);
		}
		else
		{
			// The KRM options take no class level and no statistics type.
			CyteTra.KRM.Report.RaporNotFisiOptions secenekler = new CyteTra.KRM.Report.RaporNotFisiOptions();
			secenekler.DersYiliID = CurrentUser.DersYiliID;
			secenekler.DersYili = CurrentUser.EgitimYili;
			secenekler.SinifID = DersSelector.EntityID;
			secenekler.Donem = (Donemler)Convert.ToInt32(DonemBDropDownList.SelectedValue);
			secenekler.DersHavuzuIDList = DersSelector.SelectedIDList;
			secenekler.NotTablosu = new PuanNotTabloDAL().find(CurrentUser.DersYiliID).Tables[0];
			secenekler.ListeTarihi = Convert.ToDateTime(ListeTarihiBDateTimePicker.SelectedDate);
			secenekler.OgrenciArsivTuru = CurrentUser.ArsivTuru;
			if (CurrentUser.Kullanici.isYonetici()) secenekler.IsKurumYoneticisi = true;
			else secenekler.IsKurumYoneticisi = false;
			secenekler.BosForm = (getStrAsEnum(DoluBosBRadioButtonList.SelectedValue) == valueList.Bos);

			// Only the three types listed outside Ilkogretim are mapped; any other value leaves
			// FormTipi at its default.
			switch (getStrAsEnum(ListeTuruBRadioButtonList.SelectedValue))
			{
				case valueList.DuzForm:
					secenekler.FormTipi = CyteTra.KRM.Report.RaporTipi.Duz; // was RaporTipi.DuzForm1
					break;
				case valueList.MatbuForm:
					secenekler.FormTipi = CyteTra.KRM.Report.RaporTipi.LazerMatbu; // was RaporTipi.MatbuForm2
					break;
				case valueList.UstDersNotFisi:
					secenekler.FormTipi = CyteTra.KRM.Report.RaporTipi.UstDersNotFisi; // was RaporTipi.BilesikDersNotFisi
					break;
			}
			return new CyteTra.KRM.Report.RaporNotFisi(secenekler);

		}
    }

    private Seviyeler getSinifSeviyesi(object sinifID)
	{
		SinifDAL sdal = new SinifDAL();
		// getByID takes the ID as a string, so the object from DersSelector.EntityID is converted
		// first.
		Sinif sinif = (Sinif)sdal.convertToEntity(sdal.getByID(sinifID.ToString()));
		return sinif.Seviye;
	}

	protected override BaseReport getReport()
    {
        return null;
    }

	public override int PageID()
	{
		return 509;
	}

	public override string PageTitle()
	{
		return "YilSonuNotFisi_rpt_PageTitle";
	}

	public override string PageDescription()
	{
		return "YilSonuNotFisi_rpt_PageDescription";
	}


	protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
	{
		args.IsValid = false;
	}

	/// <summary>
	/// Runs KRM_YilSonuNotFisi for the signed-in teacher's year, term and teacher archive type. It
	/// ignores the class, lesson and form choices on the page.
	/// </summary>
	protected void btnTumu_Click(object sender, EventArgs e)
	{
		ReportParameters reportParameters = new ReportParameters();
		reportParameters.ReportPath = "/CyteTra.GNL.Reports/KRM_YilSonuNotFisi";
		// Year, term and archive type are sent as their enum integers in string form.
		ReportParameter[] rptPrm = new ReportParameter[]
		{
		        new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
		        new ReportParameter("OgretmenID", CurrentUser.Kullanici.ID),
		        new ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString()),
		        new ReportParameter("DonemID", ((int)CurrentUser.Donem).ToString()),
		        new ReportParameter("OgrenciArsivTurID", ((int)CurrentUser.OgretmenArsivTuru).ToString())
		};
		reportParameters.RptParameters = rptPrm;
		ReportManager repMng = new ReportManager(this.Page, reportParameters);
		repMng.Execute();
	}

	#region Test
	private void printReport()
	{
		// Builds a comma-separated list of lesson IDs and then strips the trailing comma: IDs "3"
		// and "8" give "3,8," and then "3,8".
		string ders = "";
		foreach (string id in DersSelector.SelectedIDList)
		{
			ders += (id + ",");
		}
		if (ders.Length > 0) ders = ders.Remove(ders.Length - 1);

		ReportParameters reportParameters = new ReportParameters();
		// Kursiyer schools get the KRM layout of the report; all other schools get the general
		// one.
		if (CurrentUser.OkulTuru == KurumTurleri.Kursiyer) reportParameters.ReportPath = "/CyteTra.GNL.Reports/YilSonuNotFisi_KRM";
		else reportParameters.ReportPath = "/CyteTra.GNL.Reports/YilSonuNotFisi";
		string ArsivTuruAsString = ((int)CurrentUser.ArsivTuru).ToString();
		// A year value of 12 gives "12-13".
		string EgitimYiliAsText = ((int)CurrentUser.EgitimYili).ToString()+"-"+((int)(CurrentUser.EgitimYili+1)).ToString();
		// DoluBos carries the valueList name, either "Dolu" or "Bos". DonemID takes the term from
		// the dropdown rather than the user's term, and SortKey is fixed at 1.
		ReportParameter[] rptPrm = new ReportParameter[]
		{
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                new ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                new ReportParameter("DersHavuzuClause", ders),
                new ReportParameter("SinifID", DersSelector.EntityID),
                new ReportParameter("ListeTarihi", ListeTarihiBDateTimePicker.SelectedDate.ToString()),
                new ReportParameter("EgitimYili", EgitimYiliAsText),
                new ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                new ReportParameter("DoluBos", DoluBosBRadioButtonList.SelectedValue.ToString()),
                new ReportParameter("OgrenciArsivTurID", ArsivTuruAsString),
                new ReportParameter("DonemID", DonemBDropDownList.SelectedValue.ToString()),
                new ReportParameter("SortKey", "1")
        };
		reportParameters.RptParameters = rptPrm;
		ReportManager repMng = new ReportManager(this.Page, reportParameters);
		repMng.Execute();
	}
	#endregion
}
