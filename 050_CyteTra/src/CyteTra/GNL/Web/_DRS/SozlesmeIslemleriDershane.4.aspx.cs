/*
 * Runs the contract page's event handlers and their helpers. The debtor list is filled from the
 * student's relatives plus an option for the student as debtor. The down-payment checkbox, payment
 * date and receipt controls are kept in step. The contract print button gets a window.open script
 * for the chosen output mode. A free discount amount is turned into a rate on the amount that
 * earlier discounts leave. State is shared through the page's Selected* properties and the reused
 * ds field, and indirimSonrasiTutarHesapla overwrites SelectedIndirim, SelectedIndirimGrup,
 * SelectedBorcluSozlesmesi and SelectedParametreler as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        /// <summary>
        /// Builds the debtor combo labels as "relation type - first name last name", with the
        /// relative's OgrenciYakinID as the value. Each relative costs one extra query to read its
        /// relation type name, and Rows[0] expects every YakinTurID to have a row in
        /// GNL_YakinTurleri.
        /// </summary>
        private void fillOgrenciYakinlaribySozlesme()
        {
            DataSet dataSet = new OgrenciYakiniDAL().find(SelectedOgrenciID);

            cmdSozlesmeyeAitYakin.Items.Clear();
            string text = "";
            // The "Seçiniz.." placeholder is added only when the student has at least one
            // relative, so an empty result leaves only the student-as-debtor option.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                text = "Seçiniz..";
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(text, ""));
            }
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                var yakinTuruID = row["YakinTurID"].ToString();
                var dal = new DAL();
                DbCommand command = dal.DALDatabase.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                dal.DALDatabase.AddInParameter(command, "@YakinTurID", DbType.String, yakinTuruID);
                var yakinTuruDataSet = dal.DALDatabase.ExecuteDataSet(command);

                string yakinTuru = yakinTuruDataSet.Tables[0].Rows[0]["YakinTuru"].ToString();

                text = yakinTuru + " - " + row["Adi"].ToString() + " " + row["Soyadi"].ToString();
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(text, row["OgrenciYakinID"].ToString()));
                yakinTuruDataSet.Dispose();
            }
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);
            // The selection follows a fixed priority. If the contract's debtor ID equals the
            // student ID, compared case-insensitively, the student-as-debtor option is chosen.
            // Otherwise the saved debtor record's relative is chosen, and if neither applies the
            // value of cmbYakinTurleri is used.
            if (SelectedBorcluSozlesmesi != null && !string.IsNullOrEmpty(SelectedBorcluSozlesmesi.BorcluKisiID) && !string.IsNullOrEmpty(SelectedOgrenciID) && string.Equals(SelectedBorcluSozlesmesi.BorcluKisiID, SelectedOgrenciID, StringComparison.OrdinalIgnoreCase))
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

        /// <summary>
        /// The selected grid row's ID is doubled on single quotes because it is pasted straight
        /// into the filter text. The first matching row becomes the current discount before
        /// fillIndirimTuruForm refreshes the discount fields.
        /// </summary>
        protected void grdBorcluSozlesmesiIndirimleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedBorcluSozlesmesiIndirimID = ((RadGrid)sender).SelectedValue.ToString();
            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + selectedBorcluSozlesmesiIndirimID.Replace("'", "''") + "'", "");
            SelectedBorcluSozlesmesiIndirimleri = (Muh_BorcluSozlesmesiIndirimleri)SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedBorcluSozlesmesiIndirimID = selectedBorcluSozlesmesiIndirimID;
            ds.Dispose();
            fillIndirimTuruForm();
        }

        /// <summary>
        /// Checking the box stamps today's date and unchecking clears it. The receipt controls are
        /// then re-evaluated because their enabled state depends on this checkbox.
        /// </summary>
        protected void Pesinat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPesinatAlindi.Checked)
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            else
                dtpPesinatOdemeTarihi.SelectedDate = null;

            PesinatMakbuzuAyarla();
        }

        /// <summary>
        /// Lists every receipt design by its Aciklama text, with MakbuzID as the value.
        /// </summary>
        private void PesinatMakbuzListesiniDoldur()
        {
            cmbPesinatMakbuzu.Items.Clear();

            DataSet makbuzlar = new Muh_MakbuzlarDAL().findAllRows();
            if (makbuzlar.Tables[0].Rows.Count > 0)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in makbuzlar.Tables[0].Rows)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem(
                    row["Aciklama"].ToString(),
                    row["MakbuzID"].ToString()));
            }

            // A count of two means the placeholder plus exactly one design, so that single design
            // is preselected; with zero designs or several, nothing is selected.
            if (cmbPesinatMakbuzu.Items.Count == 2)
            {
                cmbPesinatMakbuzu.SelectedIndex = 1;
            }

            makbuzlar.Dispose();
        }

        /// <summary>
        /// The receipt combo and print button are enabled only when all three hold: the contract
        /// has been saved (it has an ID), the down payment is above zero and "received" is checked.
        /// For example, 500 entered but unchecked leaves both disabled, and an empty amount counts
        /// as 0.
        /// </summary>
        private void PesinatMakbuzuAyarla()
        {
            double pesinatTutar = txtPesinat.Value ?? 0;
            bool aktif = !string.IsNullOrEmpty(SelectedBorcluSozlesmesiID)
                          && pesinatTutar > 0
                          && chkPesinatAlindi.Checked;

            cmbPesinatMakbuzu.Enabled = aktif;
            btnPesinatMakbuzuYazdir.Enabled = aktif;
        }

        /// <summary>
        /// Repeats the enablement checks on the server and adds a design check. Each failure
        /// returns early with an information message, so no window opens.
        /// </summary>
        protected void btnPesinatMakbuzuYazdir_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox((Control)Page)
                        .getInformationMessage("Peşinat makbuzu için önce sözleşmeyi kaydediniz."));
                return;
            }

            if (!chkPesinatAlindi.Checked || (txtPesinat.Value ?? 0) <= 0)
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox((Control)Page)
                        .getInformationMessage("Makbuz basılabilmesi için peşinat tutarı girilmiş ve 'Peşinat Alındı' işaretlenmiş olmalıdır."));
                return;
            }

            if (string.IsNullOrEmpty(cmbPesinatMakbuzu.SelectedValue))
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox((Control)Page)
                        .getInformationMessage("Lütfen makbuz dizaynı seçiniz."));
                return;
            }

            // P=1 asks for a direct print when that radio is checked, and every other case sends
            // 2.
            string url = string.Format("../_MUH/PesinatMakbuzuGoster.aspx?BorcluSozlesmeID={0}&MakbuzID={1}&P={2}",
                SelectedBorcluSozlesmesiID,
                cmbPesinatMakbuzu.SelectedValue,
                rdbDirectPrint.Checked ? "1" : "2");

            ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                .Add(string.Format("window.open('{0}','PesinatMakbuzuYazdir');", url));
        }

        /// <summary>
        /// The class code is URL-encoded for the query string and then JavaScript-string-encoded,
        /// because the URL sits inside a single-quoted literal in the generated script.
        /// </summary>
        protected void Print_CheckedChanged(object sender, EventArgs e)
        {
            string sinifKodu = HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(txtSinifi.Text ?? ""));
            string script;
            // The mode comes from the ID of the radio button that raised the event: rdbDirectPrint
            // gives P=1, rdbPreview gives P=2, and rdbWordDocument or any other ID gives P=3.
            switch (((RadioButton)sender).ID)
            {
                case "rdbDirectPrint":
                    // Direct Print(Quick Print) 
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                case "rdbPreview":
                    // Preview
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                case "rdbWordDocument":
                    // Word Document
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                default:
                    // Varsayılan olarak Word Document seçili geliyor..
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;
            }

            // The handler is rebuilt on every change, so the contract ID, year and class code are
            // captured as they stand at that moment, and the next client click opens
            // SozlesmeGoster with them.
            btnSozlesmeYazdir.OnClientClicked = script;
        }

        /// <summary>
        /// Turns the free amount into a percentage of the amount left after earlier discounts. For
        /// example, 200 off a remaining 4000 gives 200*100/4000 = 5. An empty value (a null Value
        /// prints as an empty string) restores the selected discount's stored rate.
        /// </summary>
        protected void txtIndirimSerbestTutar_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtIndirimSerbestTutar.Value.ToString()))
            {
                txtIndirimOraniDinamik.Value = (txtIndirimSerbestTutar.Value * 100) / indirimSonrasiTutarHesapla();
            }
            else
            {
                SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
                txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
            }
        }

        /// <summary>
        /// Returns the contract total reduced by the discounts that come before or at the selected
        /// discount. num is the selected discount group's Sira and num2 is the discount's own Sira;
        /// both stay 0 when no discount is found.
        /// </summary>
        private double indirimSonrasiTutarHesapla()
        {
            double result = 0.0;
            int num = 0;
            int num2 = 0;
            SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
            if (SelectedIndirim != null)
            {
                SelectedIndirimGrup = (Muh_IndirimGruplari)new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID));
                if (SelectedIndirimGrup != null)
                {
                    num = SelectedIndirimGrup.Sira;
                }

                if (SelectedIndirim != null)
                {
                    num2 = SelectedIndirim.Sira;
                }
            }

            // Reloads the contract by student and contract ID and starts from its ToplamTutar.
            // Each discount is taken off the amount still remaining, not off the original total.
            DataSet borcluSozlesmeBySorgu = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + (SelectedOgrenciID ?? "").Replace("'", "''") + "' AND BS.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'", "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(borcluSozlesmeBySorgu.Tables[0].Rows[0]);

            result = SelectedBorcluSozlesmesi.ToplamTutar.Value;

            if (SelectedParametreID != "")
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            else
                SelectedParametreler = new Muh_Parametreler();

            // In fixed mode, each of the three discount combos that has a real choice (index above
            // 0) applies its rate in turn. Every step is rounded to two decimals, away from zero.
            // For example, 1000 with 10% gives 900, then 5% takes 45 and leaves 855.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani2.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani3.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // In tiered mode, only the contract's saved discounts are used, in the order the
                // rows come back. A row is applied when both its group order and its discount
                // order are no greater than the selected ones, so a row with the same numbers is
                // included as well.
                if (SelectedBorcluSozlesmesiID != "")
                {
                    string sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(row["GrupSira"].ToString()) <= num && Convert.ToInt32(row["IndirimSira"].ToString()) <= num2)
                        {
                            double num3 = Convert.ToDouble(row["Indirim"].ToString());
                            result -= Math.Round((num3 * result / 100.0), 2, MidpointRounding.AwayFromZero);
                        }
                    }

                    ds.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Any amount above zero checks "received" and stamps today's date, while zero or empty
        /// unchecks it and clears the date. The receipt controls and the net amount are then
        /// recalculated, in that order.
        /// </summary>
        protected void txtPesinat_TextChanged(object sender, EventArgs e)
        {
            // Peşinat tutarı değiştiğinde Peşinat Alındı checkbox'ı senkronize et
            var pesinatTutar = txtPesinat.Value.GetValueOrDefault();
            chkPesinatAlindi.Checked = pesinatTutar > 0;
            if (pesinatTutar > 0)
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            else
                dtpPesinatOdemeTarihi.SelectedDate = null;

            PesinatMakbuzuAyarla();
            NetTutarHesapla();
        }

        // Toplam Tutar değiştiğinde net tutar yeniden hesaplanmalı
        protected void txtToplamTutar_TextChanged(object sender, EventArgs e)
        {
            NetTutarHesapla();
        }
    }
}
