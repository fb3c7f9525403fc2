/*
 * Handles the page's AJAX requests and its grid and combo events: finding a student, selecting,
 * deleting and re-planning contracts and discounts, and filling the registration-form list.
 * RAM_AjaxRequest splits a pipe-separated argument and picks a branch by its first token. The
 * branches share page-level state such as SelectedOgrenciID, SelectedDersYiliID,
 * SelectedBorcluSozlesmesiID and the reused ds field, so a student must be chosen before contract
 * actions, and a contract before delete or discount actions. Query fragments are built as strings,
 * with each value passed through SorguDegeri. The form combo gets disabled group headers whose
 * values start with "__KFGROUP__", and the selection helpers skip those values.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.OGT.Data;
using CyteTra.ODV.Data;
using CyteTra.RHB.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Entities;
using CyteTra.OGT.Entities;
using CyteTra.ODV.Entities;
using CyteTra.RHB.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Web;
using System.Web.Configuration;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI;
using CyteTra.MUH.Entities;
using System.Web.UI;
using CyteTra.GNL.Business;


namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        /// <summary>
        /// Each branch is chosen by parameters[0]; an action name with no matching case does
        /// nothing. The local OkulID is filled only by the TCK and Ogrenci branches, which use it
        /// to load the student entity for the right school.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string OkulID = string.Empty;

            // For "Ogrenci|<guid>", parameters[0] is "Ogrenci" and parameters[1] is the guid. An
            // argument with no '|' yields a one-element array, which is enough for TCK, YakinEkle
            // and the contract actions.
            string[] parameters = e.Argument.Split('|');
            switch (parameters[0])
            {
                case "TCK":
                    {
                        // Clearing the candidate approval ID first means a lookup by national ID
                        // never keeps an approval picked earlier.
                        AdayOgrenciOnayID = string.Empty;
                        if (txtTcKimlikNo.Text.ToString().Trim() != "")
                        {
                            long idNumber = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());//Bazı sayılar integerdan büyük olduğu için onlara da dönüşebilmesi için önce double yapılıp daha sonra long yapıldı.
                            bilgiBosalt();

                            // Writes the normalized number back into the box, so "0012345" is
                            // shown as "12345" after the lookup.
                            txtTcKimlikNo.Text = idNumber.ToString();
                            ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(idNumber);
                            // With no match, only the warning and focus change happen; no student
                            // fields are loaded.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                showResultMessage("Aradığınız öğrenci bulunamadı.", ReportMainPage.MesajTipleri.Uyari, vldResultOgr);
                                txtTcKimlikNo.Focus();
                            }
                            else
                            {
                                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                                // Reset so that a student with no level in the user's education
                                // year ends with an empty DersYiliID rather than the previous
                                // student's value.
                                SelectedDersYiliID = "";

                                Database db = new DAL().DALDatabase;
                                // Joins the student's level rows to classes and ders yili rows to
                                // get the DersYiliID and OkulID for CurrentUser.EgitimYili. The
                                // student ID is passed as a parameter, while the year is inlined
                                // as an integer.
                                DbCommand cmd = db.GetSqlStringCommand(@" SELECT GNL_DersYillari.DersYiliID, GNL_DersYillari.OkulID " +
                                                                                 @" FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                                                 @" WHERE " +
                                                                                 @"   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                                                 @"  GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                                                 @" GNL_OgrenciSeviyeleri.OgrenciID = @OgrenciID AND " +
                                                                                 @" GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili));
                                db.AddInParameter(cmd, "@OgrenciID", DbType.String, SelectedOgrenciID);
                                DataSet ds1 = db.ExecuteDataSet(cmd);
                                // Only the first row is used when several match. With no rows,
                                // OkulID stays empty and is passed to getOgrenci as it is.
                                if (ds1.Tables[0].Rows.Count > 0)
                                {
                                    SelectedDersYiliID = ds1.Tables[0].Rows[0]["DersYiliID"].ToString();
                                    OkulID = ds1.Tables[0].Rows[0]["OkulID"].ToString();
                                }
                                ds1.Dispose();
                                // Assumes getOgrenci returns at least one row for this student and
                                // school; an empty table throws here.
                                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, OkulID).Tables[0].Rows[0]);

                                fillOgrenciBilgileri();

                                // The siblings grid binds from the newly selected student, so it
                                // is rebound only after SelectedOgrenciID and SelectedOgrenci are
                                // set.
                                grdKardesler.Rebind();
                            }
                            ds.Dispose();
                        }
                    }
                    break;
                case "AdayOgrenci":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        string onayid = parameters[1]; AdayOgrenciOnayID = onayid;
                        // An approval ID equal to the HTML "&nbsp;" entity counts as no approval.
                        // The value has already been stored in AdayOgrenciOnayID by this point.
                        if (onayid == "&nbsp;")
                        {
                            vldResultOgr.IsValid = false;
                            vldResultOgr.Text = "Seçtiğiniz Öğrenci için onay işlemi yapılmamıştır.";
                        }
                        else
                        {

                            AdayOgrenciOnaylariDAL AdayOgrenciOnayDAL = new AdayOgrenciOnaylariDAL();
                            // Only the first found approval row is shown; an empty result throws
                            // when Rows[0] is read.
                            DataSet ds1 = AdayOgrenciOnayDAL.Find(onayid);

                            adayOgrenciGoster(ds1.Tables[0].Rows[0]);
                            ds1.Dispose();

                        }

                        break;
                    }
                case "Ogrenci":
                    {

                        bilgiBosalt();
                        AdayOgrenciOnayID = string.Empty;

                        // parameters[1] must be a GUID string, or new Guid throws FormatException.
                        // It identifies a student-level row, from which the class, ders yili and
                        // school are derived in turn.
                        Guid siniflandirmaID = new Guid(parameters[1]);
                        DataRow ogrenciseviyerow = new OgrenciSeviyeDAL().getByID(siniflandirmaID.ToString());

                        // Chain of lookups: level row → SinifID → class row's DersYiliID → ders
                        // yili row's OkulID. Each step assumes its row exists.
                        SelectedDersYiliID = new SinifDAL().getByID(ogrenciseviyerow["SinifID"].ToString())["DersYiliID"].ToString();
                        OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(ogrenciseviyerow["OgrenciID"].ToString(), OkulID).Tables[0].Rows[0]);
                        // The ID is taken from the loaded entity, so SelectedOgrenciID and
                        // SelectedOgrenci always agree after this branch.
                        SelectedOgrenciID = SelectedOgrenci.ID;

                        // The photo control gets the new entity ID before ShowPhoto, so the photo
                        // shown belongs to this student.
                        Fotograf1.EntityID = this.SelectedOgrenciID;
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();

                        fillOgrenciBilgileri();
                        // Unlike the TCK branch, this one rebinds the ders yili list and enables
                        // it.
                        BindDersYillari();
                        dersyiliDdl.Enabled = true;
                    }
                    break;
                case "YakinEkle":
                    {
                        fillOgrenciYakinlari();
                    }
                    break;
                case "SozlesmeSil":
                    {
                        try
                        {
                            // Both delete actions need the same action-bar permission. When it is
                            // missing, break leaves the switch and this code shows no message.
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.SozlesmeHakedisIrsaliyeButon))
                            {
                                break;
                            }
                            // Payments are checked first, then promissory notes. The contract is
                            // deleted only when both checks return no rows, and each check has its
                            // own warning.
                            if (KayitSilinebilirmi())
                            {
                                if (KayitSilinebilirmiSenetKontrol())
                                {
                                    // After the delete, the entity and ID are reset so later
                                    // actions don't address the removed contract. fillSozlesmeForm
                                    // then redraws from the empty entity.
                                    SelectedBorcluSozlesmesiDAL.delete(SelectedBorcluSozlesmesiID);
                                    SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                                    SelectedBorcluSozlesmesiID = "";
                                    fillSozlesmeForm();

                                    grdSozlesmeler.Rebind();
                                    grdBorcluSozlesmesiIndirimleri.Rebind();

                                    showResultMessage("Seçtiğiniz sözleşme silindi.", ReportMainPage.MesajTipleri.Basarili, vldResult);
                                }
                                else
                                {
                                    showResultMessage("Seçtiğiniz sözleşmenin ödeme planına ait senetler bulunmaktadır!\r\nSözleşme başka bir sözleşmenin ödeme planları ile birleştirilmiş ise öncelikle birleştirme silinmelidir. ", ReportMainPage.MesajTipleri.Uyari, vldResult);
                                }

                            }
                            else
                            {
                                showResultMessage("Silme işlemi yapılamadı. \r\nİlgili kayıt için Yapılan Ödeme/ler mevcut !", ReportMainPage.MesajTipleri.Uyari, vldResult);
                            }
                        }
                        catch(Exception error)
                        {
                            // Any exception from the checks or the delete ends here and is shown
                            // with its message.
                            showResultMessage("Seçtiğiniz sözleşme silinemedi. \r\n" + error.Message, ReportMainPage.MesajTipleri.Hata, vldResult);
                        }
                        break;
                    }
                case "IndirimSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.SozlesmeHakedisIrsaliyeButon))
                            {
                                break;
                            }
                            int adetOdeme = 0;
                            // An installment counts as paid when Odendi is "True", or when
                            // OdenenTutar is neither "0" nor empty. For example, Odendi "False"
                            // with OdenenTutar "" is not counted, but Odendi "False" with
                            // OdenenTutar "150" is.
                            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                                    adetOdeme += 1;
                            }
                            ds.Dispose();

                            int iFatura = 0;
                            // Invoices are counted only when a contract is selected; otherwise
                            // iFatura stays 0.
                            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                            {
                                iFatura = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
                            }                            

                            if (adetOdeme > 0 || iFatura > 0)
                            {
                                // The warning is assembled from the parts that apply: the
                                // installment part, "ve " when both apply, the invoice part, and
                                // then the closing sentence.
                                string strMessage = "";
                                if (adetOdeme > 0)
                                    strMessage = "Ödeme yapılan taksit ";
                                
                                if (iFatura > 0)
                                {
                                    if (!string.IsNullOrEmpty(strMessage))
                                    {
                                        strMessage += "ve ";
                                    }
                                    strMessage += " oluşturulmuş fatura ";
                                }
                                if (!string.IsNullOrEmpty(strMessage))
                                {
                                    strMessage += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                                }
                                showResultMessage(strMessage, ReportMainPage.MesajTipleri.Uyari, vldResult);
                                // This break leaves the switch before anything is deleted, so a
                                // blocked discount and its payment plan stay as they were.
                                break;
                            }

                            // Removing a discount changes the contract total. For that reason the
                            // contract's whole payment plan is deleted and rebuilt below, which is
                            // allowed only because the guard above found no paid installments and
                            // no invoices.
                            SelectedBorcluSozlesmesiIndirimleriDAL.delete(SelectedBorcluSozlesmesiIndirimID);
                            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                            SelectedBorcluSozlesmesiIndirimID = "";
                            fillIndirimTuruForm();

                            if (SelectedBorcluSozlesmesiID != "")
                            {
                                Muh_BorcluOdemePlaniDAL borcluplandal = new Muh_BorcluOdemePlaniDAL();
                                borcluplandal.DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                            }

                            // Reloads the contract from the database so the recalculation starts
                            // from stored values. This requires the selected contract to still
                            // exist, because Rows[0] is read.
                            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
                            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                            ds.Dispose();

                            // Steps run in this order: NetTutarHesapla, BorcluOdemePlaniOlustur,
                            // save the contract, then NetTutarHesapla again.
                            NetTutarHesapla();

                            //Yeniden oluştur
                            BorcluOdemePlaniOlustur();

                            Muh_BorcluSozlesmeleriDAL borcluDAL = new Muh_BorcluSozlesmeleriDAL();
                            borcluDAL.save(SelectedBorcluSozlesmesi);

                            #region Net Tutarı yeniden hesapla
                            NetTutarHesapla();
                            #endregion

                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();

                            showResultMessage("Seçtiğiniz indirim silindi.", ReportMainPage.MesajTipleri.Basarili, vldResult);
                        }
                        catch(Exception error)
                        {
                            showResultMessage("Seçtiğiniz indirim silinemedi. \r\n" + error.Message, ReportMainPage.MesajTipleri.Hata, vldResult);
                        }
                        break;
                    }
                // Both actions only refresh the page: the contracts grid, the selected contract
                // reloaded from the database, its form and the discounts grid. The reload requires
                // the selected contract to still exist.
                case "SozlesmeIptal":
                case "BorcluOdemePlani":
                    {
                        grdSozlesmeler.Rebind();

                        ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        ds.Dispose();

                        fillSozlesmeForm();
                        grdBorcluSozlesmesiIndirimleri.Rebind();
                    }
                    break;
                case "BorcluKaydet":
                    {
                        // Saving needs the save-button permission, which differs from the one
                        // checked for deletes.
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.SozlesmeHakedisKaydetButon))
                        {
                            break;
                        }
                        // Only on success is the information message queued and panel visibility
                        // changed. isBRALATIX set to true shows pnlBRALATIX; false or missing hides
                        // pnlMuhasebeOnay. A non-boolean isBRALATIX value makes Convert.ToBoolean
                        // throw.
                        if (BorcluKaydet())
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Page).getInformationMessage("İşlem yapılan öğrenci aday havuzundan alınarak başvurulan eğitim yılının normal havuzuna atılmıştır. Sözleşme Bilgilerini kaydetme işlemini yapmayı unutmayınız.."));
                            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                            {
                                if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                                {
                                    pnlBRALATIX.Visible = true;
                                }
                                else
                                {
                                    pnlMuhasebeOnay.Visible = false;
                                }
                            }
                            else
                            {
                                pnlMuhasebeOnay.Visible = false;
                            }
                        }
                    }
                    break;
                case "MuhasebeOnayDegistir":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.SozlesmeHakedisKaydetButon))
                        {
                            break;
                        }
                        MuhasebeOnayDegistir();
                    }
                    break;
            }
        }

        /// <summary>
        /// The blacklist row is shown first and hidden again when the student has no record. Any
        /// exception also hides it, and in that case KaraListede keeps its previous value.
        /// </summary>
        private void fillKaraListeBilgileri()
        {
            try
            {
                tr_KaraListeBilgisi.Visible = true;
                DataSet dsKaraListeBilgileri = new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID);
                if (dsKaraListeBilgileri.Tables[0].Rows.Count > 0)
                {
                    // Only the first blacklist record is used; its SebepID is looked up to get the
                    // description text for the label.
                    BLabelKaraListeSebebi.Text = new KaraListeSebepleriDAL().find_by_SebepID(dsKaraListeBilgileri.Tables[0].Rows[0]["SebepID"].ToString()).Tables[0].Rows[0]["SebepAciklama"].ToString();
                    showResultMessage("Öğrenci kara listededir. Hizmet kayıt edilemez.", ReportMainPage.MesajTipleri.Hata, vldResult);

                    KaraListede = true;
                }
                else
                {
                    tr_KaraListeBilgisi.Visible = false;
                    KaraListede = false;
                }
            }
            catch
            {
                tr_KaraListeBilgisi.Visible = false;
            }
        }

        /// <summary>
        /// Returns false when the same student already has another contract with the same contract
        /// type, ders yili and GelecekYil flag. The type comes from cmbSozlesmeler, or from
        /// cmbOdemePlani when the first combo has no value.
        /// </summary>
        private bool SozlesmeKontrol()
        {
            bool kontrol = true;

            string sozlesmeID = cmbSozlesmeler.SelectedValue;

            if (sozlesmeID == "")
                sozlesmeID = cmbOdemePlani.SelectedValue;

            string sorgu = "";
            sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "'";
            sorgu = sorgu + " AND SOZ.SozlesmeID ='" + SorguDegeri(sozlesmeID) + "'";
            sorgu = sorgu + " AND BS.DersYiliID ='" + SorguDegeri(SelectedDersYiliID) + "'";
            if (chkGelecekYil.Checked)
            {
                sorgu = sorgu + " AND BS.GelecekYil = 1";
            }
            else
            {
                sorgu = sorgu + " AND BS.GelecekYil = 0";
            }
            // The selected contract is excluded, so editing contract X does not clash with X
            // itself; only a second matching record makes the result false.
            if (SelectedBorcluSozlesmesiID != "")
                sorgu = sorgu + " AND BS.BorcluSozlesmeID <> '" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'";

            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(sorgu, "", "");

            // The result overwrites the shared ds field, so any earlier dataset held there is
            // replaced.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                kontrol = false;

            return kontrol;
        }

        /// <summary>
        /// Returns true only when no payment rows exist for the selected contract.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool sonuc = true;
            Muh_YapilanOdemelerDAL odmDal = new Muh_YapilanOdemelerDAL();
            ds = odmDal.getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", null);

            if (ds.Tables[0].Rows.Count > 0)
                sonuc = false;

            return sonuc;
        }

        /// <summary>
        /// Returns true only when no promissory-note rows exist for the selected contract.
        /// </summary>
        private bool KayitSilinebilirmiSenetKontrol()
        {
            bool sonuc = true;
            MuhBorcluSenetleriDAL senetDal = new MuhBorcluSenetleriDAL();
            ds = senetDal.FindByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);

            if (ds.Tables[0].Rows.Count > 0)
                sonuc = false;

            return sonuc;
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside quoted SQL literals, for example "O'Neil"
        /// becomes "O''Neil". A null stays null, and concatenating it yields an empty literal ''.
        /// </summary>
        private static string SorguDegeri(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ConfirmMessage
        {
            get
            { return ""; }
        }

        /// <summary>
        /// Loads the clicked contract, limited to the education year of the chosen ders yili (or
        /// the user's current year), then syncs the form combo, the discount panels, the approve
        /// button and the isBRALATIX controls.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            string SelectedID = ((RadGrid)sender).SelectedValue.ToString();
            isGelecekYil = false;

            string sorgu = "BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedID) + "'";

            // Index 0 counts as no selection, as does -1, so both fall back to the user's current
            // education year.
            if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
            {
                DataSet dsEgitimYiliID = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                sorgu = sorgu + " AND DY.EgitimYilID=" + dsEgitimYiliID.Tables[0].Rows[0]["EgitimYilID"].ToString();
            }
            else
            {
                sorgu = sorgu + " AND DY.EgitimYilID=" + (int)CurrentUser.EgitimYili;
            }

            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(sorgu, "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
            SelectedBorcluSozlesmesiID = SelectedID;
            
            //Eski bir sözleşmeyi girdiğimiz ve işlem yaptığımız zaman gelecek yıl false olarak getiriyordu.
            isGelecekYil = Convert.ToBoolean(SelectedBorcluSozlesmesi.GelecekYil);
            
            ds.Dispose();
            // The form combo is set to the contract's type. kayitFormuSartlandirma then applies
            // that type's rules before fillSozlesmeForm redraws the form.
            CmbKayitFormu.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            kayitFormuSartlandirma(CmbKayitFormu.SelectedValue);

            fillSozlesmeForm();

            // Both discount panels are hidden first; IndirmPnlGosterGizle runs only when the
            // contract uses discounts.
            pnlIndirimlerDinamik.Visible = this.pnlIndirimlerSabit.Visible = false;

            if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
            {
                IndirmPnlGosterGizle(ds, GetOrNewParametre());
            }

            grdBorcluSozlesmesiIndirimleri.Rebind();            
            fillOgrenciYakinlaribySozlesme();

            // An approved contract disables the button and relabels it. Otherwise the button is
            // enabled again, since a previously selected contract may have disabled it.
            if (SelectedBorcluSozlesmesi.Onaylandi)
            {
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            else
            {
                btnOnayla.Enabled = true;
                btnOnayla.Text = "Onayla";
            }
            // In isBRALATIX mode, down-payment data is loaded, the plan-change button is shown, and
            // saving and both combos are locked with their flags reset. Any exception here is
            // swallowed so the selection still completes.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                try
                {
                    GetBorcluPesinatBilgileri();
                    btnOdemePlaniDegistir.Visible = true;
                    btnKaydet.Visible = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = isYeniOdemePlaniKaydedildi = isKaydedildi = isOdemePlaniDegisti = false;
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Rebuilds the form combo from every contract type. isBRALATIX mode lists only ALRINIA types of all
        /// years; otherwise types from the current year onward are split into ALRINIA and other groups.
        /// </summary>
        private void KayitFormuListesiniDoldur()
        {
            CmbKayitFormu.Items.Clear();
            ds = new Muh_SozlesmelerDAL().findAllRows();
            // With no table, only the placeholder is added and nothing is auto-selected.
            if (ds == null || ds.Tables.Count == 0)
            {
                CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                KayitFormuTekSozlesmeVarsaSec(0);
                ds.Dispose();
                return;
            }
            DataTable dt = ds.Tables[0];

            string okulKodu = WebConfigurationManager.AppSettings["isBRALATIX"];
            if (!string.IsNullOrEmpty(okulKodu) && Convert.ToBoolean(okulKodu))
            {
                // ÖTL: ALRINIA sözleşmelerine filtre
                dt.DefaultView.RowFilter = "isALRINIASozlesme=1";
                // Sorting by EgitimYilID, then Aciklama, lists older years first and names
                // alphabetically within a year.
                dt.DefaultView.Sort = "EgitimYilID, Aciklama";
                DataTable dtALRINIA = dt.DefaultView.ToTable();
                int gercekSozlesme = 0;
                // In this mode there is no placeholder when rows exist, so index 0 is the disabled
                // ALRINIA header.
                if (dtALRINIA.Rows.Count > 0)
                {
                    RadComboBoxItem groupHeaderALRINIABralatix = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                    groupHeaderALRINIABralatix.Enabled = false;
                    CmbKayitFormu.Items.Add(groupHeaderALRINIABralatix);

                    foreach (DataRow dr in dtALRINIA.Rows)
                    {
                        CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                        gercekSozlesme++;
                    }
                }
                else
                {
                    CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                ds.Dispose();

                KayitFormuTekSozlesmeVarsaSec(gercekSozlesme);
                return;
            }

            // The placeholder is added when any type exists before the year filter, even if the
            // filter later leaves none.
            if (dt.Rows.Count > 0)
            {
                CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            // Eğitim yılı = CurrentUser.EgitimYili veya üstü; her grupta EgitimYilID artan, sonra Aciklama
            dt.DefaultView.RowFilter = "EgitimYilID>=" + (int)CurrentUser.EgitimYili;
            // DefaultView.ToTable copies the filtered, sorted rows, so the original table order is
            // left as it was.
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";
            DataTable dtfiltered = dt.DefaultView.ToTable();

            List<DataRow> alriniaRows = new List<DataRow>();
            List<DataRow> digerRows = new List<DataRow>();
            // Rows with a DBNull isALRINIASozlesme go to the other group. Rows are appended in sorted
            // order, so each group keeps the year-then-name order.
            foreach (DataRow dr in dtfiltered.Rows)
            {
                if (dr["isALRINIASozlesme"] != DBNull.Value && Convert.ToBoolean(dr["isALRINIASozlesme"]))
                    alriniaRows.Add(dr);
                else
                    digerRows.Add(dr);
            }

            if (alriniaRows.Count > 0)
            {
                // Headers are disabled and carry "__KFGROUP__" values, so they can't be picked and
                // the selection helpers recognise them.
                RadComboBoxItem groupHeaderALRINIA = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                groupHeaderALRINIA.Enabled = false;
                CmbKayitFormu.Items.Add(groupHeaderALRINIA);
                foreach (DataRow dr in alriniaRows)
                    CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }

            if (digerRows.Count > 0)
            {
                RadComboBoxItem groupHeaderDiger = new RadComboBoxItem("— Diğer sözleşmeler —", "__KFGROUP__DIGER");
                groupHeaderDiger.Enabled = false;
                CmbKayitFormu.Items.Add(groupHeaderDiger);
                foreach (DataRow dr in digerRows)
                    CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }

            // Headers and the placeholder are not counted. For example, 1 ALRINIA and 0 other gives 1,
            // which auto-selects that item; 2 ALRINIA gives 2, which leaves index 0.
            int gercekSozlesmeAdedi = alriniaRows.Count + digerRows.Count;
            ds.Dispose();
            KayitFormuTekSozlesmeVarsaSec(gercekSozlesmeAdedi);
        }

        /// <summary>
        /// Sadece tek bir gerçek sözleşme varsa onu otomatik seçer, aksi halde index 0 (Seçiniz) kalır.
        /// </summary>
        private void KayitFormuTekSozlesmeVarsaSec(int gercekSozlesmeAdedi)
        {
            // The loop picks the first item that is neither empty nor a header. For the items
            // [Seçiniz.., ALRINIA header, X], index 2 is selected. In every other case index 0 is
            // used, which in isBRALATIX mode is the disabled header.
            if (gercekSozlesmeAdedi == 1) // 0 dan büyük olmalı ve bir tane olmalı
            {
                for (int i = 0; i < CmbKayitFormu.Items.Count; i++)
                {
                    string val = CmbKayitFormu.Items[i].Value;
                    if (!string.IsNullOrEmpty(val) && !val.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                    {
                        CmbKayitFormu.SelectedIndex = i;
                        return;
                    }
                }
            }
            CmbKayitFormu.SelectedIndex = 0;
        }

        private bool kayitFormuSartlandirma(string sozlesmeId)
        {
            // Both flags are cleared up front, so a header value or an unknown ID leaves them
            // false.
            isKayitFormu = false;
            isALRINIASozlesme = false;

            if (!string.IsNullOrEmpty(sozlesmeId) && sozlesmeId.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                return false;

            Muh_SozlesmelerDAL snzDAL = new Muh_SozlesmelerDAL();
            // With no row for the ID, no controls change and the method returns false.
            DataRow row = snzDAL.getByID(sozlesmeId);

            if (row != null)
            {
                // The option control and the form button are reset before the branches below
                // switch them on for the matching contract type.
                CmdOpsiyon.Visible = btnKayitFormu.Enabled = false;

                // Form type and not ALRINIA: the form flag is set, and the button and option control
                // are enabled.
                if (Convert.ToBoolean(row["isKayitFormu"]) && !Convert.ToBoolean(row["isALRINIASozlesme"]))
                {
                    isKayitFormu = btnKayitFormu.Enabled = CmdOpsiyon.Visible = true;                   
                }
                else if (Convert.ToBoolean(row["isALRINIASozlesme"]) && Convert.ToBoolean(row["isKayitFormu"]))
                {
                    // ALRINIA form type: the form and ALRINIA flags are set and the button is enabled, but
                    // the option control stays hidden. A ALRINIA type that is not a form matches no
                    // branch, so every flag stays false.
                    isKayitFormu = btnKayitFormu.Enabled = isALRINIASozlesme = true;
                }
                else if (Convert.ToBoolean(row["isKayitFormu"]))
                {
                    isKayitFormu = true;
                }
                else if (!Convert.ToBoolean(row["isKayitFormu"]) && !Convert.ToBoolean(row["isALRINIASozlesme"]))
                {
                    // Neither form nor ALRINIA: only the button is enabled, and the student's existing
                    // contract is searched for.
                    btnKayitFormu.Enabled = true;

                    // Sözleşme atanmış mı?
                    string sorgu = "";
                    // A non-null selected contract ID is looked up directly; otherwise the search
                    // goes by student and contract type.
                    if (SelectedBorcluSozlesmesiID != null)
                    {
                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'";
                    }
                    else
                    {
                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND SOZ.SozlesmeID ='" + SorguDegeri(sozlesmeId) + "'";
                    }

                    // Uses the same year rule as grdSozlesmeler_SelectedIndexChanged: the chosen
                    // ders yili's education year, or the user's year when none is chosen.
                    if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
                    {
                        DataSet dsEgitimYiliID = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                        sorgu = sorgu + " AND DY.EgitimYilID=" + dsEgitimYiliID.Tables[0].Rows[0]["EgitimYilID"].ToString();
                    }
                    else
                    {
                        sorgu = sorgu + " AND DY.EgitimYilID=" + (int)CurrentUser.EgitimYili;
                    }

                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(sorgu, "", "");
                    // A match replaces the selected contract and its ID. With no match, the
                    // previous selection is kept.
                    if(ds.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesi.BorcluSozlesmeID;
                    }                    
                }
            }

            // The return value mirrors isKayitFormu, so it is true only for the form-type branches
            // above.
            return isKayitFormu;
        }
    }
}
