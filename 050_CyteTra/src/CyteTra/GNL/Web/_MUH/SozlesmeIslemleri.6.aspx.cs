 /*
  * Validates a student's contract form, fills a Muh_BorcluSozlesmeleri entity from the page
  * controls and saves it through SelectedBorcluSozlesmesiDAL. It then writes down-payment split
  * rows, rebuilds the instalment plan when needed, reloads the contract and saves it again with
  * the payer and discount flags, and finally refreshes the grid and form. Kaydet depends on page
  * state shared with the rest of the partial class, such as SelectedBorcluSozlesmesiID, the reused
  * ds field and the isOdemePlaniDegisti and isYeniOdemePlaniKaydedildi flags. It writes
  * SelectedBorcluSozlesmesiID back after each save so later steps address the stored row. Raw SQL
  * goes through ParametreliSorguCalistir, and SozlesmeSorgusu builds the filter used to reload one
  * contract.
  */
 using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.MUH.Data;
using System.Data.Common;
using CyteTra.MUH.Entities;

using CyteTra.KRM.Business;
using System.Web.Configuration;

namespace CyteTra.GNL.Web._MUH
{
    // Bu sayfada borçlu sözleşmesi oluşturulur.
    public partial class SozlesmeIslemleri : ReportMainPage
    {       
        // Kaydet
        private bool Kaydet()
        {
            // Basarisiz is never set to true, so every return yields false, whether a check failed
            // or the save ran; the outcome reaches the user only through the messages shown.
            bool Basarisiz = false;
            // This runs before any validation, so an existing contract's payment-form index is
            // written even when a later check rejects the save.
            if (SelectedBorcluSozlesmesiID != "")
            {
                //Ödeme şekli alanı geçici için kullanılmaktadır.
                SelectedBorcluSozlesmesiDAL.odemeSekliGuncelle(SelectedBorcluSozlesmesiID, cmbOdemeSekli.SelectedIndex);
            }

            // The checks run in a fixed order and stop at the first failure, showing one message
            // and, where there is a control, focusing it.
            if (KaraListede)
            {
                this.showResultMessage("Öğrenci kara listededir.",
                    MesajTipleri.EntryLabelError, vldResult);
                return Basarisiz;
            }

            if (SelectedOgrenciID == "")
            {
                this.showResultMessage("Sözleşme oluşturabilmek için öğrenci seçmelisiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                return Basarisiz;
            }

            if (cmbSozlesmeler.SelectedValue == "")
            {
                this.showResultMessage("Sözleşme Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbSozlesmeler.Focus();
                return Basarisiz;
            }
            if (cmbBorcTuru.SelectedValue == "")
            {
                this.showResultMessage("Borç Türünü Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbBorcTuru.Focus();
                return Basarisiz;
            }
            if (cmbOdemePlani.SelectedValue == "")
            {

                this.showResultMessage("Ödeme Planı Seçiniz...",
                     MesajTipleri.EntryLabelWarning, vldResult);
                cmbOdemePlani.Focus();
                return Basarisiz;
            }
            if (cmdSozlesmeyeAitYakin.SelectedValue == "")
            {
                this.showResultMessage("Sözleşmenin Ait olduğu Kişiyi Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmdSozlesmeyeAitYakin.Focus();
                return Basarisiz;
            }
            // Index 0 means no payment form was chosen. When isBRALATIX is true, the index is forced to
            // 4 and the split amounts are checked. When the key is set but false, the check passes
            // and the index stays 0. When the key is absent, the save stops.
            if (cmbOdemeSekli.SelectedIndex == 0)
            {
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        cmbOdemeSekli.SelectedIndex = 4;
                        // This reads .Value.Value directly, so all three boxes must hold a number.
                        // For example, card 1000, cash 500 and transfer 0 pass only when the total
                        // down payment is 1500.
                        double  odenenTutar = txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value;
                        if (odenenTutar != (double)txtToplamPesinatTutari.Value)
                        {
                            //nakit + krediKartı +havile toplamı ile toplam ödenen para tutarı kontrol edilmeli.
                            this.showResultMessage("Sözleşme oluşturabilmek için sözleşme peşinat toplamını kontrol edin...",
                              MesajTipleri.EntryLabelWarning, vldResult);
                            
                            return Basarisiz;
                        }
                        
                        // Marks the new plan as saved. Together with isOdemePlaniDegisti, this
                        // later unlocks the amount fields and allows the advance-payment
                        // conversion.
                        isYeniOdemePlaniKaydedildi = true;
                    }
                }
                else
                {
                    this.showResultMessage("Ödeme Şekli Seçiniz...",
                        MesajTipleri.EntryLabelWarning, vldResult);
                    cmbOdemeSekli.Focus();
                    return Basarisiz;
                }

            }
            if (dtpSozlesmeTarihi.SelectedDate == null)
            {
                this.showResultMessage("Sözleşme Tarihi Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                dtpSozlesmeTarihi.Focus();
                return Basarisiz;
            }

            // Ödeme planı içinde duplicate aynı öğrenciye aynı ödeme planı eklenmeye çalışılıyor
            if (!SozlesmeKontrol())
            {
                this.showResultMessage("Aynı sözleşme türü tekrar seçilemez ...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbSozlesmeler.Focus();
                return Basarisiz;
            }
            // Parameters are reloaded by the ParametreID of the first row from findAllRows; with
            // no rows a default Muh_Parametreler is used, so SelectedParametreler is set before it
            // is read after the try block.
            ds =  SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity
                  (SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            // A false result from NetTutarHesapla stops the save before any contract is loaded or
            // created.
            if (!NetTutarHesapla())
            {
                return Basarisiz;
            }

            // Sözleşme yeni oluşturuluyorsa ilk Numaralı plan alınıyor..
            if (SelectedBorcluSozlesmesiID != "")
            {


                // An existing contract is reloaded first, so fields not assigned below keep their
                // stored values; only the contract number is taken from the text box.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(SozlesmeSorgusu(SelectedOgrenciID, SelectedBorcluSozlesmesiID), "", "");


                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
            }
            else
            {
                // A new contract starts with an empty ID. It takes its contract number and process
                // number from the getMax calls for the selected course year and the next-year
                // checkbox, and the number is also shown in txtSozlesmeNo.
                SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
                this.txtSozlesmeNo.Text = new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked);
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
            }


            //Ödemsi alınmış olan bir planda değişiklik yapıldıysa.
            int countTaksitSayisi = 0;
            // Counts plan rows that already carry a payment. A row counts when Odendi reads "True"
            // or when OdenenTutar is neither "0" nor empty. A non-zero count locks the values that
            // affect the plan.
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString()!=""))
                {
                    countTaksitSayisi++;
                }
            }
            string BilgiMesaji = "";

            SelectedBorcluSozlesmesi.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedBorcluSozlesmesi.OgrenciID = new Guid(SelectedOgrenciID);
            // These flags record whether the date, the instalment count or the amounts differ from
            // the loaded contract; any of them can trigger a plan rebuild later.
            bool isTaksitSayisiDegisti = false; bool isToplamTutarDegisti = false;
            bool isTaahhuttarihiDegisti = false;
           
            ///taahhüt tarihinde değişiklik kontrolu
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date))
            {
                isTaahhuttarihiDegisti = true;
            }
            SelectedBorcluSozlesmesi.TaahhutNameTarihi = (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date);
            SelectedBorcluSozlesmesi.SozlesmeBitisTarihi = dtpSozlesmeBitisTarihi.SelectedDate;
            if (SelectedBorcluSozlesmesi.TaksitSayisi != Convert.ToInt32(txtTaksitSayisi.Value))
            {
                isTaksitSayisiDegisti = true;
            }
            SelectedBorcluSozlesmesi.TaksitSayisi = Convert.ToInt32(txtTaksitSayisi.Value);
            // When the plan changed, one instalment is added to the entered count, so 5 entered is
            // stored as 6. isTaksitSayisiDegisti was already decided from the entered count.
            if (isOdemePlaniDegisti)
            {
                SelectedBorcluSozlesmesi.TaksitSayisi = SelectedBorcluSozlesmesi.TaksitSayisi + 1;
            }
            SelectedBorcluSozlesmesi.SozlesmeID = new Guid(cmbSozlesmeler.SelectedValue);
            // Invoices are counted only for a contract that already has an ID; a new contract
            // keeps zero.
            int countFatura = 0;
            if (!String.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                countFatura = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
            }
            // && binds tighter than ||, so this reads (no paid instalment and no invoice) or (plan
            // changed and new plan saved). Only then are the type, plan, discounts, down payment
            // and amounts overwritten; otherwise they keep their loaded values.
            if (countTaksitSayisi == 0 && countFatura == 0 || (isOdemePlaniDegisti && isYeniOdemePlaniKaydedildi))
            {
                SelectedBorcluSozlesmesi.BorcTurID = new Guid(cmbBorcTuru.SelectedValue);
                SelectedBorcluSozlesmesi.OdemePlanID = new Guid(cmbOdemePlani.SelectedValue);
                // Index 0 of each discount combo stands for no discount and stores null; an empty
                // rate stores 0.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID = cmbSozlesmeIndirim.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID = null;

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID2 = cmbSozlesmeIndirim2.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID2 = null;

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID3 = cmbSozlesmeIndirim3.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID3 = null;
                SelectedBorcluSozlesmesi.IndirimOrani = txtIndirimOrani.Value == null ? 0 : txtIndirimOrani.Value;
                SelectedBorcluSozlesmesi.IndirimOrani2 = txtIndirimOrani2.Value == null ? 0 : txtIndirimOrani2.Value;
                SelectedBorcluSozlesmesi.IndirimOrani3 = txtIndirimOrani3.Value == null ? 0 : txtIndirimOrani3.Value;
                // When isBRALATIX is true, the single down payment is cleared because the split is
                // stored in separate rows. When the key is set but false, these fields keep their
                // loaded values. When the key is absent, they come from the form.
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        SelectedBorcluSozlesmesi.Pesinat = 0;
                        SelectedBorcluSozlesmesi.PesinatAlindi = false;
                        SelectedBorcluSozlesmesi.PesinatOdemeTarihi = null;
                    }
                }
                else
                {
                    SelectedBorcluSozlesmesi.Pesinat = txtPesinat.Value == null ? 0 : txtPesinat.Value;
                    SelectedBorcluSozlesmesi.PesinatAlindi = chkPesinatAlindi.Checked;
                    SelectedBorcluSozlesmesi.PesinatOdemeTarihi = dtpPesinatOdemeTarihi.SelectedDate == null ? (DateTime?)null : dtpPesinatOdemeTarihi.SelectedDate.Value;
                }

                
               
