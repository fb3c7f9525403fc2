/*
 * Code-behind for the model definition page, whose markup places the ModelEkleme user control. The
 * class itself only supplies page number 182 and uses one resource key for both title and
 * description.
 */
using System;
using System.Web;
using System.Web.UI;

using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

public partial class _PRF_Rubrikler_ModelTanimlama_mn : MainPage
{
    protected Component_Rubrikler_ModelEkleme ModelEkleme;
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public override int PageID()
    {
        return 182;
    }

    public override string PageTitle()
    {
        return "OgretimProgramlari_OPModelTanimlama_Pagetitle";
    }

    public override string PageDescription()
    {
        return "OgretimProgramlari_OPModelTanimlama_Pagetitle";
    }
}
