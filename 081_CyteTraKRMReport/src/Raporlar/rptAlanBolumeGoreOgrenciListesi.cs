/*
 * Builds a paginated student list from a DataSet, with one group per distinct BolumIsimID, each
 * group starting on a new page. The constructor sets the date and label texts, ReportStart builds
 * the school header data from tables 1–3, and DataInitialize and FetchData add and fill two
 * computed fields per row. Per-group state (siraNo, erkekSayisi, kizSayisi) is reset in the group
 * header, advanced in Detail_Format and printed in the group footer. BeforePrint gives every
 * detail text box the same height so the bordered cells line up.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.KRM.Report.Raporlar;
using System.Web;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptAlanBolumeGoreOgrenciListesi.
	/// </summary>
	public partial class rptAlanBolumeGoreOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row number within the current group, giving 1, 2, 3… on each group's rows.
		/// </summary>
		private int siraNo;
		/// <summary>
		/// Counts of rows whose CinsiyetID is Erkek and of rows with any other non-null value; the
		/// group footer reads them.
		/// </summary>
		private int erkekSayisi,kizSayisi;
		
		/// <summary>
		/// Set only in ReportStart, and only when DataSource is a DataSet; PageHeader_Format reads
		/// it with no null check.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

		public rptAlanBolumeGoreOgrenciListesi(RaporAlanBolumeGoreOgrenciListesiOptions opts)
		{
			InitializeComponent();
            PHTARIH.Text = opts.Tarih;
            lblBaslik.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_BaslikText");
            lblADIText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ADIText");
            lblALANDALText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ALANDALText");
            lblAlanText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_AlanText");
            lblCText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_CinsiyetText");
            lblErkekOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText");
            lblKizOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_KızOgrenciText");
            lblOGRNOText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_OGRNOText");
            lblOkulAdiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_OkulAdiText");
            lblSayfaText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SayfaText");
            lblSINIFText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SINIFText");
            lblSNText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SNText");
            lblSOYADIText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SOYADIText");
            lblTarihText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_TarihText");
            lblToplamOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText");
            lblYABANCIDILText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_YABANCIDILText");
            lblYBOText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText");
		}

		/// <summary>
		/// Tables at indexes 1, 2 and 3 go to ReportOkulBilgileri; the rows being listed come from
		/// the table named by DataMember.
		/// </summary>
		private void rptAlanBolumeGoreOgrenciListesi_ReportStart(object sender, System.EventArgs e)
		{
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
		    {
                this.okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
		    }
		}

        private void rptAlanBolumeGoreOgrenciListesi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // When the DataMember table is empty, the computed fields are left unset.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count>0)
            {
                // A null CinsiyetID leaves CNS unset, and Detail_Format then counts that row in
                // neither total.
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    if ((GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == GNL.Entities.Cinsiyetler.Erkek)
                    {
                        this.Fields["CNS"].Value = "E";
                    }
                    else
                    {
                        this.Fields["CNS"].Value = "K";
                    }
                }

                // With BolumIsimAdi "X" and DalAdi "Y", AlanDal becomes "X / Y"; a null DalAdi
                // gives just "X".
                if (this.Fields["DalAdi"].Value != DBNull.Value)
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value.ToString() + " / " + this.Fields["DalAdi"].Value.ToString();
                }
                else
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value.ToString();
                }
            }
        }

        private void rptAlanBolumeGoreOgrenciListesi_DataInitialize(object sender, System.EventArgs e)
        {
            // These unbound fields must exist before FetchData writes them; txtCINSIYET binds to
            // CNS and TALANBOLUM to AlanDal.
            this.Fields.Add("CNS");
            this.Fields.Add("AlanDal");
		}

		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			OKULADI.Text=okulBilg.OkulAdi;
			lblOkulBaslik.Text=okulBilg.Baslik;
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			// The counters reset only on a group's first header, not on a repeat, so a group that
			// spans pages keeps counting.
			if(!groupHeader1.IsRepeating)
			{
				siraNo=0;
				erkekSayisi=0;
				kizSayisi=0;
			}
		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
				EO.Text=erkekSayisi.ToString();
				KO.Text=kizSayisi.ToString();
				// Example: 12 boys and 9 girls give 21; rows with a null gender appear in no
				// count.
				int toplam=erkekSayisi+kizSayisi;
				TO.Text=toplam.ToString();
		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
			SN.Text=" "+SN.Text;
			txtADI.Text=" "+txtADI.Text;
			txtOGNUM.Text=" "+txtOGNUM.Text;
			txtSOYADI.Text=" "+txtSOYADI.Text;
			txtYABANCIDIL.Text=" "+txtYABANCIDIL.Text;
			TALANBOLUM.Text=" "+TALANBOLUM.Text;
			
			// The sequence number replaces whatever text SN held just above.
			siraNo++;
			SN.Text=siraNo.ToString();

            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    // Any non-Erkek value counts as a girl, matching the "K" that FetchData
                    // writes.
                    if ((GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == GNL.Entities.Cinsiyetler.Erkek)
                    {
                        erkekSayisi++;
                    }
                    else
                    {
                        kizSayisi++;
                    }
                }
            }
		}
      	/// <summary>
      	/// Returns the tallest TextBox height in the Detail section, or 0 if it holds none.
      	/// </summary>
      	private float findMaxHeight()
		{
			float max=0;
			foreach (ARControl c in this.Detail.Controls)
			{
				if ((c is TextBox) && ((c as TextBox).Height > max))
				{
					max=(c as TextBox).Height;
				}
			}
			return max;
		}

		/// <summary>
		/// The other detail text boxes have CanGrow turned off, but TALANBOLUM does not, so when it
		/// grows the rest are stretched to match and the row's borders stay even.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			float max=findMaxHeight();
			foreach (ARControl c in this.Detail.Controls)
			{
				if (c is TextBox)
				{
					(c as TextBox).Height=max;
				}
			}
		}


	}
}
