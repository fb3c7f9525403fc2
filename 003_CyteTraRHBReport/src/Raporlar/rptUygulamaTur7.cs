/*
 * Numbers the questionnaire rows and replaces the header's fixed Turkish label texts with
 * localised resource strings. The constructor builds the controls, keeps the options, then loads
 * the resources. Each detail row's Format event then raises a running counter to print the
 * question number.
 */
using System;
using CyteTra.RHB.Data;
using CyteTra.GNL.Report;
using EntityWindows = CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Report.Raporlar
{
    public partial class rptUygulamaTur7 : DataDynamics.ActiveReports.ActiveReport3
    {
        RaporUygulamaTur7Options options;
        ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Starts at zero and nothing shown resets it, so the first detail row shows "1 ." and
        /// numbering carries on across pages.
        /// </summary>
        int siraNo;


        public rptUygulamaTur7(RaporUygulamaTur7Options _options)
        {
            InitializeComponent();
            options = _options;

            // Must come after InitializeComponent, because the labels it writes to are created
            // there.
            loadResourceValues();
        }

        void detail_Format(object sender, EventArgs e)
        {
            ++siraNo;
            txtSiraNo.Text = siraNo.ToString() + " .";
        }

        void pageHeader_Format(object sender, EventArgs e)
        {
        }

        void pageFooter_Format(object sender, EventArgs e)
        {
        }

        private void loadResourceValues()
        {
            lbSonBirHafta1.Text = getResourceValue("Rehberlik_Testler_mn_SonBirHafta");
            lbSonBirHafta2.Text = getResourceValue("Rehberlik_Testler_mn_SonBirHafta");
            lbDegerlendirin.Text = getResourceValue("Rehberlik_Testler_mn_lbDegerlendirin");
            lbHic.Text = getResourceValue("Rehberlik_Testler_mn_Hic");
            lbCokFazla.Text = getResourceValue("Rehberlik_Testler_mn_CokFazla");
        }

        /// <summary>
        /// Passes the key to the shared business-layer resource manager.
        /// </summary>
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
    }
}
