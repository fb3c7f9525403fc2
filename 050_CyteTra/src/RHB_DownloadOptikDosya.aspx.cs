using System;
using System.Web;
using System.Web.UI;

using CyteTra.GNL.Security.User;

public partial class _RHB_DownloadOptikDosya : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
	{
		if (Page.IsPostBack)
            return;

		if (!String.IsNullOrEmpty(Request.QueryString["ID"]))
		{
			LoadOptikDosya();
		}
	}

    private void LoadOptikDosya()
    {
        String rID = Request.QueryString["ID"];

        CyteTra.RHB.Entities.TestOptikDosyalari rEnt = new CyteTra.RHB.Entities.TestOptikDosyalari();
        CyteTra.GNL.Data.MaintainableDAL rDAL = (CyteTra.GNL.Data.MaintainableDAL)new CyteTra.RHB.Data.TestOptikDosyaDAL();
        rEnt = (CyteTra.RHB.Entities.TestOptikDosyalari)rDAL.convertToEntity(rDAL.getByID(rID));

        Response.Clear();
        Response.AppendHeader("Content-Type", "text/plain");
        Response.AppendHeader("Content-disposition", "attachment; filename=" + rEnt.OptikDosyaAdi);
        Response.AppendHeader("Content-Length", rEnt.OptikDosya.Length.ToString());
        Response.ContentType = "application/octet-stream";
        Response.BinaryWrite(rEnt.OptikDosya);
        Response.End();
    }
}
