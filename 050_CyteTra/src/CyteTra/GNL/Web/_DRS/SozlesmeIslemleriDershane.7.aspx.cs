/*
 * Validates the contract form, then fills a debtor contract entity and saves it through the
 * contract DAL. On update it reloads the stored row first. It copies the fields that affect the
 * account only while no installment is paid and no invoice exists. It rebuilds the payment plan
 * when the date, installment count or amounts change. It then reloads the row, sets the debtor
 * person and saves it a second time. Writes that need parameters go through
 * ParametreliSorguCalistir, and text placed inside quoted filters goes through SorguMetni.
 */
using System;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using System.Data;
using System.Data.Common;
using Telerik.Web.UI;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Business;



using System.Web.UI;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        /// <summary>
        /// Returns dongu, which nothing here sets to true, so every path returns false. The outcome
        /// reaches the user only through showResultMessage.
        /// </summary>
        private bool Kaydet()
        {
            // When OkulTuru casts to 9901, the contract, debt type and related-person checks below
            // are skipped. Empty contract and debt type values then fall back to the payment plan
            // value.
            bool isFL = ((int)CurrentUser.OkulTuru) == 9901;
            bool dongu = false;
            // The payment method is written for an existing contract before any validation runs.
            // It is stored even if a later check stops the save.
            if (SelectedBorcluSozlesmesiID != "")
            {
                SelectedBorcluSozlesmesiDAL.odemeSekliGuncelle(SelectedBorcluSozlesmesiID, cmbOdemeSekli.SelectedIndex);
            }


            if (KaraListede)
            {
                showResultMessage("Öğrenci kara listededir.", MesajTipleri.Hata,
                                   vldResult);
                return dongu;
            }

            if (SelectedOgrenciID == "")
            {
                showResultMessage("Sözleşme oluşturabilmek için öğrenci seçmelisiniz...", MesajTipleri.Uyari, vldResult);
                return dongu;
            }

            if (cmbSozlesmeler.SelectedValue == "" && !isFL)
            {
                showResultMessage("Sözleşme Seçiniz...", MesajTipleri.Uyari, vldResult);
                cmbSozlesmeler.Focus();
                return dongu;
            }

            if (cmbBorcTuru.SelectedValue == "" && !isFL)
            {
                showResultMessage("Borç Türünü Seçiniz...", MesajTipleri.Uyari, vldResult);
                cmbBorcTuru.Focus();
                return dongu;
            }

            if (cmbOdemePlani.SelectedValue == "")
            {
                showResultMessage("Ödeme Planı Seçiniz...", MesajTipleri.Uyari, vldResult);
                cmbOdemePlani.Focus();
                return dongu;
            }

            if (cmdSozlesmeyeAitYakin.SelectedValue == "" && !isFL)
            {
                showResultMessage("Sözleşmenin Ait olduğu Kişiyi Seçiniz...", MesajTipleri.Uyari, vldResult);
                cmdSozlesmeyeAitYakin.Focus();
                return dongu;
            }

            // Index 0 means no payment method is chosen. If the isBRALATIX key is absent, the save
            // stops. If the key is present and true, index 4 is forced and the down payment split
            // must add up. If the key is present but false, neither branch runs and the save goes
            // on with index 0.
            if (cmbOdemeSekli.SelectedIndex == 0)
            {
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        cmbOdemeSekli.SelectedIndex = 4;

                        // Example: card 1000 + cash 500 + transfer 0 = 1500 passes against a total
                        // of 1500. The same split fails against 2000 and stops the save.
                        if ((txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value)
                            != txtToplamPesinatTutari.Value.Value)
                        {
                            showResultMessage("Sözleşme oluşturabilmek için sözleşme peşinat toplamını kontrol edin...", MesajTipleri.Uyari, vldResult);
                            return dongu;
                        }
                        else
                        {

                            // This flag later lets account fields be overwritten despite payments.
                            // It also enables the conversion procedure near the end, in both cases
                            // together with the plan-change flags.
                            isYeniOdemePlaniKaydedildi = true;
                        }
                    }
                }
                else
                {
                    showResultMessage("Ödeme Şekli Seçiniz...", MesajTipleri.Uyari, vldResult);
                    cmbOdemeSekli.Focus();
                    return dongu;
                }
            }

            if (dtpSozlesmeTarihi.SelectedDate == null)
            {
                showResultMessage("Sözleşme Tarihi Seçiniz...", MesajTipleri.Uyari, vldResult);
                dtpSozlesmeTarihi.Focus();
                return dongu;
            }
            // Only the first parameters row is used, and a default entity stands in when the table
            // is empty. Its OgrenciSozlesmeOnayi flag drives the approval step after the save.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            // NetTutarHesapla must succeed before anything is saved. When it returns false, the
            // method stops without writing the contract.
            if (!NetTutarHesapla())
            {
                return dongu;
            }
            if (SelectedBorcluSozlesmesiID != "") // update
            {
                // The stored row is reloaded so that its old date, installment count and amounts
                // can be compared with the form below. It is filtered by both student and
                // contract, with each value passed through SorguMetni inside the quotes.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(
                    "BS.OgrenciID ='" + SorguMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
            }
            else //insert
            {
                SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
                // New contracts take the next contract number and transaction number from the DAL
                // for this year, split by the next-year flag. The number is also written back into
                // the text box.
                txtSozlesmeNo.Text = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked);
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
            }


            int odendiSayisi = 0;
            ds = new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL()
                .getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            // A plan row counts as paid if Odendi is "True" or OdenenTutar is neither "0" nor
            // empty. Example: Odendi False with OdenenTutar 250 counts, while Odendi False with
            // OdenenTutar 0 does not.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                {
                    odendiSayisi++;
                }
            }

            string OdemeHataMesaji = "";


            SelectedBorcluSozlesmesi.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedBorcluSozlesmesi.OgrenciID = new Guid(SelectedOgrenciID);

            bool recreateOdemePlani = false;
            bool sakliOdemePlaniRecreate = false;
            bool fiyatTestIciIslemler = false;

            // A changed contract date marks the plan for rebuilding. A missing picker date is
            // treated as today, both here and in the assignment below.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date))
            {
            
                sakliOdemePlaniRecreate = true;
            }

            SelectedBorcluSozlesmesi.TaahhutNameTarihi = dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date;
            SelectedBorcluSozlesmesi.SozlesmeBitisTarihi = dtpSozlesmeBitisTarihi.SelectedDate;

            // This comparison uses the stored count before the extra installment below is added.
            // Example: stored 6, form 6 and a changed plan gives no rebuild flag but stores 7.
            if (SelectedBorcluSozlesmesi.TaksitSayisi != Convert.ToInt32(txtTaksitSayisi.Value))
            {
                recreateOdemePlani = true;
            }
            SelectedBorcluSozlesmesi.TaksitSayisi = Convert.ToInt32(txtTaksitSayisi.Value);

            if (isOdemePlaniDegisti)//ek taksitler varken yine ödeme planı yenilendiğinden bu ikinci bir kontrol oluyor
            {
                SelectedBorcluSozlesmesi.TaksitSayisi = SelectedBorcluSozlesmesi.TaksitSayisi + 1;
            }

            // When no contract is chosen, which the 9901 school type allows, the payment plan ID
            // is used as the contract ID.
            string sozlesmeID = cmbSozlesmeler.SelectedValue;
            if (sozlesmeID == "")
            {
                sozlesmeID = cmbOdemePlani.SelectedValue;
            }

            SelectedBorcluSozlesmesi.SozlesmeID = new Guid(sozlesmeID);
            int faturasayi = 0;

              if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                 faturasayi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);

            // The debt type, plan, discounts, down payment, amounts and payment method are copied
            // only when the plan has no paid row and the contract no invoice. The other way in is
            // a changed plan with a newly saved split. Otherwise the entity keeps the values
            // reloaded from the database.
            if ((odendiSayisi == 0 && faturasayi==0) || //ödemelm var ise hiç burası çalışmaz
                (isOdemePlaniDegisti && isYeniOdemePlaniKaydedildi)) //isyeniplanlerihbu degiticekse burası çalışır extra senet oluşturmamak için
            {

                string borcTuruID = cmbBorcTuru.SelectedValue;
                if (borcTuruID == "")
                {
                    borcTuruID = cmbOdemePlani.SelectedValue;
                }

                SelectedBorcluSozlesmesi.BorcTurID = new Guid(borcTuruID);


                SelectedBorcluSozlesmesi.OdemePlanID = new Guid(cmbOdemePlani.SelectedValue);


                // Index 0 of each discount combo means no discount, and a null ID is stored for
                // it. An empty rate box is stored as 0.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID = cmbSozlesmeIndirim.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID = null;

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID2 = cmbSozlesmeIndirim2.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID2 = null;

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID3 = cmbSozlesmeIndirim3.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID3 = null;


                SelectedBorcluSozlesmesi.IndirimOrani =
                    txtIndirimOrani.Value == null ? 0 : txtIndirimOrani.Value;

                SelectedBorcluSozlesmesi.IndirimOrani2 =
                    txtIndirimOrani2.Value == null ? 0 : txtIndirimOrani2.Value;

                SelectedBorcluSozlesmesi.IndirimOrani3 =
                    txtIndirimOrani3.Value == null ? 0 : txtIndirimOrani3.Value;

                // With isBRALATIX true, the down payment on the contract is cleared because the split
                // is written to MUH_BorcluPesinatBilgileri instead. With the key present but
                // false, neither branch runs and the down payment fields keep their loaded values.
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        SelectedBorcluSozlesmesi.Pesinat = 0;
                        SelectedBorcluSozlesmesi.PesinatAlindi = false;
                        SelectedBorcluSozlesmesi.PesinatOdemeTarihi = null;
                    }
                }
                else
                {
                    SelectedBorcluSozlesmesi.Pesinat =
                    txtPesinat.Value == null ? 0 : txtPesinat.Value;

                    SelectedBorcluSozlesmesi.PesinatAlindi = chkPesinatAlindi.Checked;

                    SelectedBorcluSozlesmesi.PesinatOdemeTarihi =
                        dtpPesinatOdemeTarihi.SelectedDate == null ? new DateTime?() : dtpPesinatOdemeTarihi.SelectedDate.Value;
                }


                // A change in the gross or net total sets fiyatTestIciIslemler, which forces a
                // plan rebuild. Example: stored total 10000 and form total 9500 set it.
                if (SelectedBorcluSozlesmesi.ToplamTutar != (txtToplamTutar.Value == null ? 0 : (double)txtToplamTutar.Value.Value))
                {
                    fiyatTestIciIslemler = true;
                }

                SelectedBorcluSozlesmesi.ToplamTutar = txtToplamTutar.Value==null?0:txtToplamTutar.Value;


                if (txtNetTutar.Value != null &&
                    (double)txtNetTutar.Value.Value != SelectedBorcluSozlesmesi.NetTutar)
                {
                    fiyatTestIciIslemler = true;
                }

                SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value == null ? 0 : txtNetTutar.Value;
                SelectedBorcluSozlesmesi.GelecekYil = chkGelecekYil.Checked;

                SelectedBorcluSozlesmesi.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
            }
            else if (!isOdemePlaniDegisti)
            {
                // Example with both a paid installment and an invoice: the text reads "Ancak;
                // Borçlu ödeme planında ödenen taksit ve  oluşturulmuş fatura  tespit
                // edildiğinden, …". With neither, the message stays empty.
                if (odendiSayisi > 0)
                {
                    OdemeHataMesaji = "Ancak; Borçlu ödeme planında ödenen taksit ";
                }
                if (faturasayi>0)
                {
                    if (string.IsNullOrEmpty(OdemeHataMesaji))
                        OdemeHataMesaji = "Ancak; ";
                    else
                        OdemeHataMesaji += "ve ";
                    
                    OdemeHataMesaji += " oluşturulmuş fatura ";
                    
                }
                if (!string.IsNullOrEmpty(OdemeHataMesaji))
                    OdemeHataMesaji += " tespit edildiğinden, hesaba etki eden değerlerin değiştirilmesi engellendi.";
            }

            try
            {
                // The campus is taken from the first row for the school year, if there is one.
                // Otherwise KampusID keeps whatever the entity already held.
                DataSet dskampus = new MuhKampusParametreleriDal().getKampusIDByDersYiliID(SelectedDersYiliID);
                if (dskampus.Tables[0]!=null && dskampus.Tables[0].Rows.Count>0)
                {
                    SelectedBorcluSozlesmesi.KampusID = dskampus.Tables[0].Rows[0]["KampusID"].ToString();
                }
                // This first save supplies the ID of a new contract. The down payment rows, the
                // plan rebuild and the reload below all need that ID.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        try
                        {
                            // One row is written per payment method, with IDs 2, 1 and 4, plus a
                            // row with ID 0 that holds the total. A null box is stored as DBNull.
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,2,@p1)", SelectedBorcluSozlesmesiID, txtKrediKarti.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,1,@p1)", SelectedBorcluSozlesmesiID, txtNakit.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,4,@p1)", SelectedBorcluSozlesmesiID, txtHavale.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,0,@p1)", SelectedBorcluSozlesmesiID, txtToplamPesinatTutari.Value);
                        }
                        catch
                        {
                            //son kontrollerden geçemediği durumlarda alttaki kod çalışıyor.
                            if (isOdemePlaniDegisti)
                            {
                                //ödeme planı değiştiğinde bu kodlar çalışıyor,öncekin içerisine ekliyor
                                //yeni eklenenlerin değerlerini aktarmadan önce son 0 idli pesinatı güncellemek lazım
                                ParametreliSorguCalistir(
                                    "UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=0",
                                    (txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value),
                                    SelectedBorcluSozlesmesiID);
                                // If the plan changed, the amounts are added to the existing rows,
                                // and the total row first gets the sum. Example: card 100, cash 50
                                // and transfer 0 raise the total row by 150. In the else branch
                                // the three method rows are overwritten instead, and the total row
                                // is left as it is.
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=2", txtKrediKarti.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=1", txtNakit.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=4", txtHavale.Value, SelectedBorcluSozlesmesiID);

                            }
                            else
                            {
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=2", txtKrediKarti.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=1", txtNakit.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=4", txtHavale.Value, SelectedBorcluSozlesmesiID);
                            }


                        }
                        YapilanOdemeKaydet();

                        // After an isBRALATIX save, the save button is hidden and the contract combo is
                        // disabled.
                        btnKaydet.Visible = cmbSozlesmeler.Enabled = false;
                    }
                }
                // The old plan is deleted and a new one is built only if a date, count or amount
                // changed. This also requires no paid row, no invoice and a payment plan other
                // than index 0.
                if ((sakliOdemePlaniRecreate || recreateOdemePlani || fiyatTestIciIslemler) &&
                   odendiSayisi == 0 && faturasayi == 0 && cmbOdemePlani.SelectedIndex > 0) //ödeme varsa yeniden ödeme planı üretilmesin
                {
                    if (SelectedBorcluSozlesmesiID != "")
                    {
                        new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                    }
                    BorcluOdemePlaniOlustur();
                }

                // The saved row is reloaded so the second save starts from stored values. The
                // form's net total is then applied again over the reloaded one.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(
                "BS.OgrenciID ='" + SorguMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                 // This line reads txtNetTutar.Value.Value without a null check, unlike the
                 // earlier assignments.
                 SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value.Value;

                // If the contract belongs to the student, the student is the debtor. Otherwise the
                // related person's YakinID is looked up. If that lookup finds no row, BorcluKisiID
                // keeps its reloaded value.
                if (isBorcluKendisiSecili(cmdSozlesmeyeAitYakin))
                {
                    SelectedBorcluSozlesmesi.BorcluKisiID = SelectedOgrenciID;
                }
                else
                {
                    DataSet dsYakin = ParametreliSorguCalistir("SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@p0", cmdSozlesmeyeAitYakin.SelectedValue);
                    if (dsYakin.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.BorcluKisiID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                    }
                    dsYakin.Dispose();
                }
                SelectedBorcluSozlesmesi.IsIndirimKullansin = chkIndirimKullanilsin.Checked;
                SelectedBorcluSozlesmesi.IsAlriniaFormu = chkAlriniaFormu.Checked;
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);
                // Both discount panels are hidden first. IndirmPnlGosterGizle decides what is
                // shown again, and only when discounts are enabled.
                pnlIndirimlerDinamik.Visible = pnlIndirimlerSabit.Visible = false;
                if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                {
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }
                grdSozlesmeler.Rebind();
                fillSozlesmeForm();
                if (chkGelecekYil.Checked)
                {
                    ParametreliSorguCalistir("EXEC PRC_GelecekYilaOgrenciKaydet @p0,@p1",
                        SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedBorcluSozlesmesi.DersYiliID.ToString());
                }
                // Only paid installments switch the result to a warning with OdemeHataMesaji. When
                // there are invoices alone, the plain success message is shown and the invoice
                // text is not.
                if (odendiSayisi == 0)
                {
                    showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.Bilgi, vldResult);
                }
                else
                {
                    showResultMessage("Kaydetme işlemi tamamlandı. " + OdemeHataMesaji, MesajTipleri.Uyari, vldResult);

                }

                // The conversion procedure gets the payments already made and the net total. The
                // paid amounts are then updated as of the contract date, which the earlier check
                // keeps from being null.
                if (isYeniOdemePlaniKaydedildi && isOdemePlaniKesinOlarakDegisti)
                {
                    string sorgu = "EXEC PRC_MUH_PesinOdemePlaninaCevirme     @BorcluSozlesmeID = @p0 ,     @YeniOdemePlaniID = @p1 ,     @TaksitTutari = @p2 ,     @ToplamTutar = @p3";

                    ParametreliSorguCalistir(sorgu, SelectedBorcluSozlesmesi.BorcluSozlesmeID, cmbOdemePlani.SelectedValue,
                        YapilanOdemeTutari.ToString(), SelectedBorcluSozlesmesi.NetTutar.ToString());

                    new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.Hata, vldResult);
            }



            // This runs after the try/catch, so the archive type update and the reminder also
            // happen when the save failed.
            if (SelectedParametreler.OgrenciSozlesmeOnayi)
            {
                ParametreliSorguCalistir(
                    " UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=4 WHERE OgrenciSeviyeID=@p0", SelectedOgrenciSeviyeID);
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(
                new bMessageBox(Page).getInformationMessage("İşlem yapılan öğrencinin sözleşmesini onaylamak için 'Aday Öğrenciler' havuzundan çağrılacağını unutmayınız.."));
            }

            return dongu;
        }

        /// <summary>
        /// Null becomes an empty string and each single quote is doubled so the value can sit
        /// inside a quoted SQL literal. Example: O'Brien becomes O''Brien.
        /// </summary>
        private static string SorguMetni(string deger)
        {
            return (deger ?? "").Replace("'", "''");
        }

        private DataSet ParametreliSorguCalistir(string sorgu, params object[] degerler)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database veritabani = new CyteTra.GNL.Data.DAL().DALDatabase;
            DbCommand komut = veritabani.GetSqlStringCommand(sorgu);
            for (int sira = 0; sira < degerler.Length; sira++)
            {
                object deger = degerler[sira];
                if (deger is double)
                    veritabani.AddInParameter(komut, "@p" + sira, DbType.Double, deger);
                else
                    veritabani.AddInParameter(komut, "@p" + sira, DbType.String, deger == null ? (object)DBNull.Value : Convert.ToString(deger));
            }
            return veritabani.ExecuteDataSet(komut);
        }
    }
}
