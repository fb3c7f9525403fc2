/*
 * Shows a per-class table of scores whose columns come from the data at run time. When the report
 * starts, it collects every column name of the first table except SinifKodu, sorts them into
 * sortedFieldList and binds text boxes txtP1..txtP45 to those names in order. The box just after
 * the last bound one is marked as the average column, and any boxes after that are hidden. The
 * page header reads the same list to title lblD1..lblD45, so it depends on ReportStart having
 * filled the list first. For each row, the shown scores are averaged into the marked box.
 */
using System;
using System.Collections;
using System.Data;
using DataDynamics.ActiveReports;
using GNL = CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public partial class rptPuanOrtalamalarinaGoreSinifKiyasListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Read only in the constructor, to fill the school, term and level header labels.
        /// </summary>
        private PuanOrtalamalarinaGoreSinifKiyasListesiOptions options;

	    /// <summary>
	    /// Labels lblDn and boxes txtPn are paired by the number after their four-letter prefix,
	    /// not by declaration order. Only 45 of each exist, so at most 44 score columns plus the
	    /// average can show.
	    /// </summary>
	    private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblD1;
        private Label lblD2;
        private Label lblD3;
        private Label lblD4;
        private Label lblD5;
        private Label lblD6;
        private Label lblD7;
        private Label lblD8;
        private Label lblD9;
        private Label lblD10;
        private Label lblD11;
        private Label lblD12;
        private Label lblD13;
        private Label lblD14;
        private Label lblD15;
        private Label lblD16;
        private Label lblD17;
        private Label lblD18;
        private Label lblD19;
        private Label lblD20;
        private Label lblD21;
        private Label lblD22;
        private Label lblD23;
        private Label lblD24;
        private Label lblD25;
        private Label lblD26;
        private Label lblD27;
        private Label lblD28;
        private Label lblD29;
        private Label lblD30;
        private TextBox txtSinifKodu;
        private TextBox txtP1;
        private TextBox txtP2;
        private TextBox txtP3;
        private TextBox txtP4;
        private TextBox txtP8;
        private TextBox txtP6;
        private TextBox txtP7;
        private TextBox txtP5;
        private TextBox txtP16;
        private TextBox txtP10;
        private TextBox txtP11;
        private TextBox txtP12;
        private TextBox txtP13;
        private TextBox txtP14;
        private TextBox txtP15;
        private TextBox txtP9;
        private TextBox txtP27;
        private TextBox txtP18;
        private TextBox txtP19;
        private TextBox txtP20;
        private TextBox txtP21;
        private TextBox txtP22;
        private TextBox txtP23;
        private TextBox txtP24;
        private TextBox txtP25;
        private TextBox txtP26;
        private TextBox txtP17;
        private TextBox txtP30;
        private TextBox txtP29;
        private TextBox txtP28;
        private Label lblSinif;
        private Label lblD45;
        private Label lblD44;
        private Label lblD43;
        private Label lblD42;
        private Label lblD41;
        private Label lblD40;
        private Label lblD39;
        private Label lblD38;
        private Label lblD37;
        private Label lblD36;
        private Label lblD35;
        private Label lblD34;
        private Label lblD33;
        private Label lblD32;
        private Label lblD31;
        private TextBox txtP45;
        private TextBox txtP44;
        private TextBox txtP43;
        private TextBox txtP42;
        private TextBox txtP41;
        private TextBox txtP40;
        private TextBox txtP39;
        private TextBox txtP38;
        private TextBox txtP37;
        private TextBox txtP36;
        private TextBox txtP35;
        private TextBox txtP34;
        private TextBox txtP33;
        private TextBox txtP32;
        private TextBox txtP31;
        private Label LabelOkul;
        private Label LabelDonem;
        private Label LabelSeviye;
        private Label LabelDonemBlg;
        private Label LabelSeviyeBlg;
        /// <summary>
        /// Shared between ReportStart, which fills it, and the header handler, which reads it.
        /// Index n-1 belongs to lblDn and txtPn.
        /// </summary>
        private ArrayList sortedFieldList = new ArrayList();

        public rptPuanOrtalamalarinaGoreSinifKiyasListesi(PuanOrtalamalarinaGoreSinifKiyasListesiOptions options)
        {

            InitializeComponent();
            this.options = options;
            // Starts the list empty, so each new report object builds its own columns.
            sortedFieldList = new ArrayList();

            lblSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Siniflar");
            LabelDonem.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Dönem");
            LabelSeviye.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Seviye");

            LabelOkul.Text = this.options.OkulAdi;
            LabelDonemBlg.Text = this.options.Donemi;
            LabelSeviyeBlg.Text = this.options.Seviyesi;

        }


        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Before ReportStart adds names, or when the data has no score columns, the header
            // labels keep their designed text.
            if (sortedFieldList.Count == 0)
            { return; }

            int i = 0;
            string strHeaderName = string.Empty;

            foreach (ARControl ctrl in pageHeader.Controls)
            {
                if (ctrl is Label)
                {
                    Label lbl = ctrl as Label;
                    if (lbl.Name.Substring(0, 4) == "lblD")
                    {
                        // The number is one-based, so lblD1 maps to list index 0.
                        i = Convert.ToInt32(lbl.Name.Substring(4));
                        i--;

                        if (i < sortedFieldList.Count)
                        {
                            // Splits a column name at "_@@" and strips both markers from the tail.
                            // For example, "Matematik_@@Sinav1@@_" becomes "Matematik (Sinav1)".
                            strHeaderName = sortedFieldList[i].ToString().Substring(0, sortedFieldList[i].ToString().IndexOf("_@@")) + " (" +
                                            (sortedFieldList[i].ToString().Substring(sortedFieldList[i].ToString().IndexOf("_@@"))).Replace("_@@", "").Replace("@@_", "") + ")";
                            lbl.Text = strHeaderName;
                            lbl.Visible = true;

                        }
                        else if (i == sortedFieldList.Count)
                        {
                            lbl.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Ortalama");
                            lbl.Visible = true;
                        }
                        else
                        {
                            // Labels past the average column are hidden, so unused slots leave no
                            // heading.
                            lbl.Visible = false;
                        }
                    }
                }
            }
        }

        private void rpt_PuanOrtalamalarinaGoreSinifKiyasListesi_ReportStart(object sender, EventArgs e)
        {

            System.Data.DataSet dsMain;
            dsMain = base.DataLayer().DataSource as System.Data.DataSet;

            // If there are no tables, the list stays empty and both the header and the detail
            // boxes keep their designed state.
            if (dsMain.Tables.Count == 0)
            { return; }

            foreach (System.Data.DataColumn dc in dsMain.Tables[0].Columns)
            {
                // The class code is shown in its own box (txtSinifKodu), so it is kept out of the
                // score columns.
                if (dc.ColumnName != "SinifKodu")
                {
                    sortedFieldList.Add(dc.ColumnName);
                }
            }

            // Sorting with the default comparer gives the header and the detail the same order.
            // Names that share a leading subject part end up next to each other.
            sortedFieldList.Sort();

            if (sortedFieldList.Count == 0)
            { return; }

            int i = 0;
            foreach (ARControl ctrl in detail.Controls)
            {
                if (ctrl is TextBox)
                {
                    TextBox txt = ctrl as TextBox;
                    if (txt.Name.Substring(0, 4) == "txtP")
                    {
                        i = Convert.ToInt32(txt.Name.Substring(4));
                        i--;

                        if (i < sortedFieldList.Count)
                        {
                            // Binding only sets the field; a bound box keeps whatever visibility
                            // it already has.
                            txt.DataField = sortedFieldList[i].ToString();

                        }
                        else if (i == sortedFieldList.Count)
                        {
                            // "@Ortalama@" is not a data column. It tags this box so detail_Format
                            // can find it and write the computed average.
                            txt.DataField = "@Ortalama@";
                            txt.Visible = true;
                        }
                        else
                        {
                            txt.Visible = false;
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Runs for each row after the boxes receive their bound values. It relies on ReportStart
        /// having set DataField and Visible on every txtP box.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            //ortalama hesaplama
            DataDynamics.ActiveReports.TextBox TxtOrtalama = new DataDynamics.ActiveReports.TextBox();
            // TxtOrtalama starts as a detached box, so the final assignment still has a target
            // when no average column is visible.
            TextBox txt;
            decimal dOrtalama = decimal.Zero;
            decimal dAdet = decimal.Zero;

            foreach (ARControl ctrl in detail.Controls)
            {
                if (ctrl is TextBox)
                {
                    txt = ctrl as TextBox;
                    // Hidden boxes are skipped, so unused slots never add to the sum.
                    if (txt.Name.Substring(0, 4) == "txtP" && txt.Visible)
                    {
                        if (txt.DataField != "@Ortalama@")
                        {
                            // Empty cells are left out of both the sum and the count. For example,
                            // 80, 90 and an empty cell give 170 / 2 = 85.
                            if (txt.Value != System.DBNull.Value)
                            {
                                dOrtalama = dOrtalama + Convert.ToDecimal(txt.Value);
                                dAdet++;
                            }
                        }
                        else
                        {
                            TxtOrtalama = txt;
                        }

                    }
                }
            }

            // With no scores, the text is empty instead of dividing by zero. Otherwise the decimal
            // quotient is formatted with two decimals.
            string strOrtalama = dAdet == 0 ? "" : string.Format("{0:0.00}", (dOrtalama / dAdet));
            // The text is then cut to five characters. For example, 85.3333… shows as 85.33, and
            // 100 shows as 100.0.
            TxtOrtalama.Text = strOrtalama.Length > 5 ? strOrtalama.Substring(0, 5) : strOrtalama;

        }


        /// <summary>
        /// Only passes disposal to the base report; nothing of this class is released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose( disposing );
        }
	}
}
