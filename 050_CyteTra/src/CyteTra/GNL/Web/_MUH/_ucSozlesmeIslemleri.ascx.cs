/*
 * Code-behind partial of the contract screen that fills the debtor and receipt combos, keeps the
 * down-payment checkbox, date and receipt controls in step with the entered amount, and computes
 * the base left after stacked discounts so a free discount amount can be shown as a percentage.
 * Contract, discount and parameter state live in page properties such as
 * SelectedBorcluSozlesmesiID and SelectedIndirim, which these handlers read and overwrite.
 * Printing works by emitting window.open scripts that pass the contract ID and an output mode P to
 * separate viewer pages. Every value built into SQL goes through sqlDegeri and every value built
 * into a script URL goes through urlParametresi.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        /// <summary>
        /// Rebuilds the debtor combo from the selected student's relatives, then adds the
        /// student-as-debtor option and picks a default selection.
        /// </summary>
        private void fillOgrenciYakinlaribySozlesme()
        {
            DataSet dsYakinlar = new CyteTra.GNL.Data.OgrenciYakiniDAL().find(SelectedOgrenciID);

            cmdSozlesmeyeAitYakin.Items.Clear();

            string item = "";

            // The placeholder is added only when relatives exist, so a student with none gets just
            // the self-debtor option.
            if (dsYakinlar.Tables[0].Rows.Count > 0)
            {
                item = "Seçiniz..";
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(item, ""));
            }

            foreach (DataRow dRow in dsYakinlar.Tables[0].Rows)
            {
                DataSet ds;

                // Runs one lookup per relative to turn YakinTurID into a readable relation name
                // for the item label, for example a label of the form relation name, dash, first
                // name and surname.
                ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID ='" + sqlDegeri(dRow["YakinTurID"].ToString()) + "'");

                item = ds.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + dRow["Adi"].ToString() + " " + dRow["Soyadi"].ToString();
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(item, dRow["OgrenciYakinID"].ToString()));

                ds.Dispose();

            }

            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);

            // Selection priority: a saved contract whose debtor ID equals the student ID (compared
            // case-insensitively) selects BORCLU_KENDISI, then the stored relative from the debtor
            // details, then whatever the relative-type combo currently holds.
            if (SelectedBorcluSozlesmesi != null && !string.IsNullOrEmpty(SelectedBorcluSozlesmesi.BorcluKisiID) &&
                !string.IsNullOrEmpty(SelectedOgrenciID) &&
                string.Equals(SelectedBorcluSozlesmesi.BorcluKisiID, SelectedOgrenciID, StringComparison.OrdinalIgnoreCase))
            {
                cmdSozlesmeyeAitYakin.SelectedValue = BORCLU_KENDISI;
            }
            else if (SelectedOgrenciBorcluBilgileri != null && SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                cmdSozlesmeyeAitYakin.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }
            else
            {
                cmdSozlesmeyeAitYakin.SelectedValue = cmbYakinTurleri.SelectedValue;
            }
        }

        protected void grdBorcluSozlesmesiIndirimleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadGrid grdBorcluSozlesmesiIndirimleri = (RadGrid)sender;
            // The grid's key is the discount row ID (BorcluSozlesmesiIndirimID) despite the
            // variable name, and it is used as such in the query below.
            string selectedBorcluSozlesmesiID = (grdBorcluSozlesmesiIndirimleri.SelectedValue).ToString();

            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + sqlDegeri(selectedBorcluSozlesmesiID) + "'", "");

            // The first matching row becomes the current discount entity; both it and its ID are
            // stored before the form is refilled from them.
            SelectedBorcluSozlesmesiIndirimleri = (Muh_BorcluSozlesmesiIndirimleri)SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedBorcluSozlesmesiIndirimID = selectedBorcluSozlesmesiID;

            ds.Dispose();
            fillIndirimTuruForm();
        }

        /// <summary>
        /// Checking the box stamps today's date and unchecking clears it, then the receipt controls
        /// are re-evaluated against the new state.
        /// </summary>
        protected void Pesinat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPesinatAlindi.Checked)
            {
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            }
            else
            {
                dtpPesinatOdemeTarihi.SelectedDate = null;
            }
            PesinatMakbuzuAyarla();
        }

        /// <summary>
        /// Loads every receipt design; the placeholder is added only when at least one design
        /// exists.
        /// </summary>
        private void PesinatMakbuzListesiniDoldur()
        {
            cmbPesinatMakbuzu.Items.Clear();
            DataSet dsMakbuzlar = new Muh_MakbuzlarDAL().findAllRows();

            if (dsMakbuzlar.Tables[0].Rows.Count > 0)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow dRow in dsMakbuzlar.Tables[0].Rows)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem(dRow["Aciklama"].ToString(), dRow["MakbuzID"].ToString()));
            }

            // Two items means the placeholder plus exactly one design, so that single design is
            // preselected.
            if (cmbPesinatMakbuzu.Items.Count == 2)
            {
                cmbPesinatMakbuzu.SelectedIndex = 1;
            }
            dsMakbuzlar.Dispose();
        }

        /// <summary>
        /// Receipt controls are enabled only when the contract has been saved, the down payment is
        /// above zero and it is marked as received; a missing amount counts as 0.
        /// </summary>
        private void PesinatMakbuzuAyarla()
        {
            double pesinat = txtPesinat.Value.HasValue ? txtPesinat.Value.Value : 0;
            bool aktif = !string.IsNullOrEmpty(SelectedBorcluSozlesmesiID) && pesinat > 0 && chkPesinatAlindi.Checked;
            cmbPesinatMakbuzu.Enabled = aktif;
            btnPesinatMakbuzuYazdir.Enabled = aktif;
        }

        /// <summary>
        /// Repeats the enabling conditions on the server and shows a message for the first one that
        /// fails before opening the receipt page.
        /// </summary>
        protected void btnPesinatMakbuzuYazdir_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(new bMessageBox(Page).getInformationMessage("Peşinat makbuzu için önce sözleşmeyi kaydediniz."));
                return;
            }

            double pesinat = txtPesinat.Value.HasValue ? txtPesinat.Value.Value : 0;
            if (!chkPesinatAlindi.Checked || pesinat <= 0)
            {
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(new bMessageBox(Page).getInformationMessage("Makbuz basılabilmesi için peşinat tutarı girilmiş ve 'Peşinat Alındı' işaretlenmiş olmalıdır."));
                return;
            }

            if (string.IsNullOrEmpty(cmbPesinatMakbuzu.SelectedValue))
            {
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(new bMessageBox(Page).getInformationMessage("Lütfen makbuz dizaynı seçiniz."));
                return;
            }

            // P is 1 when direct print is chosen and 2 otherwise; the named window
            // PesinatMakbuzuYazdir is reused by later clicks.
            string targetUrl = string.Format(
                "PesinatMakbuzuGoster.aspx?BorcluSozlesmeID={0}&MakbuzID={1}&P={2}",
                SelectedBorcluSozlesmesiID, urlParametresi(cmbPesinatMakbuzu.SelectedValue), rdbDirectPrint.Checked ? "1" : "2");

            RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(
                string.Format("window.open('{0}','PesinatMakbuzuYazdir');", targetUrl));
        }
        /// <summary>
        /// Rewrites the print button's client handler whenever an output radio changes, so the
        /// button opens SozlesmeGoster.aspx with the contract, school year and encoded class code.
        /// </summary>
        protected void Print_CheckedChanged(object sender, EventArgs e)
        {
            var id = ((RadioButton)sender).ID;

            switch (id)
            {
                // P=1 means direct print, P=2 preview and P=3 Word output; any other sender ID
                // also falls back to P=3.
                case "rdbDirectPrint":
                    btnSozlesmeYazdir.OnClientClicked =
                        "function(s,e){" +
                        string.Format(
                            "window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, urlParametresi(txtSinifi.Text)) +
                        "}";
                    break;
                case "rdbPreview":
                    btnSozlesmeYazdir.OnClientClicked =
                                             "function(s,e){" +
                        string.Format(
                            "window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, urlParametresi(txtSinifi.Text)) +
                        "}";
                    break;
                case "rdbWordDocument":
                    btnSozlesmeYazdir.OnClientClicked =
           "function(s,e){" +
           string.Format(
               "window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');",
               SelectedBorcluSozlesmesiID, SelectedDersYiliID, urlParametresi(txtSinifi.Text)) +
           "}";
                    break;
                default:
                    btnSozlesmeYazdir.OnClientClicked =
           "function(s,e){" +
           string.Format(
               "window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');",
               SelectedBorcluSozlesmesiID, SelectedDersYiliID, urlParametresi(txtSinifi.Text)) +
           "}";
                    break;
            }

        }

        /// <summary>
        /// Turns a free discount amount into a percentage of the base left after earlier discounts,
        /// for example 85.5 against a base of 855 gives 10.
        /// </summary>
        protected void txtIndirimSerbestTutar_TextChanged(object sender, EventArgs e)
        {
            // A nullable with no value prints as an empty string, so this branch runs only when an
            // amount was entered on a saved contract; otherwise the selected discount's stored rate
            // is restored.
            if (!string.IsNullOrEmpty(txtIndirimSerbestTutar.Value.ToString()) && !string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                txtIndirimOraniDinamik.Value = ((txtIndirimSerbestTutar.Value.Value * 100) / (indirimSonrasiTutarHesapla()));
            }
            else
            {
                SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
                txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
            }
        }

        /// <summary>
        /// Returns the contract total after applying, in order, every discount that comes at or
        /// before the discount selected in cmbIndirimDinamik.
        /// </summary>
        private double indirimSonrasiTutarHesapla()
        {
            double Toplam = 0;
            int IndirimSira = 0;
            int IndirimGrupSira = 0;

            // The selected discount's own order and its group's order set the cutoff; with no
            // discount selected both stay 0.
            SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
            if (SelectedIndirim != null)
            {
                SelectedIndirimGrup = (Muh_IndirimGruplari)new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID));
                if (SelectedIndirimGrup != null)
                {
                    IndirimGrupSira = SelectedIndirimGrup.Sira;
                }
                if (SelectedIndirim != null)
                {
                    IndirimSira = SelectedIndirim.Sira;
                }
            }
            DataSet dsBorcluSozlesmesi;
            // Reloads the saved contract so the calculation starts from its stored ToplamTutar
            // rather than from on-screen fields; it also replaces SelectedBorcluSozlesmesi.
            dsBorcluSozlesmesi = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + sqlDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + sqlDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dsBorcluSozlesmesi.Tables[0].Rows[0]);

            Toplam = SelectedBorcluSozlesmesi.ToplamTutar.Value;

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else { SelectedParametreler = new Muh_Parametreler(); }

            // In the static mode up to three fixed discount slots are applied, each only when its
            // combo has something past the placeholder.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                // Each rate applies to the running total and is rounded to two decimals, halves
                // away from zero: 1000 with 10% gives 900, then 5% takes 45 and leaves 855.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                    Toplam = Toplam -
                                (Math.Round(
                                Convert.ToDouble(txtIndirimOrani.Text) * Toplam / 100, 2, MidpointRounding.AwayFromZero));

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    Toplam = Toplam -
                                (Math.Round(
                                Convert.ToDouble(txtIndirimOrani2.Text) * Toplam / 100, 2, MidpointRounding.AwayFromZero));

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                    Toplam = Toplam -
                                (Math.Round(
                                Convert.ToDouble(txtIndirimOrani3.Text) * Toplam / 100, 2, MidpointRounding.AwayFromZero));

            }
            else
            {
                // In the dynamic mode the contract's saved discounts are applied in the order the
                // query returns them.
                if (SelectedBorcluSozlesmesiID != "")
                {
                    string sqlCondition = " BSI.BorcluSozlesmeID ='" + sqlDegeri(SelectedBorcluSozlesmesiID) + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sqlCondition, "");

                    foreach (DataRow dRow in ds.Tables[0].Rows)
                    {
                        // A row counts when its group comes before the selected discount's group,
                        // or when it is in the same group and its own order is at most the
                        // selected discount's.
                        if (Convert.ToInt32(dRow["GrupSira"].ToString()) < IndirimGrupSira || (Convert.ToInt32(dRow["GrupSira"].ToString()) == IndirimGrupSira && Convert.ToInt32(dRow["IndirimSira"].ToString()) <= IndirimSira))
                        {
                            Toplam = Toplam - (Math.Round(Convert.ToDouble(dRow["Indirim"].ToString()) * Toplam / 100, 2, MidpointRounding.AwayFromZero));
                        }
                    }
                    ds.Dispose();
                }
            }
            return Toplam;
        }

        /// <summary>
        /// A positive amount marks the down payment as received today; zero or empty unchecks it
        /// and clears the date before the receipt controls and net amount are recomputed.
        /// </summary>
        protected void txtPesinat_TextChanged(object sender, EventArgs e)
        {
            double pesinat = txtPesinat.Value.GetValueOrDefault();
            chkPesinatAlindi.Checked = pesinat > 0;
            if (pesinat > 0)
            {
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            }
            else
            {
                dtpPesinatOdemeTarihi.SelectedDate = null;
            }
            PesinatMakbuzuAyarla();
            NetTutarHesapla();
        }
        protected void txtToplamTutar_TextChanged(object sender, EventArgs e)
        {
            NetTutarHesapla();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside the quoted SQL literal it is
        /// concatenated into; null passes through unchanged.
        /// </summary>
        private static string sqlDegeri(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// URL-encodes first and then escapes for a JavaScript string, because the result sits
        /// inside a single-quoted window.open argument; null becomes an empty string.
        /// </summary>
        private static string urlParametresi(string deger)
        {
            return HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(deger ?? ""));
        }
    }
}
