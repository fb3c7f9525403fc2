/*
 * Fills the column headings of the printed form with lesson names each time a class section header
 * is laid out. It takes a row's SinifID from the bound DataSet table and fetches that class's
 * lessons through SinifDersDAL. It then writes the lesson names into the header labels in the
 * order they come back.
 */
#region Using
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
#endregion

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri_LazerMatbuForm.
    /// </summary>
    public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3
	{
        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            // An empty bound table skips all work, so Rows[rwn] is never read when there are no
            // rows.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                int rwn;
                // A rowNumber of -1 falls back to the first row.
                if (rowNumber == -1)
                {
                    rwn = 0;
                }
                else
                {
                    rwn = rowNumber;
                }
                DataRow[] dRows = new CyteTra.GNL.Data.SinifDersDAL().find((this.DataSource as DataSet).Tables[this.DataMember].Rows[rwn]["SinifID"].ToString(), false).Tables[0].Select();
                DataDynamics.ActiveReports.Label lblDers = null;
                for (int i = 0; i < dRows.Length; i++)
                {
                    int s = i + 1;
                    // Lesson i goes to label lblDersAdi(i+1), so the third lesson lands in
                    // lblDersAdi3.
                    lblDers = (DataDynamics.ActiveReports.Label)this.GroupHeader1.Controls["lblDersAdi" + s.ToString()];
                    // A null lesson name leaves that label's text and style as they were.
                    if (dRows[i]["DersAdi"] != System.DBNull.Value)
                    {
                        lblDers.Text = dRows[i]["DersAdi"].ToString();
                        lblDers.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;";
                    }
                }
            }
        }

        private void PageFooter_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
	}
}
