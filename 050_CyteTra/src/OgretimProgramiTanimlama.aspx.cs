/*
 * Drives a two-step programme entry page. The user first picks level, course, model and duration
 * level in the ParametreSecme control. The button handler then saves the course's programme row
 * with the chosen duration level, hides the selection panel and opens ProgramGirme.
 * SaveValuesProgramGirmeYeni gathers the same drop-down choices into an OgretimProgramiPRM, which
 * is handed to ProgramGirme before its FirstLoad call.
 */
using System;
using System.Web;
using System.Data;
using System.Web.UI;

using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
// The curriculum business classes named CyteTra.PRF.Business here are in CyteTra.KA.Business.

public partial class _PRF_Rubrikler_OgretimProgramiTanimlama_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void btnSeviyeDersModelSec_Click(object sender, EventArgs e)
    {
        // Looks up by the selected course pool ID and uses only the first row of the first table.
        // When that table is empty nothing is saved, but the page still moves on to programme
        // entry.
        DataSet dsDersHavuzu = CyteTra.KA.Business.OgretimProgramiBLL.FindByDersHavuzuID(((bDropDownList)ParametreSecme.FindControl("ddlDersSec")).SelectedValue);
        CyteTra.KA.Business.OgretimProgramiBLL bllOgretimProgrami = new CyteTra.KA.Business.OgretimProgramiBLL();
        if (dsDersHavuzu.Tables[0].Rows.Count > 0)
        {
            bllOgretimProgrami.ConvertToEntity(dsDersHavuzu.Tables[0].Rows[0]);
            bllOgretimProgrami.SureGirilenDuzeyID = ((bDropDownList)ParametreSecme.FindControl("ddlDuzey")).SelectedValue;
            bllOgretimProgrami.Save();
        }

        divParametreSecme.Visible = false;
        // ProgramGirme receives its parameters before FirstLoad runs, so the load works with the
        // choices just made.
        ProgramGirme.OgretimProgramiPrm = SaveValuesProgramGirmeYeni();
        ProgramGirme.FirstLoad();
        divProgramGirme.Visible = true;
    }

    private CyteTra.KA.Business.OgretimProgramiPRM SaveValuesProgramGirmeYeni()
    {
        bDropDownList ddlSeviyeSec = ((bDropDownList)ParametreSecme.FindControl("ddlSeviyeSec"));
        bDropDownList ddlDersSec = ((bDropDownList)ParametreSecme.FindControl("ddlDersSec"));
        bDropDownList ddlModelSec = ((bDropDownList)ParametreSecme.FindControl("ddlModelSec"));
        bDropDownList ddlDuzey = ((bDropDownList)ParametreSecme.FindControl("ddlDuzey"));
        bTextBox txtToplamDersSaati = ((bTextBox)ParametreSecme.FindControl("txtToplamDersSaati"));
        // SureModelDuzey takes the duration drop-down's position, while SureGirilenDuzey below
        // takes its value. int.Parse throws if the level value is not an integer.
        CyteTra.KA.Business.OgretimProgramiPRM prm =
            new CyteTra.KA.Business.OgretimProgramiPRM
            {
                SeviyeID = (CyteTra.GNL.Entities.Seviyeler)int.Parse(ddlSeviyeSec.SelectedValue),
                DersHavuzuID = ddlDersSec.SelectedValue,
                DersAdi = ddlDersSec.SelectedItem.Text,
                ModelID = ddlModelSec.SelectedValue,
                SureModelDuzey = ddlDuzey.SelectedIndex,

            };
        decimal toplamDersSaati;
        // The TryParse result is ignored, so an empty or non-numeric total leaves toplamDersSaati
        // at 0. For example, "abc" gives 0, while other input is parsed by the current culture's
        // number rules.
        decimal.TryParse(txtToplamDersSaati.Text, out toplamDersSaati);
        prm.ToplamDersSaati = toplamDersSaati;
        prm.IsEskiDerstenGir = false;
        prm.OgretimProgramiID = ParametreSecme.OgretimProgramiId;
        prm.SureGirilenDuzey = ddlDuzey.SelectedValue;
        return prm;
    }
    public override int PageID()
    {
        return 183;
    }

    public override string PageTitle()
    {
        return "OgretimProgramlariRubrik_OPTanimlama_Pagetitle";
    }

    public override string PageDescription()
    {
        return "OgretimProgramlariRubrik_OPTanimlama_Pagetitle";
    }
}
