/*
 * Layout of RaporDevamsizlik for term-based (klasik) schools: the absence sub-report of a report
 * card. It reads the same rows as rptYillikDevamsizliklar (PRC_GNL_Rapor_Devamsizlik_Find, table
 * DEVAMSIZLIK) and shows the excused and unexcused absence and late counts under the term's
 * caption. DevamsizlikOptions hides the term caption and sets the font size of the values.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// Sub-report that shows one term's absence figures: a term caption, then the excused,
    /// unexcused and late counts, each under its own caption.
    /// </summary>
    public class rptDonemlikDevamsizliklar : DataDynamics.ActiveReports.ActiveReport3
    {
        private int _donemID;

        /// <summary>
        /// Builds the term caption from the number given, so 2 gives "2. Dönem". It fills the three
        /// count captions from resource keys. InitializeComponent has to run first, because the
        /// labels are created there and are null before it.
        /// </summary>
        public rptDonemlikDevamsizliklar(int donemID)
        {
            InitializeComponent();
            _donemID = donemID;
            this.lblDonem.Text = donemID + ". Dönem";
            this.lblOzurluText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NoktaliOzurluText");
            this.lblOzursuzText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NoktaliOzursuzText");
            this.lblGecText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NoktaliGecText");
        }

        /// <summary>
        /// Chains to the single-argument constructor so the captions exist before they are hidden
        /// or restyled. If FontSizeInPoints is zero or negative, the designer styles stay as they
        /// are.
        /// </summary>
        public rptDonemlikDevamsizliklar(int donemID, DevamsizlikOptions opts)
            : this(donemID)
        {
            this.lblDonem.Visible = opts.DonemTextVisible;
            if (opts.FontSizeInPoints > 0)
            {
                // Every control in the detail section that is a TextControl gets its whole Style
                // replaced. Any other style set on it is therefore dropped. The invariant culture
                // makes 8.5 print as "8.5pt" rather than "8,5pt" under a Turkish culture.
                foreach (ARControl c in this.detail.Controls)
                {
                    TextControl t = c as TextControl;
                    if (t != null)
                        t.Style = "font-size: " + opts.FontSizeInPoints.ToString(System.Globalization.CultureInfo.InvariantCulture) + "pt; ";
                }
            }
        }

        private Detail detail;
        private Label lblDonem;
        private Label lblOzurluText;
        private TextBox txtOzurluDevamsizlik;
        private Label lblOzursuzText;
        private TextBox txtOzursuzDevamsizlik;
        private Label lblGecText;
        private TextBox txtGec;

        /// <summary>
        /// Creates the single detail section. The three value boxes are bound to the columns
        /// OzurluDevamsizlik, OzursuzDevamsizlik and Gec, and the layout is 3 inches wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblDonem = new Label();
            this.lblOzurluText = new Label();
            this.txtOzurluDevamsizlik = new TextBox();
            this.lblOzursuzText = new Label();
            this.txtOzursuzDevamsizlik = new TextBox();
            this.lblGecText = new Label();
            this.txtGec = new TextBox();
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblDonem, this.lblOzurluText, this.txtOzurluDevamsizlik, this.lblOzursuzText, this.txtOzursuzDevamsizlik, this.lblGecText,
                this.txtGec
            });
            this.detail.Name = "detail";
            this.lblDonem.Name = "lblDonem";
            this.lblOzurluText.Name = "lblOzurluText";
            this.txtOzurluDevamsizlik.Name = "txtOzurluDevamsizlik";
            this.txtOzurluDevamsizlik.DataField = "OzurluDevamsizlik";
            this.lblOzursuzText.Name = "lblOzursuzText";
            this.txtOzursuzDevamsizlik.Name = "txtOzursuzDevamsizlik";
            this.txtOzursuzDevamsizlik.DataField = "OzursuzDevamsizlik";
            this.lblGecText.Name = "lblGecText";
            this.txtGec.Name = "txtGec";
            this.txtGec.DataField = "Gec";
            this.PrintWidth = 3F;
            this.Sections.Add(this.detail);
        }
    }
}
