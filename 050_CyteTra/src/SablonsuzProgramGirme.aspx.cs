/*
 * Code-behind for the template-free programme entry page, whose markup holds the
 * SablonsuzProgramGirmeYeni control. It only supplies page number 183 and the resource keys for
 * title and description.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;

public partial class _PRF_Rubrikler_SablonsuzProgramGirme_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public override int PageID()
    {
        return 183;
    }

    public override string PageTitle()
    {
        return "OgretimProgramlari_OPTanimlama_Pagetitle";
    }

    public override string PageDescription()
    {
        return "OgretimProgramlari_OPTanimlama_Pagetitle";
    }
}
