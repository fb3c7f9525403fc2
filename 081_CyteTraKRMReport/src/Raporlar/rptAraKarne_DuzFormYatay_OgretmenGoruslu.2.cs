/*
 * Fills in the class-level headings of a report card each time a class group begins. The group
 * header reads the current group's SinifID and fetches the vice principal and class teacher for
 * it. It then loads the evaluation types and picks each type's title in the language set in _dil.
 * Each title goes into both a header label and a body label, so the two always match. The report's
 * component container is released when the report is disposed.
 */
using System;
using System.Data;
//
using System.Web;
//ActiveReports
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Barcode;
using DataDynamics.ActiveReports.Document;
//Gnl
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
//Krm
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report.Ntty;
using DataDynamics.ActiveReports.Chart;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormYatay_OgretmenGoruslu : ActiveReport3
    {
        /// <summary>
        /// Runs once per group, so the teacher lookups and the evaluation-type query repeat for
        /// every class printed.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
           //KArne basliklari
            //---------------------------------------------------
            object groupfield = Fields["SinifID"].Value;
            // When SinifID is null or DBNull, the two name labels are left untouched and keep
            // whatever text an earlier group gave them.
            if (groupfield != System.DBNull.Value && groupfield != null)
            {
                // Only the first entry of the returned teacher list is shown, so with several vice
                // principals only one name prints.
                lblMudurYard.Text = sinifBilg.getOgretmenList(groupfield.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                lblSinifOgrt.Text = sinifBilg.getOgretmenList(groupfield.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
            //------------------------------------
            CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri raporOgrDeg = new ReportOgretmenDegerlendirmeleri();
            // Only the first table of the returned set is read.
            DataSet dsOgrDeg = raporOgrDeg.findDegerlendirmeTurleri();
            // Rows whose ID is not 1 to 5 match no branch and are ignored. If two rows share an
            // ID, the later row's title wins.
            foreach (DataRow row in dsOgrDeg.Tables[0].Rows)
            {
                // The ID is compared as text, so a numeric column value of 1 still matches "1".
                if (row["DegerlendirmeTurID"].ToString() == "1")///Calisma
                {
                    // Columns 2, 3 and 4 hold the titles for "Ing", "Fra" and "Ger", and column 1
                    // is the fallback. For example, with _dil "Fra" and an empty
                    // DegerlendirmeTuru3, the text of DegerlendirmeTuru1 is used. A DBNull cell
                    // turns into empty text, so it falls back in the same way.
                    if (_dil == "Ing")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        // Any other _dil value lands here, including null and different casing
                        // such as "ing", because the comparisons are exact and case-sensitive.
                        lblCalismaHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    // The body label copies the header label after the branch, so both show the
                    // same chosen title.
                    lblCalisma.Text = lblCalismaHeader.Text;
                }
                // Same language choice as type 1, applied to the type 2 labels.
                if (row["DegerlendirmeTurID"].ToString() == "2")///Odev
                {
                    if (_dil == "Ing")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblOdevHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    lblOdev.Text = lblOdevHeader.Text;
                }
                // Same language choice as type 1, applied to the type 3 labels.
                if (row["DegerlendirmeTurID"].ToString() == "3")///Sorumluluk
                {
                    if (_dil == "Ing")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblSorumlulukHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    lblSorumluluk.Text = lblSorumlulukHeader.Text;
                }
                // Same language choice as type 1, applied to the type 4 labels.
                if (row["DegerlendirmeTurID"].ToString() == "4")///Katilim
                {
                    if (_dil == "Ing")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblKatilimHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }

                    // The title is copied here only when a type 4 row exists. Without one, both
                    // labels keep their designer text.
                    lblKatilim.Text = lblKatilimHeader.Text;
                }
                // Same language choice as type 1, applied to the type 5 labels.
                if (row["DegerlendirmeTurID"].ToString() == "5")///Tutum
                {
                    if (_dil == "Ing")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblTutumHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }

                    // As with the other types, a missing type 5 row leaves both labels unchanged.
                    lblTutum.Text = lblTutumHeader.Text;
                }
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The owned components are released only on an explicit dispose. When disposing is
			// false, only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// The base call runs on both paths, so the base report's own cleanup always happens.
			base.Dispose( disposing );
		}
	}
}
