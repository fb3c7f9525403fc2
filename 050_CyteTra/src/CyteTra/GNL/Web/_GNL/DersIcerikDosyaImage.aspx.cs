/*
 * Handles a request for a course content file. It reads ID and type from the query string, clears
 * any buffered output and marks the response as binary. When type is "resim", it loads the file
 * record for the ID converted to a Guid and lists the .jpg files in the folder named by that
 * record's DosyaUrl column.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component;
using System.IO;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.DersIcerikleriTableAdapters;

namespace CyteTra.GNL.Web._GNL
{
    public partial class DersIcerikDosyaImage : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            string ID = Request.QueryString["ID"];
            string type = Request.QueryString["type"];
            DbTools dt = new DbTools();
            Response.ClearContent();
            Response.ContentType = "application/octet-stream";

            if (type == "resim")
            {
                DataTable dt2 = new DersIcerikDosyalariTableAdapter().Get(Converter.GuidIDConverter(ID));

                // Takes the first row of the lookup, only when a record matches the ID.
                if (dt2.Rows.Count > 0)
                {
                    string[] files = Directory.GetFiles(dt2.Rows[0]["DosyaUrl"].ToString(), "*.jpg");
                }
            }
        }
    }
}
