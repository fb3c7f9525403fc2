/*
 * Fills the contract screen from the selected contract and keeps its net amount current.
 * fillSozlesmeForm either prepares an unsaved contract or wires the plan, print and cancel buttons
 * to URLs that carry the contract ID. It then copies dates, combos, plan totals, up to three
 * chained discounts and the down payment into the controls. Only after every field is set does it
 * call NetTutarHesapla, which reads those controls back, applies discounts, down payment and
 * monthly interest, and then calls BRALATIXPesinatTutarlari when the isBRALATIX app setting is
 * true. Shared state lives in page members such as SelectedBorcluSozlesmesi, SelectedOdemePlani,
 * SelectedIndirim and the isYeni… and isKaydedildi flags.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksums;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;

using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DRS
{
    /// <summary> 
    /// Sözleşme İşlemleri Sayfası (BRALATIX Dershane için Özel Sayfa)
    /// </summary> 
    public partial class SozlesmeIslemleriDershane : GNL.UI.Web.ReportMainPage
    {
        #region Methods

        /// <summary>
        /// Kilit ekranından sonra gerekli bilgileri getiren metot
        /// </summary>
        /// <returns></returns>
        private void fillSozlesmeForm()
        {
            // An empty contract ID means the contract is not saved yet. Buttons that need an ID in
            // their URLs are disabled, and the contract and transaction numbers come from the DAL
            // for the selected year and the chkGelecekYil flag.
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;
                btnOdemePlaniOlustur.Enabled = false;
                pnlIndirimlerDinamik.Enabled = false;
                btnSozlesmeYazdir.Enabled = false;
                btnKayitFormu.Enabled = false;
                btnSozlesmeIptal.Enabled = false;
                cmbOdemeSekli.SelectedIndex = 0;
            }
            else
            {
                btnOdemePlaniOlustur.Enabled = true;
                // Builds a client-side handler string that opens the payment plan window with the
                // contract ID in the query string. This is why it is only set when an ID exists.
                btnOdemePlaniOlustur.OnClientClicked = "function(s,e){WindowOpenUrl('wndOdemePlani', '../_MUH/BorcluOdemePlaniTanimlama.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');}";
                pnlIndirimlerDinamik.Enabled = true;
                btnSozlesmeYazdir.Enabled = true;
                btnKayitFormu.Enabled = true;
                btnSozlesmeIptal.Enabled = true;
                btnSozlesmeIptal.OnClientClicked = "function(s,e){WindowOpenUrl('wndSozlesmeIptal', '../_MUH/SozlesmeIptali.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');}";

                string me = "";
                // The class code is URL-encoded first and then JavaScript-escaped. This lets it
                // sit inside the single-quoted URL literal of the generated handler without
                // breaking the script.
                string sinifKodu = HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(txtSinifi.Text ?? string.Empty));

                // Only the P query value differs between the three branches: 1 when rdbDirectPrint
                // is checked, 2 when rdbPreview is checked, otherwise 3. The radio state is read
                // now, so a later change needs this method to run again.
                if (rdbDirectPrint.Checked)
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=1&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }
                else if (rdbPreview.Checked)
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=2&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }
                else
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=3&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }

                btnSozlesmeYazdir.OnClientClicked = me;

                // Sets up the registration-form button from the current CmbKayitFormu selection
                // and isALRINIASozlesme. This runs only for saved contracts.
                KayitFormuScriptAyarla(kayitFormuSartlandirma(CmbKayitFormu.SelectedValue), isALRINIASozlesme);
            }
            #region Ayarlar

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            // A date equal to DateTime.MinValue counts as unset. In that case the control keeps
            // today's date from the new-contract branch, or whatever value it already had.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null && SelectedBorcluSozlesmesi.TaahhutNameTarihi != DateTime.MinValue)
            {
                if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null)
                    dtpSozlesmeTarihi.SelectedDate = SelectedBorcluSozlesmesi.TaahhutNameTarihi.Value;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeBitisTarihi != null)
            {
                dtpSozlesmeBitisTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeBitisTarihi;
            }
            else
            {
                dtpSozlesmeBitisTarihi.SelectedDate = null;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeID != null)
            {
                cmbSozlesmeler.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            }
            else
            {
                // With no stored contract type, a combo holding exactly two items has index 1
                // picked automatically. Any other count falls back to index 0. The same rule
                // applies to cmbBorcTuru below.
                cmbSozlesmeler.SelectedIndex = cmbSozlesmeler.Items.Count == 2 ? 1 : 0;
            }
            if (SelectedBorcluSozlesmesi.BorcTurID != null)
            {
                cmbBorcTuru.SelectedValue = SelectedBorcluSozlesmesi.BorcTurID.ToString();
            }
            else
            {
                cmbBorcTuru.SelectedIndex = cmbBorcTuru.Items.Count == 2 ? 1 : 0;
            }
            // The payment plans are filled before cmbOdemePlani.SelectedValue is set from the
            // stored plan ID.
            OdemePlanlariniDoldur();
            if (SelectedBorcluSozlesmesi.OdemePlanID != null)
            {
                cmbOdemePlani.SelectedValue = SelectedBorcluSozlesmesi.OdemePlanID.ToString();
                SelectedOdemePlani = (CyteTra.MUH.Entities.Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

                bool Dershane = (Convert.ToInt32(CurrentUser.OkulTuru) == 9901) ? true : false;

                // A saved contract always keeps its own stored total and instalment count. An
                // unsaved one takes the plan's values when the plan is not Serbest, or when
                // OkulTuru converts to 9901. Otherwise it keeps the contract's values.
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID) && SelectedBorcluSozlesmesi != null)
                {
                    txtToplamTutar.Value = SelectedBorcluSozlesmesi.ToplamTutar;
                    txtTaksitSayisi.Value = SelectedBorcluSozlesmesi.TaksitSayisi;
                }
                else if ((SelectedOdemePlani == null || !SelectedOdemePlani.Serbest.GetValueOrDefault()) || Dershane)
                {
                    txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtTaksitSayisi.Value = SelectedOdemePlani.TaksitSayisi;
                }
                else
                {
                    txtToplamTutar.Value = SelectedBorcluSozlesmesi.ToplamTutar;
                    txtTaksitSayisi.Value = SelectedBorcluSozlesmesi.TaksitSayisi;
                }

                // Total and instalment count are editable only when the loaded plan has Serbest
                // set to true. A null plan or a null Serbest leaves both read-only.
                txtToplamTutar.ReadOnly = !(SelectedOdemePlani == null ? false : SelectedOdemePlani.Serbest.GetValueOrDefault());
                txtTaksitSayisi.ReadOnly = !(SelectedOdemePlani == null ? false : SelectedOdemePlani.Serbest.GetValueOrDefault());
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                cmbOdemePlani.SelectedValue = Guid.Empty.ToString();

                // When OkulTuru converts to 9901 and no plan is stored, the total, instalment
                // count and interest rate keep whatever the controls already held.
                if (Convert.ToInt32(CurrentUser.OkulTuru) != 9901)
                {
                    txtToplamTutar.Value = 0;
                    txtTaksitSayisi.Value = 0;
                    txtFaizOrani.Text = string.Empty;
                }
            }
            
            txtNetTutar.ReadOnly = true;
            if (SelectedBorcluSozlesmesi.OdemeSekliID != null)
            {
                cmbOdemeSekli.SelectedValue = SelectedBorcluSozlesmesi.OdemeSekliID.ToString();
            }
            else
            {
                cmbOdemeSekli.SelectedIndex = 0;
                if (Convert.ToInt32(CurrentUser.OkulTuru) == 9901)
                {
                    // For OkulTuru 9901, index -1 leaves no payment method selected, replacing the
                    // index 0 chosen just above.
                    cmbOdemeSekli.SelectedIndex = -1;
                }
            }
            
            // The three discount slots are chained. Slot 2 is enabled only if the first discount's
            // Tek flag is not true, and slot 3 only if a second discount is stored. Each slot's
            // selected value is copied into IndirimID1..3, and SelectedIndirim ends up holding the
            // last discount loaded.
            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID))
            {
                cmbSozlesmeIndirim.SelectedValue = SelectedBorcluSozlesmesi.IndirimID;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID));
                cmbSozlesmeIndirim2.Enabled = !(SelectedIndirim.Tek.HasValue ? SelectedIndirim.Tek.Value : false);
                txtIndirimOrani.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani.Text = string.Empty;
                cmbSozlesmeIndirim.SelectedValue = Guid.Empty.ToString();
                cmbSozlesmeIndirim2.Enabled = false;
            }
            IndirimID1 = cmbSozlesmeIndirim.SelectedValue;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID2))
            {
                cmbSozlesmeIndirim2.SelectedValue = SelectedBorcluSozlesmesi.IndirimID2;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID2));
                txtIndirimOrani2.Value = SelectedIndirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
            }
            else
            {
                txtIndirimOrani2.Text = string.Empty;
                cmbSozlesmeIndirim2.SelectedValue = Guid.Empty.ToString();
                cmbSozlesmeIndirim3.Enabled = false;
            }
            IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID3))
            {
                cmbSozlesmeIndirim3.SelectedValue = SelectedBorcluSozlesmesi.IndirimID3;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID3));
                txtIndirimOrani3.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani3.Text = string.Empty;
                cmbSozlesmeIndirim3.SelectedValue = Guid.Empty.ToString();
            }
            IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

            dtpPesinatOdemeTarihi.SelectedDate = SelectedBorcluSozlesmesi.PesinatOdemeTarihi == null ? (DateTime?)null : (DateTime?)SelectedBorcluSozlesmesi.PesinatOdemeTarihi.Value;
            txtPesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            // A stored true calls SaveForOdeme for the down payment, with
            // cmbOdemeSekli.SelectedValue as the payment method. A stored false only clears the
            // checkbox. A null clears it and deletes the down-payment movement for this contract.
            // Exceptions from either DAL call are caught and ignored, so loading continues.
            if (SelectedBorcluSozlesmesi.PesinatAlindi != null)
            {
                chkPesinatAlindi.Checked = SelectedBorcluSozlesmesi.PesinatAlindi.Value;

                if (chkPesinatAlindi.Checked)
                {
                    try
                    {
                        CyteTra.MUH.Data.MUH_KasalarDAL kasaDAL = new CyteTra.MUH.Data.MUH_KasalarDAL();
                        kasaDAL.Gelir_Gider_Hareketleri_SaveForOdeme(((GNL.Entities.Kisi)CurrentUser.Kullanici).ID, SelectedBorcluSozlesmesiID, dtpPesinatOdemeTarihi.SelectedDate.ToString(), SelectedBorcluSozlesmesi.Pesinat.ToString(), 1, 0, Convert.ToInt32(cmbOdemeSekli.SelectedValue), "", SelectedBorcluSozlesmesiID, "");
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            else
            {
                chkPesinatAlindi.Checked = false;
                try
                {
                    CyteTra.MUH.Data.MUH_KasalarDAL kasaDAL = new CyteTra.MUH.Data.MUH_KasalarDAL();
                    kasaDAL.Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID("", SelectedBorcluSozlesmesiID);
                }
                catch (Exception ex)
                {
                }
            }

            PesinatMakbuzuAyarla();

            
            // Runs last, because it reads the total, discount, down payment, interest and
            // instalment controls filled above. It can also overwrite txtNetTutar and
            // txtToplamTutar through the BRALATIX step.
            NetTutarHesapla();

            try
            {
                // When isBRALATIX is true, the cancel button is re-enabled even for an unsaved
                // contract. A value that Convert.ToBoolean cannot parse throws and is caught,
                // leaving the button as set earlier.
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    btnSozlesmeIptal.Enabled = true;
                }
            }
            catch (Exception ex)
            {

            }

            chkGelecekYil.Checked = (SelectedBorcluSozlesmesi.GelecekYil == null ? false : SelectedBorcluSozlesmesi.GelecekYil.Value);
            chkSozlesmeIptal.Checked = (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi == null ? false : SelectedBorcluSozlesmesi.SozlesmeIptalEdildi.Value);
            pnlSozlesme.BackColor = (chkSozlesmeIptal.Checked ? ColorTranslator.FromHtml("#EF4949") : System.Drawing.SystemColors.Window);
            dtpIptalTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeIptalTarihi;
            txtIadeTutari.Value = Convert.ToDouble(SelectedBorcluSozlesmesi.IadeTutari);
            pnlSozlesme.Enabled = !chkSozlesmeIptal.Checked;

            chkIndirimKullanilsin.Checked = SelectedBorcluSozlesmesi.IsIndirimKullansin;
            // The ALRINIA form checkbox is always checked, whatever the contract holds.
            chkAlriniaFormu.Checked = true;
          
            #endregion
        }

        /// <summary>
        /// İndirim Türü bilgilerini doldurur.
        /// </summary>
        /// <returns></returns>
        private void fillIndirimTuruForm()
        {
            // Only an exact empty string takes the reset branch. Any other value, null included,
            // loads the discount through SelectedBorcluSozlesmesiIndirimleri.IndirimID.
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {
                CyteTra.MUH.Entities.Muh_Indirimler WorkObject = (CyteTra.MUH.Entities.Muh_Indirimler)(new CyteTra.MUH.Data.Muh_IndirimlerDAL()).convertToEntity((new CyteTra.MUH.Data.Muh_IndirimlerDAL()).getByID(SelectedBorcluSozlesmesiIndirimleri.IndirimID));
                if (WorkObject != null)
                {
                    // The dynamic discount combo is filled for the discount's group before the
                    // group and discount selections are set, so the stored discount can be
                    // selected.
                    FillCmbIndirimDinamik(WorkObject.IndirimGrupID);
                    cmbIndirimGrup.SelectedValue = WorkObject.IndirimGrupID;
                    cmbIndirimDinamik.SelectedValue = SelectedBorcluSozlesmesiIndirimleri.IndirimID;
                    txtIndirimOraniDinamik.Value = WorkObject.Indirim;
                    txtIndirimSerbestTutar.Value = SelectedBorcluSozlesmesiIndirimleri.Tutar;
                    txtIndirimOraniDinamik.Value = SelectedBorcluSozlesmesiIndirimleri.Indirim;
                    // The free-amount box is shown and editable only for discounts flagged
                    // IsSerbestTutar. For other discounts it stays hidden and read-only, even
                    // though its value was filled above.
                    if (WorkObject.IsSerbestTutar)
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
                cmbIndirimGrup.SelectedIndex = 0;
                cmbIndirimDinamik.SelectedIndex = 0;
                txtIndirimOraniDinamik.Value = 0;
                txtIndirimSerbestTutar.Visible = false;
            }

        }

        /// <summary>
        /// İndirim, peşinat ve faiz oranına göre net tutarı hesaplar
        /// </summary>
        /// <returns></returns>
        protected bool NetTutarHesapla()
        {
            bool isOk = true;
            double bedel = 0;
            double pesinat;

            bedel = txtToplamTutar.Value == null ? 0 : Convert.ToDouble(txtToplamTutar.Value);
            
            // Parameters are loaded when an ID exists. Otherwise a new default Muh_Parametreler is
            // used, so the IndirimTurleriDinamik check below never reads a null object.
            if (SelectedParametreID != "")
            {
                
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
               
            }
            
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                
            }
            // A total of zero returns true at once. txtNetTutar keeps its previous value and no
            // interest, update or BRALATIX step runs.
            if (txtToplamTutar.Value == 0)
            {
                return isOk;
            }

            // A null or false IndirimTurleriDinamik uses the three fixed discount combos, where
            // index 0 means no discount. Otherwise the discounts stored for the contract are used.
            if (SelectedParametreler.IndirimTurleriDinamik != true)
            {
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    // Each discount applies to the already reduced amount and is rounded to 2
                    // decimals away from zero. For example, 1000 with 10% then 5% gives 1000 - 100
                    // = 900, then 900 - 45 = 855.
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani2.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani3.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (SelectedBorcluSozlesmesiID != "")
                {
                    // Apostrophes in the ID are doubled so the value stays inside the quoted SQL
                    // literal. The rows are applied in the order the query returns them, with the
                    // same compounding and rounding as the fixed combos.
                    string filter = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'";

                    ds = (DataSet)SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(filter, "");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        bedel -= Math.Round((((Convert.ToDouble(dr["Indirim"].ToString()) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                    }
                    ds.Dispose();
                }
            }
            pesinat = Convert.ToDouble(txtPesinat.Value == null ? 0 : txtPesinat.Value);
            // A down payment larger than the discounted amount sets the net to 0, shows a message
            // and returns false. Interest, the discount update and the BRALATIX step are then
            // skipped. An equal down payment leaves 0 and carries on.
            if (bedel - pesinat < 0)
            {
                bedel = 0;
                txtNetTutar.Value = bedel;
                showResultMessage("Peşinat için yazılan tutar ödenecek tutarı aşıyor !", CyteTra.GNL.UI.Web.ReportMainPage.MesajTipleri.Insert, vldResult);
                isOk = false;
                return isOk;
            }
            else
            {
                bedel -= pesinat;
            }

            bedel = ((((bedel / 100) * (Convert.ToDouble(txtFaizOrani.Text) / 12)) * Convert.ToDouble(txtTaksitSayisi.Text)) + bedel);
            txtNetTutar.Value = bedel;

            // The stored discounts are updated only when the cancellation flag is stored as false
            // and an ID exists. A null flag skips the update.
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi != null)
            {
                if (!(SelectedBorcluSozlesmesi.SozlesmeIptalEdildi.Value) && SelectedBorcluSozlesmesiID != "")
                {
                    SelectedBorcluSozlesmesiIndirimleriDAL.Guncelle(SelectedBorcluSozlesmesiID);
                }
            }

            BRALATIXPesinatTutarlari();
            return isOk;
        }

        /// <summary>
        /// Check BRALATIX Pesinat Tutarlari
        /// </summary>
        /// <returns></returns>
        protected void BRALATIXPesinatTutarlari()
        {
            double toplamBedel = 0;
            // The reduction starts from the gross total in txtToplamTutar, not from the discounted
            // net just computed. The result replaces both txtToplamTutar and txtNetTutar.
            toplamBedel = txtToplamTutar.Value == null ? 0 : Convert.ToDouble(txtToplamTutar.Value);

            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"])))
            {
                // The reduction applies only to a new contract with a new plan that has not been
                // saved. The plan name picks the rate, and the first matching case wins: "eğitim",
                // then "yemek", then "servis" or "ulaşım". The comparison uses ToLower with the
                // current culture.
                if (isYeniSozlesme && isYeniBorcluPlani && !isKaydedildi)
                {
                    if (cmbOdemePlani.Text.ToLower().Contains("eğitim"))
                    {
                        if (Convert.ToDouble(txtBRALATIXEgitim.Text) > 0)
                        {
                            // The down payment and the totals drop by the same percentage. With a
                            // rate of 20, a total of 1000 becomes 1000 × 80 / 100 = 800, and a
                            // down payment of 300 becomes 240. A rate of 0 or less changes
                            // nothing.
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100));
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("yemek"))
                    {
                        if (Convert.ToDouble(txtBRALATIXYemek.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXYemek.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXYemek.Text)) / 100));
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("servis") || cmbOdemePlani.Text.ToLower().Contains("ulaşım"))
                    {
                        if (Convert.ToDouble(txtBRALATIXServis.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXServis.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXServis.Text)) / 100));
                        }
                    }
                }

                // When the plan has changed and the new plan is not saved, the sum of TaksitTutari
                // for instalment 1 of this contract is subtracted from the total down payment.
                if (isOdemePlaniDegisti && !isYeniOdemePlaniKaydedildi)
                {
                    CyteTra.GNL.Data.DAL GeneralDAL = new CyteTra.GNL.Data.DAL();
                    DataSet ds = GeneralDAL.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SUM(TaksitTutari) AS OdenenTaksitTutari FROM MUH_BorcluOdemePlani WHERE TaksitNo = 1 AND BorcluSozlesmeID = '" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'");
                    txtToplamPesinatTutari.Value = txtToplamPesinatTutari.Value - Convert.ToDouble(ds.Tables[0].Rows[0]["OdenenTaksitTutari"].ToString());
                }

                // Clearing the flag makes the percentage reduction above run only once, so later
                // recalculations do not shrink the amounts again unless the flag is set to true
                // again.
                isYeniBorcluPlani = false;
            }
        }
        #endregion

    }
}
