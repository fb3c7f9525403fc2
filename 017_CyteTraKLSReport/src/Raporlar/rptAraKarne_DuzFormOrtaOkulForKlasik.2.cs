/*
 * Fills a report's group header: the first principal and vice principal entries supply name and
 * title labels, then each assessment type row is matched by its ID (1 to 5) to one header label
 * and that label's copy. The text comes from the column chosen by _dil, with DegerlendirmeTuru1
 * used when that column is empty or _dil matches none of the three codes. okulBilg and _dil must
 * be set before the report runs, since this handler only reads them. Dispose releases the designer
 * components before handing off to the base report.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzFormOrtaOkulForKlasik : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs for every group header instance, so the assessment type query is issued again for
		/// each group rather than reused.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
           
            // Only index 0 of each list is read, so MudurBilgisi and MudurYardimcisiBilgisi each
            // need at least one entry or the indexing throws.
            lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad; 
            lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
            label77.Text = okulBilg.MudurYardimcisiBilgisi[0].AdSoyad; 
            label75.Text = okulBilg.MudurYardimcisiBilgisi[0].Unvan;
            // Blanks the five main labels first, so an ID missing from the query result leaves its
            // label empty instead of showing designer or earlier text.
            label16.Text = label20.Text = label21.Text = label22.Text = label30.Text = "";
            DataSet ds = new ReportOgretmenDegerlendirmeleri().findDegerlendirmeTurleri();
            // Every row is tested against all five IDs, and if two rows share an ID the later row
            // overwrites the label. IDs are compared through ToString, so an integer 1 and a
            // string "1" both match, while a DBNull ID becomes an empty string and matches none.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["DegerlendirmeTurID"].ToString() == "1")
                {
                    // The _dil comparisons are exact and case-sensitive, so "ing" or null falls to
                    // the else branch. Example: with _dil "Ing" and DegerlendirmeTuru2 "Exam", the
                    // label shows "Exam"; if DegerlendirmeTuru2 is empty or DBNull (whose ToString
                    // is ""), DegerlendirmeTuru1 is shown.
                    if(_dil == "Ing")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label16.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    // Copies the chosen text so both labels show the same heading; the copy is
                    // taken after the language branch, so it always matches the fallback result.
                    label33.Text = label16.Text;
                }
                // The ID-to-label mapping is not in label order: ID 2 fills label30, while IDs 3,
                // 4 and 5 fill label20, label21 and label22.
                if (dr["DegerlendirmeTurID"].ToString() == "2")
                {
                    if(_dil == "Ing")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label30.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label34.Text = label30.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "3")
                {
                    if(_dil == "Ing")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label20.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label42.Text = label20.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "4")
                {
                    if(_dil == "Ing")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label21.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label43.Text = label21.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "5")
                {
                    if(_dil == "Ing")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label22.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label73.Text = label22.Text;
                }
            }
		}

		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit dispose, not when called with
			// false.
			if(disposing)
			{
				// components stays null when the designer created none, so it is checked before
				// use.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs so ActiveReport3 releases its own resources whatever the value of
			// disposing.
			base.Dispose(disposing);
		}
	}
}
