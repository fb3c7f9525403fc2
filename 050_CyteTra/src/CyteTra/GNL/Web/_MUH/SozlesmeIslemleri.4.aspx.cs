/*
 * Fills the contract page from SelectedBorcluSozlesmesi and derives its net amount.
 * fillSozlesmeForm sets numbers, dates, combos, discount chain, down payment and cancellation
 * state, and switches the action buttons and their client scripts between a new and a saved
 * contract. It ends by calling PesinatMakbuzuAyarla and NetTutarHesapla, which read the controls
 * it has just filled. NetTutarHesapla passes on to BRALATIXPesinatTutarlari, which under the isBRALATIX
 * setting can cut the totals again. fillIndirimTuruForm loads one dynamic discount line into its
 * own controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : UI.Web.ReportMainPage
    {
        /// <summary>
        /// Copies the selected contract into the form controls. Control values are set before
        /// NetTutarHesapla runs at the end, because that method reads them back from the controls
        /// rather than from the entity.
        /// </summary>
        private void fillSozlesmeForm()
        {
            #region sozlesmeBilgileri
            // An empty SelectedBorcluSozlesmesiID means a contract that has not been saved yet.
            // Its numbers come from the DAL maxima for the selected year and the chkGelecekYil
            // flag, and the actions that need a saved ID stay disabled.
            if (SelectedBorcluSozlesmesiID == "")
            {
                SelectedBorcluSozlesmesi.TaahhutNameNo = System.Convert.ToInt32(new MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
                SelectedBorcluSozlesmesi.IslemNumarasi = System.Convert.ToInt32(new MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
                dtpSozlesmeTarihi.SelectedDate = System.DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;
                btnOdemePlaniOlustur.Enabled = false;
                pnlIndirimlerDinamik.Enabled = false;
                btnSozlesmeYazdir.Enabled = false;
                btnKayitFormu.Enabled = false;
                cmbOdemeSekli.SelectedIndex = 0;
                btnSozlesmeIptal.Enabled = false;
            }
            else
            {
                btnOdemePlaniOlustur.Enabled = true;
                pnlIndirimlerDinamik.Enabled = true;
                btnSozlesmeYazdir.Enabled = true;
                btnKayitFormu.Enabled = true;
                // The saved ID is baked into the client click handler, so the payment plan and
                // cancellation windows open for this exact contract.
                btnOdemePlaniOlustur.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndOdemePlani', 'BorcluOdemePlaniTanimlama.aspx?BorcluSozlesmeID={0}&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedBorcluSozlesmesiID) + "}";
                btnSozlesmeIptal.Enabled = true;
                btnSozlesmeIptal.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndSozlesmeIptal', 'SozlesmeIptali.aspx?BorcluSozlesmeID={0}&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedBorcluSozlesmesiID) + "}";

                string scriptStr = "";
                // The three radio checks are independent and each overwrites scriptStr, so the
                // last checked one wins; only P=1, 2 or 3 differs. With none checked the print
                // button gets an empty handler.
                if (rdbDirectPrint.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                if (rdbPreview.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                if (rdbWordDocument.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                btnSozlesmeYazdir.OnClientClicked = scriptStr;
                           

                KayitFormuScriptAyarla(kayitFormuSartlandirma(CmbKayitFormu.SelectedValue),isALRINIASozlesme);
            }

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            // A date is shown only when it is neither DateTime.MinValue nor null; otherwise the
            // value set above (today for a new contract) stays.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != DateTime.MinValue)
            {
                if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null)
                {
                    dtpSozlesmeTarihi.SelectedDate = SelectedBorcluSozlesmesi.TaahhutNameTarihi;
                }
            }
            if (SelectedBorcluSozlesmesi.SozlesmeBitisTarihi != null)
            {
                dtpSozlesmeBitisTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeBitisTarihi;
            }
            else
            {
                dtpSozlesmeBitisTarihi.SelectedDate = null;
            }
            // The saved value wins. Without one, a list of exactly two items is taken to have a
            // single real choice after index 0, so index 1 is picked; otherwise index 0.
            // cmbBorcTuru below follows the same rule.
            if (SelectedBorcluSozlesmesi.SozlesmeID != null)
            {
                cmbSozlesmeler.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            }
            else if (cmbSozlesmeler.Items.Count == 2)
            {
                cmbSozlesmeler.SelectedIndex = 1;
            }
            else
            {
                cmbSozlesmeler.SelectedIndex = 0;
            }

            if (SelectedBorcluSozlesmesi.BorcTurID != null)
            {
                cmbBorcTuru.SelectedValue = SelectedBorcluSozlesmesi.BorcTurID.ToString();
            }
            else if (cmbBorcTuru.Items.Count == 2)
            {
                cmbBorcTuru.SelectedIndex = 1;
            }
            else
            {
                cmbBorcTuru.SelectedIndex = 0;
            }
            // Runs before cmbOdemePlani.SelectedValue is set from the saved contract.
            OdemePlanlariniDoldur();
            if (SelectedBorcluSozlesmesi.OdemePlanID != null)
            {
                cmbOdemePlani.SelectedValue = SelectedBorcluSozlesmesi.OdemePlanID.ToString();
                // When the plan is not Serbest, total and installment count come from the plan and
                // are read-only. When it is Serbest they come from the contract and can be edited.
                SelectedOdemePlani = (CyteTra.MUH.Entities.Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
                if (SelectedOdemePlani.Serbest == false)
                {
                    txtToplamTutar.Value = System.Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtTaksitSayisi.Value = System.Convert.ToDouble(SelectedOdemePlani.TaksitSayisi.ToString());
                }
                else
                {
                    txtToplamTutar.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);
                    txtTaksitSayisi.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.TaksitSayisi.ToString());
                }
                txtToplamTutar.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtTaksitSayisi.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                // With no saved plan the total is 0 and the rate text empty. NetTutarHesapla then
                // returns at its zero-total check before it parses txtFaizOrani.
                cmbOdemePlani.SelectedValue = System.Guid.Empty.ToString();
                txtToplamTutar.Value = 0;
                txtTaksitSayisi.Value = 0;
                txtFaizOrani.Text = String.Empty;
            }

            txtNetTutar.ReadOnly = true;

            if (SelectedBorcluSozlesmesi.OdemeSekliID != null)
            {
                cmbOdemeSekli.SelectedValue = SelectedBorcluSozlesmesi.OdemeSekliID.ToString();
            }
            else
            {
                cmbOdemeSekli.SelectedIndex = 0;
            }
            // The three discount slots form a chain. A first discount marked Tek locks slot 2, and
            // slot 3 is enabled only when slot 2 holds a value. SelectedIndirim is reused for each
            // lookup and ends up holding the last discount loaded.
            if (SelectedBorcluSozlesmesi.IndirimID != "" && SelectedBorcluSozlesmesi.IndirimID != null)
            {
                cmbSozlesmeIndirim.SelectedValue = SelectedBorcluSozlesmesi.IndirimID.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID.ToString()));
                if ((bool)SelectedIndirim.Tek)
                {
                    cmbSozlesmeIndirim2.Enabled = false;
                }
                else
                {
                    cmbSozlesmeIndirim2.Enabled = true;
                }
                txtIndirimOrani.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani.Text = String.Empty;
                cmbSozlesmeIndirim.SelectedValue = System.Guid.Empty.ToString();
                cmbSozlesmeIndirim2.Enabled = false;
            }
            // IndirimID1 to IndirimID3 record the combo selections as they stand after filling,
            // including Guid.Empty for empty slots.
            IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            if (SelectedBorcluSozlesmesi.IndirimID2 != "" && SelectedBorcluSozlesmesi.IndirimID2 != null)
            {
                cmbSozlesmeIndirim2.SelectedValue = SelectedBorcluSozlesmesi.IndirimID2.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID2.ToString()));
                txtIndirimOrani2.Value = SelectedIndirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
            }
            else
            {
                txtIndirimOrani2.Text = String.Empty;
                cmbSozlesmeIndirim2.SelectedValue = System.Guid.Empty.ToString();
                cmbSozlesmeIndirim3.Enabled = false;
            }
            IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            if (SelectedBorcluSozlesmesi.IndirimID3 != "" && SelectedBorcluSozlesmesi.IndirimID3 != null)
            {
                cmbSozlesmeIndirim3.SelectedValue = SelectedBorcluSozlesmesi.IndirimID3.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID3.ToString()));
                txtIndirimOrani3.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani3.Text = String.Empty;
                cmbSozlesmeIndirim3.SelectedValue = System.Guid.Empty.ToString();
            }
            IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

            dtpPesinatOdemeTarihi.SelectedDate = (SelectedBorcluSozlesmesi.PesinatOdemeTarihi == null) ? null : (DateTime?)SelectedBorcluSozlesmesi.PesinatOdemeTarihi.Value;
            txtPesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            // PesinatAlindi true records the collection through
            // Gelir_Gider_Hareketleri_SaveForOdeme, using the current user, the down payment date
            // and the payment method combo. Null removes the movements for this contract. An
            // explicit false does neither.
            if (SelectedBorcluSozlesmesi.PesinatAlindi != null)
            {
                chkPesinatAlindi.Checked = (bool)SelectedBorcluSozlesmesi.PesinatAlindi;
                if (chkPesinatAlindi.Checked == true)
                {
                    try
                    {
                        //Peşinat tahsilatını girdik
                        new MUH.Data.MUH_KasalarDAL().Gelir_Gider_Hareketleri_SaveForOdeme(((GNL.Entities.Kisi)CurrentUser.Kullanici).ID, SelectedBorcluSozlesmesiID, dtpPesinatOdemeTarihi.SelectedDate.ToString(), SelectedBorcluSozlesmesi.Pesinat.ToString(), 1, 0, System.Convert.ToInt32(cmbOdemeSekli.SelectedValue), "", SelectedBorcluSozlesmesiID, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                chkPesinatAlindi.Checked = false;
                // Any exception from this call is swallowed, so filling the form goes on.
                try
                {

                    new MUH.Data.MUH_KasalarDAL().Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID("", SelectedBorcluSozlesmesiID);
                }
                catch
                {
                }
            }
            // Must come after every amount, rate and discount control above has been set, because
            // NetTutarHesapla reads them.
            PesinatMakbuzuAyarla();
            NetTutarHesapla();

            // When the isBRALATIX app setting parses as true, cancellation is enabled even for a new
            // contract, overriding the earlier disable.
            if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                btnSozlesmeIptal.Enabled = true;
            }

            if (SelectedBorcluSozlesmesi.GelecekYil != null)
            {
                chkGelecekYil.Checked = (bool)SelectedBorcluSozlesmesi.GelecekYil;
            }
            else
            {
                chkGelecekYil.Checked = false;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi != null)
            {
                chkSozlesmeIptal.Checked = (bool)SelectedBorcluSozlesmesi.SozlesmeIptalEdildi;
            }
            else
            {
                chkSozlesmeIptal.Checked = false;
            }
            // A cancelled contract gets a red background and a disabled panel (set below);
            // otherwise the panel uses the window colour.
            pnlSozlesme.BackColor = chkSozlesmeIptal.Checked == true ? System.Drawing.ColorTranslator.FromHtml("#EF4949") : System.Drawing.SystemColors.Window;
            dtpIptalTarihi.SelectedDate = (SelectedBorcluSozlesmesi.SozlesmeIptalTarihi == null) ? null : (DateTime?)SelectedBorcluSozlesmesi.SozlesmeIptalTarihi.Value;

            txtIadeTutari.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.IadeTutari);

            pnlSozlesme.Enabled = chkSozlesmeIptal.Checked == true ? false : true;
            chkIndirimKullanilsin.Checked = SelectedBorcluSozlesmesi.IsIndirimKullansin;
            chkAlriniaFormu.Checked = SelectedBorcluSozlesmesi.IsAlriniaFormu;
            #endregion sozlesmeBilgileri
        }

        /// <summary>
        /// Loads the dynamic discount line held in SelectedBorcluSozlesmesiIndirimleri. The
        /// discount's group fills cmbIndirimDinamik before the line's own IndirimID is selected in
        /// it.
        /// </summary>
        private void fillIndirimTuruForm()
        {
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {


                CyteTra.MUH.Entities.Muh_Indirimler row = (CyteTra.MUH.Entities.Muh_Indirimler)new MUH.Data.Muh_IndirimlerDAL().convertToEntity(new MUH.Data.Muh_IndirimlerDAL().getByID(SelectedBorcluSozlesmesiIndirimleri.IndirimID));
                if (row != null)
                {
                    this.FillCmbIndirimDinamik(row.IndirimGrupID);
                    cmbIndirimGrup.SelectedValue = row.IndirimGrupID;
                    cmbIndirimDinamik.SelectedValue = SelectedBorcluSozlesmesiIndirimleri.IndirimID;
                    // The rate from the discount definition is written first and then overwritten
                    // by the rate stored on the contract line, so the stored rate is what shows.
                    txtIndirimOraniDinamik.Value = row.Indirim;

                    txtIndirimSerbestTutar.Value = SelectedBorcluSozlesmesiIndirimleri.Tutar;
                    txtIndirimOraniDinamik.Value = SelectedBorcluSozlesmesiIndirimleri.Indirim;

                    // The free amount box is visible and editable only for discounts marked
                    // IsSerbestTutar.
                    if (row.IsSerbestTutar)
                    {
                        txtIndirimSerbestTutar.Visible = true;
                        txtIndirimSerbestTutar.ReadOnly = false;
                    }
                    else
                    {
                        txtIndirimSerbestTutar.Visible = false;
                        txtIndirimSerbestTutar.ReadOnly = true;
                    }
                }
            }
            else
            {
                // With no selected line the controls are reset to the first items and a zero rate.
                cmbIndirimGrup.SelectedIndex = 0;
                cmbIndirimDinamik.SelectedIndex = 0;
                txtIndirimOraniDinamik.Value = 0;
                txtIndirimSerbestTutar.Visible = false;
            }
        }

        /// <summary>
        /// Returns false only when the down payment exceeds the discounted total; every other path
        /// returns true. On success it writes txtNetTutar, updates the contract's discount lines
        /// and runs BRALATIXPesinatTutarlari.
        /// </summary>
        protected bool NetTutarHesapla()
        {
            bool isOK = true;
            double Tutar = 0;
            double PesinatTutar;
            // A null total counts as 0 here. A null Value does not equal 0, so that case passes
            // the early return below and goes on with Tutar 0.
            Tutar = System.Convert.ToDouble(txtToplamTutar.Value == null ? 0 : txtToplamTutar.Value);
            if (SelectedParametreID != "")
            {
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
            }
            // Leaves txtNetTutar unchanged and skips the BRALATIX step.
            if (txtToplamTutar.Value == 0)
            {
                return isOK;
            }
            // Discounts compound: each is taken from the already reduced amount and rounded to two
            // places. Example: 1000 with 10% gives 900, then 5% gives 900 - 45 = 855. Index 0 in a
            // combo means that slot is skipped.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                if (this.cmbSozlesmeIndirim.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                if (this.cmbSozlesmeIndirim2.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani2.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                if (this.cmbSozlesmeIndirim3.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani3.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
            }
            else
            {
                // In dynamic mode, the Indirim rates of every discount row saved for this contract
                // are applied in the order the query returns them, compounding the same way. For a
                // new contract no discount is applied.
                if (SelectedBorcluSozlesmesiID != "")
                {
                    string sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        Tutar = Tutar - (Math.Round((System.Convert.ToDouble(row["Indirim"].ToString()) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                    }
                    ds.Dispose();
                }
            }
            PesinatTutar = System.Convert.ToDouble(txtPesinat.Value == null ? 0 : txtPesinat.Value);
            // Net 0, a warning and false are the result when the down payment is larger than the
            // discounted amount. Interest, the discount update and the BRALATIX step are then skipped.
            if ((Tutar - PesinatTutar) < 0)
            {
                Tutar = 0;
                txtNetTutar.Value = Tutar;
                showResultMessage("Peşinat için yazılan tutar ödenecek tutarı aşıyor !", MesajTipleri.EntryLabelWarning, vldResult);
                isOK = false;
                return isOK;
            }
            Tutar = Tutar - PesinatTutar;
            // Simple interest: the rate is yearly, split into months and multiplied by the
            // installment count. Example: 755 at rate 12 over 10 installments gives 755 / 100 * 1
            // * 10 = 75.5, so net is 830.5.
            Tutar = (Tutar / 100 * ((System.Convert.ToDouble(txtFaizOrani.Text) / 12)) * System.Convert.ToDouble(txtTaksitSayisi.Text)) + Tutar;
            txtNetTutar.Value = Tutar;

            // SozlesmeIptalEdildi is compared with false, so a null value also skips the update,
            // as a cancelled contract does.
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi == false)
            {
                if (SelectedBorcluSozlesmesiID != "")
                    SelectedBorcluSozlesmesiIndirimleriDAL.Guncelle(SelectedBorcluSozlesmesiID);
            }
            BRALATIXPesinatTutarlari();
            return isOK;
        }

        /// <summary>
        /// Toplam peşinat tutarlarını hesaplar
        /// </summary>
        protected void BRALATIXPesinatTutarlari()
        {
            // Works from the gross total in txtToplamTutar, not from the net just computed. Any
            // rate applied below replaces txtNetTutar with the reduced gross.
            double Tutar = 0;
            Tutar = System.Convert.ToDouble(txtToplamTutar.Value == null ? 0 : txtToplamTutar.Value);
            if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                // The rate is applied only to a new contract with a new, unsaved plan. The plan is
                // chosen by its lowercased name text, and the first match wins, so a name
                // containing both "eğitim" and "yemek" gets the txtBRALATIXEgitim rate. A rate of 0 or
                // less changes nothing.
                if (isYeniSozlesme && isYeniBorcluPlani && !isKaydedildi)
                {
                    if (cmbOdemePlani.Text.ToLower().Contains("eğitim"))
                    {
                        if(System.Convert.ToDouble(txtBRALATIXEgitim.Text) > 0)
                        { 
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100);
                            // Example: total 1000 and txtBRALATIXEgitim 20 give 1000 * 80 / 100 = 800
                            // for the total, net and Tutar. A pesinat total of 500 becomes 400.
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100);
                        }
                    }
                    else if(cmbOdemePlani.Text.ToLower().Contains("yemek"))
                    {
                        if (System.Convert.ToDouble(txtBRALATIXYemek.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXYemek.Text)) / 100);
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXYemek.Text)) / 100);
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("servis") || cmbOdemePlani.Text.ToLower().Contains("ulaşım"))
                    {
                        if (System.Convert.ToDouble(txtBRALATIXServis.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXServis.Text)) / 100);
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXServis.Text)) / 100);
                        }
                    }
                }

                // After a plan change that is not saved yet, the sum of installment 1 amounts
                // already stored for this contract is taken off txtToplamPesinatTutari.
                if (isOdemePlaniDegisti && !isYeniOdemePlaniKaydedildi)
                {
                    var dsTaksitTutari = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT SUM(TaksitTutari) AS OdenenTaksitTutari FROM MUH_BorcluOdemePlani WHERE TaksitNo = 1 AND BorcluSozlesmeID = '" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'");
                    txtToplamPesinatTutari.Value = txtToplamPesinatTutari.Value - System.Convert.ToDouble(dsTaksitTutari.Tables[0].Rows[0]["OdenenTaksitTutari"].ToString());
                }

                
                // Reset on every isBRALATIX call, so a later call to NetTutarHesapla does not cut the
                // total a second time unless the flag is set again.
                isYeniBorcluPlani = false;
            }
        }
    }
}
