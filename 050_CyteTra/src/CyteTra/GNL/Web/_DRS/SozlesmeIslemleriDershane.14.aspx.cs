/*
 * Code-behind for the enrolment contract screen. YapilanOdemeKaydet turns the card, cash and
 * transfer amounts into separate payment records for the selected contract. It then refreshes the
 * paid amounts on the plan and reloads the down-payment view. btnOdemePlaniDegistir_Click prepares
 * a plan switch by setting isOdemePlaniDegisti, which changes the payment date the next save uses
 * and is cleared by that save. The other handlers print the contract report for the chosen school
 * year and mark the contract and student level as approved.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        /// <summary>
        /// Entity and DAL pairs are created anew with every page instance, so nothing in them
        /// survives between postbacks unless it is reloaded.
        /// </summary>
        OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();                                          //  Seçili Öğrenci
        OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();
        Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();                             //  Seçili Öğrencinin BorçluBilgileri
        Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();                             //  Seçili Borçlu Sözleşmesi
        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();
        Muh_BorcluSozlesmesiIndirimleri SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();//  Seçili Sözlesmenin Indirimleri
        Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();
        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();
        Muh_Indirimler SelectedIndirim = new Muh_Indirimler();
        Muh_IndirimlerDAL SelectedIndirimDAL = new Muh_IndirimlerDAL();
        Muh_IndirimGruplari SelectedIndirimGrup = new Muh_IndirimGruplari();
        MUH_IndirimGruplariDAL SelectedIndirimGruplariDAL = new MUH_IndirimGruplariDAL();
        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        private void YapilanOdemeKaydet()
        {
            try
            {
                // Payments are recorded only while isYeniSozlesme is set; otherwise the method
                // does nothing.
                if (isYeniSozlesme)
                {
                    MUH_YapilanOdemeler SelectedOdeme = new MUH_YapilanOdemeler();
                    Muh_YapilanOdemelerDAL SelectedOdemeDAL = new Muh_YapilanOdemelerDAL();
                    Muh_BorcluOdemePlaniDAL Muh_BorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();
                    DateTime? OdemeTarihi;
                    // After a plan switch, down payments are dated now instead of the contract
                    // date, and the flag is cleared so the next save goes back to the contract
                    // date.
                    if (isOdemePlaniDegisti)
                    {
                        OdemeTarihi = DateTime.Now;
                        isOdemePlaniDegisti = false;
                    }
                    else
                    {
                        OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                    }

                    // Each method is saved only when its amount is above zero; zero or negative
                    // amounts are skipped. Card 500, cash 0 and transfer 300 give two records.
                    if (txtKrediKarti.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtKrediKarti.Value);
                        SelectedOdeme.OdemeSekliID = 2;
                        SelectedOdeme.Aciklama = "Peşinat(Kredi Kartı)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        // The due date is always the contract date, even when OdemeTarihi was set
                        // to now by a plan switch.
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    if (txtNakit.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtNakit.Value);
                        SelectedOdeme.OdemeSekliID = 1;
                        SelectedOdeme.Aciklama = "Peşinat (Nakit)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    if (txtHavale.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtHavale.Value);
                        SelectedOdeme.OdemeSekliID = 4;
                        SelectedOdeme.Aciklama = "Peşinat (Havale)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    // This runs after all the records are saved, so the recalculation sees every
                    // new down payment. It reads .Value, which throws when no contract date is
                    // selected.
                    Muh_BorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                    // This is the sum of all three boxes, so skipped zero amounts add nothing.
                    // With the example above, 500 + 0 + 300 = 800.
                    YapilanOdemeTutari = Convert.ToDouble(txtKrediKarti.Value) +
                                         Convert.ToDouble(txtNakit.Value) +
                                         Convert.ToDouble(txtHavale.Value);

                    isYeniSozlesme = true;
                    // The chained assignment hides the previously-paid field and its label and
                    // clears isOdemePlaniDegisti in one statement.
                    lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = isOdemePlaniDegisti = false;

                    GetBorcluPesinatBilgileri();
                }
            }
            catch
            {
            }
        }

        protected void btnBRALATIXOdemePlani_Click(object sender, EventArgs e)
        {
            string EgitimYili;

            // Either the checkbox or isGelecekYil selects the next year, so an EgitimYili of 2023
            // is sent to the report as "2024".
            if (chkGelecekYil.Checked || isGelecekYil == true)
                EgitimYili = Convert.ToString(Convert.ToInt32(CurrentUser.EgitimYili) + 1);
            else
                EgitimYili = Convert.ToString(Convert.ToInt32(CurrentUser.EgitimYili));

            ReportParameters paramaters = new ReportParameters();

            // The template is chosen from the user's own EgitimYili, not the possibly incremented
            // one. With 2018 and next year selected, the report gets "2019" but uses BRALATIX_Sozlesme.
            if (Convert.ToInt32(CurrentUser.EgitimYili) < 2019)
            {
                paramaters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme";
            }
            else
            {
                paramaters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme2019";
            }

            paramaters.RptParameters = new ReportParameter[]{
                new ReportParameter("OgrenciID",SelectedOgrenciID),
                new ReportParameter("EgitimYilID",EgitimYili),
                new ReportParameter("DersYiliID",SelectedDersYiliID),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager rmng = new ReportManager(this.Page, paramaters);
            rmng.ExecuteRAM();
        }

        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                DAL dal = new DAL();
                // Parsing through Guid means a malformed ID throws before any SQL is sent, and the
                // catch then reports "Onaylandı" as not done.
                dal.DALDatabase.ExecuteDataSet(CommandType.Text, " UPDATE dbo.MUH_BorcluSozlesmeleri SET Onaylandi=1 WHERE BorcluSozlesmeID='" + new Guid(SelectedBorcluSozlesmesiID).ToString() + "'");
                // This runs only after the contract update; if it throws, the failure message is
                // shown even though the first update was already executed.
                dal.DALDatabase.ExecuteDataSet(CommandType.Text, " UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=1 WHERE OgrenciSeviyeID='" + new Guid(SelectedOgrenciSeviyeID).ToString() + "'");
                showResultMessage("Onaylandı.", MesajTipleri.Uyari, vldResult);
                // Disabling the button and relabelling it shows the approved state for the rest of
                // this page view.
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            catch
            {
                showResultMessage("Onaylanmadı.", MesajTipleri.Hata, vldResult);
            }
        }

        protected void btnOdemePlaniDegistir_Click(object sender, EventArgs e)
        {
            // Setting isOdemePlaniDegisti here makes the next YapilanOdemeKaydet date payments
            // with the current time.
            txtOncedenOdenenPesinatTutari.Visible =
            lblOncedenOdenenPesinatTutari.Visible =
            cmbOdemePlani.Enabled =
            btnKaydet.Visible =
            isOdemePlaniDegisti =
            isOdemePlaniKesinOlarakDegisti = true;

            isYeniOdemePlaniKaydedildi = false;

            // The amounts are zeroed so the down payments entered for the old plan are not
            // recorded again when the new plan is saved.
            txtKrediKarti.Value =
            txtNakit.Value =
            txtHavale.Value = double.Parse("0");

            // The plan list is refilled after the combo is enabled, so staff can pick the new plan
            // at once.
            OdemePlanlariniDoldur();
        }
    }
}
