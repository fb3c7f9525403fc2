/*
 * Sends a stored optical file as a download for the record named by the ID query value, but only
 * when a user is in session and that user's school has the record's test. Any failed check just
 * returns, and the ordinary page renders instead.
 */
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

        // The file is sent only to a signed-in user whose school holds the file's test.
        SystemUser user = Session[SystemUser.SESSIONUSERKEY] as SystemUser;
        if (user == null)
            return;

        CyteTra.RHB.Entities.TestOptikDosyalari rEnt = new CyteTra.RHB.Entities.TestOptikDosyalari();
        CyteTra.GNL.Data.MaintainableDAL rDAL = (CyteTra.GNL.Data.MaintainableDAL)new CyteTra.RHB.Data.TestOptikDosyaDAL();
        System.Data.DataRow row = rDAL.getByID(rID);
        // A missing record, or a test unknown to the user's school, ends the method without
        // sending anything.
        if (row == null || new CyteTra.RHB.Data.YonelimTestlerDAL().FindByTestID(user.OkulID, row["TestID"].ToString()).Tables[0].Rows.Count == 0)
            return;
        rEnt = (CyteTra.RHB.Entities.TestOptikDosyalari)rDAL.convertToEntity(row);

        // Clear drops buffered page output and End stops further processing, so the response holds
        // only the file bytes.
        Response.Clear();
        Response.AppendHeader("Content-Type", "text/plain");
        Response.AppendHeader("Content-disposition", "attachment; filename=" + rEnt.OptikDosyaAdi);
        Response.AppendHeader("Content-Length", rEnt.OptikDosya.Length.ToString());
        Response.ContentType = "application/octet-stream";
        Response.BinaryWrite(rEnt.OptikDosya);
        Response.End();
    }
}