                // An empty total counts as 0, so clearing the box on a contract with a stored
                // total marks the amount as changed.
                if (SelectedBorcluSozlesmesi.ToplamTutar != (txtToplamTutar.Value==null? 0 :(double)txtToplamTutar.Value))
                {
                    isToplamTutarDegisti = true;
                }
                SelectedBorcluSozlesmesi.ToplamTutar = txtToplamTutar.Value == null ? 0 :txtToplamTutar.Value;

                // An empty net amount box does not mark a change here, but the next assignment
                // still stores it as 0.
                if (txtNetTutar.Value!=null)
                {
                    if ((double)txtNetTutar.Value.Value != SelectedBorcluSozlesmesi.NetTutar)
                        isToplamTutarDegisti = true;
                }

                SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value == null ? 0 : txtNetTutar.Value;

                SelectedBorcluSozlesmesi.GelecekYil = chkGelecekYil.Checked;
                SelectedBorcluSozlesmesi.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
            }
            else
            {
                // In the locked case, a note is built naming what blocked the change. With both a
                // paid instalment and an invoice it reads "Ancak; Borçlu ödeme planında ödenen
                // taksit ve  oluşturulmuş fatura  tespit edildiğinden, ...". No note is built when
                // the plan changed.
                if (!isOdemePlaniDegisti)
                {
                    if (countTaksitSayisi > 0)
                    {
                        BilgiMesaji = "Ancak; Borçlu ödeme planında ödenen taksit ";
                    }

                    if (countFatura > 0)
                    {
                        if (String.IsNullOrEmpty(BilgiMesaji))
                        {
                            BilgiMesaji = "Ancak; ";
                        }
                        else
                        {
                            BilgiMesaji += "ve ";
                        }
                        BilgiMesaji += " oluşturulmuş fatura ";
                    }
                    if (!String.IsNullOrEmpty(BilgiMesaji))
                    {
                        BilgiMesaji += " tespit edildiğinden, hesaba etki eden değerlerin değiştirilmesi engellendi.";
                    }
                }
            }
            
            try
            {
                // The campus of the selected course year is copied when a row exists; otherwise
                // KampusID keeps its loaded value.
                var dsKampus = new MuhKampusParametreleriDal().getKampusIDByDersYiliID(SelectedDersYiliID);
                if (dsKampus.Tables[0] != null)
                {
                    if (dsKampus.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.KampusID = dsKampus.Tables[0].Rows[0]["KampusID"].ToString();
                    }
                }
                // The ID returned by save is written back, so for a new contract the split rows,
                // the plan and the reload all refer to the stored row.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        try
                        {
                            // Four split rows are inserted, pairing OdemeSekliID 2 with the card
                            // amount, 1 with cash, 4 with transfer and 0 with the total down
                            // payment; a null box is stored as DBNull.
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,2,@p1)", SelectedBorcluSozlesmesiID, txtKrediKarti.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,1,@p1)", SelectedBorcluSozlesmesiID, txtNakit.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,4,@p1)", SelectedBorcluSozlesmesiID, txtHavale.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,0,@p1)", SelectedBorcluSozlesmesiID, txtToplamPesinatTutari.Value);
                        }
                        catch
                        {
                        // !!!! BRALATIX FRM-480 default planda sonuçlanıyordu...
                            if (isOdemePlaniDegisti)
                            {
                                // Any exception from the inserts leads here. When the plan
                                // changed, each amount is added to its existing row: a stored card
                                // amount of 1000 plus a new 200 gives 1200, and the ID 0 row grows
                                // by the sum of all three. Otherwise the card, cash and transfer
                                // rows are overwritten and the ID 0 row is not touched.
                                double x = (txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=0", x, SelectedBorcluSozlesmesiID);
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
                        // After the payment is recorded, the chained assignment hides btnKaydet
                        // and disables the contract combo.
                        YapilanOdemeKaydet();
                        btnKaydet.Visible=
                        cmbSozlesmeler.Enabled = false;
                    }
                }
                //Kaydedilmiş olan plandaki değerlerden birisi değiştirilmiş ise..
                if ((isTaksitSayisiDegisti || isToplamTutarDegisti || isTaahhuttarihiDegisti) && countTaksitSayisi == 0 && countFatura == 0 && cmbOdemePlani.SelectedIndex > 0)
                {
                    if (SelectedBorcluSozlesmesiID != "")
                    {

                        new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                    }
                    this.BorcluOdemePlaniOlustur();
                }

                // The stored contract is reloaded, replacing the entity built above; NetTutar is
                // then reapplied from the form, which requires txtNetTutar to hold a value.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(SozlesmeSorgusu(SelectedOgrenciID, SelectedBorcluSozlesmesiID), "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                SelectedBorcluSozlesmesi.NetTutar = (double)txtNetTutar.Value;

                // Borçlu sözleşmesinin yakını belirlenir.
                if (isBorcluKendisiSecili(cmdSozlesmeyeAitYakin))
                {
                    // When the student is the payer, the student ID is stored as the debtor.
                    SelectedBorcluSozlesmesi.BorcluKisiID = SelectedOgrenciID;
                }
                else
                {
               // A relative is resolved to a YakinID through the selected OgrenciYakinID; when no
               // row matches, BorcluKisiID keeps its reloaded value.
               DataSet dsYakin = ParametreliSorguCalistir("SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@p0", cmdSozlesmeyeAitYakin.SelectedValue);
                    if (dsYakin.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.BorcluKisiID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                    }
                    dsYakin.Dispose();
                }
                SelectedBorcluSozlesmesi.IsIndirimKullansin = chkIndirimKullanilsin.Checked;
                SelectedBorcluSozlesmesi.IsAlriniaFormu = chkAlriniaFormu.Checked;
                // The second save stores the payer and the discount and form flags on top of the
                // reloaded row.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                // Both discount panels are hidden first and shown again through
                // IndirmPnlGosterGizle only when discounts are used.
                this.pnlIndirimlerDinamik.Visible =
                    this.pnlIndirimlerSabit.Visible = false;

                if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                {
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                // Rebinding the grid and refilling the form makes the page show the stored state
                // after both saves.
                grdSozlesmeler.Rebind();
                fillSozlesmeForm();

                // Gelecek Yıla Öğrenci Kaydet
                if (chkGelecekYil.Checked)
                {
                    // For a next-year contract, the student and course year IDs are passed as text
                    // to PRC_GelecekYilaOgrenciKaydet.
                    ParametreliSorguCalistir("EXEC PRC_GelecekYilaOgrenciKaydet @p0,@p1", SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedBorcluSozlesmesi.DersYiliID.ToString());
                }

                // The message type depends only on paid instalments. Invoices alone still give a
                // success message, and BilgiMesaji appears only with the warning.
                if (countTaksitSayisi == 0)
                    this.showResultMessage("Kaydetme işlemi tamamlandı.",
                        MesajTipleri.EntryLabelSuccess, vldResult);
                else
                    this.showResultMessage("Kaydetme işlemi tamamlandı. " + BilgiMesaji,
                        MesajTipleri.EntryLabelWarning, vldResult);

                // When a new plan was saved and isOdemePlaniKesinOlarakDegisti is set, the
                // procedure receives the contract, the selected plan, YapilanOdemeTutari as the
                // instalment amount and the net total. The two amounts are passed as text, and
                // paid amounts are then updated using the contract date.
                if (isYeniOdemePlaniKaydedildi && isOdemePlaniKesinOlarakDegisti)
                {

                    string s = "EXEC PRC_MUH_PesinOdemePlaninaCevirme     " +
                        "@BorcluSozlesmeID = @p0" +
                        " ,     @YeniOdemePlaniID = @p1" +
                          " ,     @TaksitTutari = @p2" +
                           " ,     @ToplamTutar = @p3";
                    ParametreliSorguCalistir(s, SelectedBorcluSozlesmesi.BorcluSozlesmeID, cmbOdemePlani.SelectedValue, YapilanOdemeTutari.ToString(), SelectedBorcluSozlesmesi.NetTutar.ToString());


                    new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                }
            }
            catch (Exception ex)
            {
                // Any exception from the save steps is shown with its message, and the method then
                // continues to the approval step.
                this.showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message,
                    MesajTipleri.EntryLabelError, vldResult);
            }
            // This runs whether or not the save succeeded. When contract approval is required, the
            // student level's OgrenciArsivTurID is set to 4 and a reminder box is queued through
            // RadAjaxManager.
            if (SelectedParametreler.OgrenciSozlesmeOnayi)
            {
                ParametreliSorguCalistir(" UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=4 WHERE OgrenciSeviyeID=@p0", SelectedOgrenciSeviyeID);
                RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Page).getInformationMessage("İşlem yapılan öğrencinin sözleşmesini onaylamak için 'Aday Öğrenciler' havuzundan çağrılacağını unutmayınız.."));
            }
            return Basarisiz;
        }

        // Öğrenci ve borçlu sözleşmesi kimliklerini Guid olarak çözümleyip sorgu koşulunu oluşturur.
        private static string SozlesmeSorgusu(string ogrenciID, string borcluSozlesmeID)
        {
            // new Guid throws FormatException for text that is not a GUID, so an empty contract ID
            // never reaches the query; the parsed value is written in its standard form between
            // quotes.
            return "BS.OgrenciID ='" + new Guid(ogrenciID).ToString() + "' AND BS.BorcluSozlesmeID ='" + new Guid(borcluSozlesmeID).ToString() + "'";
        }

        // Sorguyu değerleri @p0, @p1 ... parametreleri olarak vererek çalıştırır.
        private DataSet ParametreliSorguCalistir(string sorgu, params object[] degerler)
        {
            // Each value is bound as @p plus its position. Null becomes DBNull, a double is typed
            // Double and anything else String. For example, (sql, id, 12.5) binds @p0 as String
            // and @p1 as Double; a nullable double box boxes to a double or to null.
            Database db = new DAL().DALDatabase;
            DbCommand komut = db.GetSqlStringCommand(sorgu);
            for (int k = 0; k < degerler.Length; k++)
            {
                object deger = degerler[k] ?? DBNull.Value;
                db.AddInParameter(komut, "@p" + k, deger is double ? DbType.Double : DbType.String, deger);
            }
            // ExecuteDataSet is used for every statement, including inserts, updates and
            // procedures, and returns whatever result sets the statement produces.
            return db.ExecuteDataSet(komut);
        }
    }
}
