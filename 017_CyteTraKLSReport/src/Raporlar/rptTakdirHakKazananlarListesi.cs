/*
 * Prints one row per student for the certificate type in the options, grouped by SinifID, and ends
 * each group with the class teacher and the approval signatures. The constructor sets up the
 * headings, grouping and average column once, before any data is read. ReportStart then loads the
 * school and class helpers, which PageHeader_Format and GroupHeader1_Format use later.
 * GroupHeader1_Format and Detail_Format share siraNo: the header resets it for each class and the
 * detail rows count it up.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptTakdirHakKazananlarListesi.
    /// </summary>
    public partial class rptTakdirHakKazananlarListesi : ActiveReport3
    {
        /// <summary>
        /// Running row number. It is reset to 0 at each new class group and incremented before it
        /// is printed, so the first row of a class shows 1.
        /// </summary>
        int siraNo;

        string _dersYiliID;
        ReportOkulBilgileri okulBilg;
        ReportSinifBilgileri sinifBilg;

        Field agirOrtField = new Field();

        public rptTakdirHakKazananlarListesi(string dersYiliID, TakdirHakKazananlarOptions opts, OnayList onaylar)
        {
            InitializeComponent();

            // With an empty DataField the group no longer breaks on SinifID, so classes are not
            // split or started on new pages, and the row numbers run on through the whole list.
            if (!opts.SiniftaSayfaBasi)
            {
                GroupHeader1.DataField = "";
            }

            _dersYiliID = dersYiliID;

            #region Baþlýklar
            txtSIRAText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SIRAText");
            txtSINIFText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SINIFText");
            txtSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SinifOgretmeniText");
            txtOGRNOText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OGRNOText");
            txtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ADISOYADIText");

            txtAgirOrtText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_AGIRORTText");

            txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TarihText"), opts.Tarih);


            // The certificate and thanks types show the weighted-average column. They border its
            // header and cell and narrow the name column by the same width, so the row keeps its
            // total width: 5.311 - 0.885 leaves 4.426 inches for the name. The honour and
            // high-achievement types hide the column and leave the name width as designed.
            if (opts.belgeTuru == BasariBelgeleri.Takdir_Belgesi) // was BasariBelgeleri.TakdirBelgesi
            {
                lblHakKazananlarYazisi.Text = string.Format(
                    ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi"), opts.EgitimYili, opts.Donem);

                txtAgirOrtText.Border.TopStyle = BorderLineStyle.Solid;
                txtAgirOrtText.Border.BottomStyle = BorderLineStyle.Solid;
                txtAgirOrtText.Border.RightStyle = BorderLineStyle.Solid;

                txtAdiSoyadiText.Width -= txtAgirOrtText.Width;

                txtAgirOrt.Border.RightStyle = BorderLineStyle.Solid;
                txtAgirOrt.Border.BottomStyle = BorderLineStyle.Solid;

                txtAdiSoyadi.Width -= txtAgirOrt.Width;

            }
            else if (opts.belgeTuru == BasariBelgeleri.Tesekkur_Belgesi) // was BasariBelgeleri.TesekkurBelgesi
            {
                lblHakKazananlarYazisi.Text = string.Format(
                    ResourceManager.getResourceValue("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi"), opts.EgitimYili, opts.Donem);

                txtAgirOrtText.Border.TopStyle = BorderLineStyle.Solid;
                txtAgirOrtText.Border.BottomStyle = BorderLineStyle.Solid;
                txtAgirOrtText.Border.RightStyle = BorderLineStyle.Solid;

                txtAdiSoyadiText.Width -= txtAgirOrtText.Width;

                txtAgirOrt.Border.RightStyle = BorderLineStyle.Solid;
                txtAgirOrt.Border.BottomStyle = BorderLineStyle.Solid;

                txtAdiSoyadi.Width -= txtAgirOrt.Width;
            }
            else if (opts.belgeTuru == BasariBelgeleri.Onur_Belgesi) // was BasariBelgeleri.OnurBelgesi
            {
                lblHakKazananlarYazisi.Text = string.Format(
                    ResourceManager.getResourceValue("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi"), opts.EgitimYili, opts.Donem);

                txtAgirOrtText.Visible = false;
                txtAgirOrt.Visible = false;
            }
            else if (opts.belgeTuru == BasariBelgeleri.Ustun_basari_Belgesi) // was BasariBelgeleri.UstunBasariBelgesi
            {
                // This heading takes no year or term arguments, and the school title is also
                // hidden for this type.
                lblHakKazananlarYazisi.Text = ResourceManager.getResourceValue("Rpt_UstunBasariHakKazananlar_UstunBasariHakKazananlarYazisi"); ;
                txtAgirOrtText.Visible = false;
                txtAgirOrt.Visible = false;
                txtOkulBaslik.Visible = false;
            }

            #endregion

            // The average cell is bound to the column named in the options. With no column name
            // its text is cleared.
            agirOrtField.Name = opts.OrtColumnName;
            this.txtAgirOrt.DataField = agirOrtField.Name;
            if (opts.OrtColumnName == null || opts.OrtColumnName == string.Empty)
            {
                this.txtAgirOrt.Text = "";
            }


            // The approvals go into GroupFooter1, which is kept together, so each class ends with
            // a whole signature block.
            ReportUtilities.SetOnaylar(GroupFooter1, onaylar);

        }


        private void rptTakdirHakKazananlarListesi_ReportStart(object sender, EventArgs e)
        {
            // Matching the band to the cell height makes the bordered rows join with no gaps.
            this.Detail.Height = txtAdiSoyadi.Height;

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Tables 1 to 3 hold the school details. okulBilg stays null if the data source is
                // not a DataSet.
                okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
            txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;
            txtAgirOrt.Text = Puanlar.ToStringWithDecimals4(txtAgirOrt.Text);
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            txtOkulBaslik.Text = okulBilg.Baslik;
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            // The header is reprinted on continuation pages. Skipping repeats keeps a class that
            // spans two pages numbered 1 to 40, rather than restarting at 1 on page 2.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0 && !GroupHeader1.IsRepeating)
            {
                siraNo = 0;

                if (this.Fields["SinifID"].Value != null)
                {
                    object sinifIDObj = this.Fields["SinifID"].Value;
                    // Only the first class-teacher entry is printed. When SinifID is DBNull, the
                    // previous group's name is left in place.
                    if (sinifIDObj != DBNull.Value)
                    {
                        var ogretmenler = sinifBilg.getOgretmenList(sinifIDObj.ToString(), OgretmenTurleri.SinifOgretmeni);
                        this.txtSinifOgrt.Text = ogretmenler.Count > 0 ? ogretmenler[0].AdSoyad : "";
                    }
                }
            }
        }
    }
}
