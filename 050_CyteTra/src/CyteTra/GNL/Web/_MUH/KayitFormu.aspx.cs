/*
 * Builds the contract's payment and discount texts that the page shows, and delivers the finished
 * contract by email or as a Word download. SetEgitimBilgileri copies the totals of
 * SelectedBorcluSozlesmesi into page fields and builds an instalment summary from the payment plan
 * rows. UygulananIndirimleriGetir reads a contract's discounts, either as one row per discount or
 * as up to three slots on the contract row, and appends their descriptions to page fields. The
 * instalment summary and all discount texts are only appended to, never cleared, so each must
 * start empty and be filled once per contract. The email handler sends the HtmlDokum text through
 * the school's stored SMTP settings, while ConvertWord fills a Word template with an HTML string,
 * streams the file to the browser through StreamToByteArray, then deletes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.UI.Web;
using System.IO;
using System.Text;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster : MainPage
    {
        #region ALRINIAForm
        /// <summary>
        /// Fills the ALRINIA page fields for the selected contract; toplamTutar is stored as given,
        /// while the other amounts come from SelectedBorcluSozlesmesi, which must already be loaded
        /// or the first access throws.
        /// </summary>
        private void SetEgitimBilgileri(string toplamTutar)
        {
            #region ALRINIAForm
            ALRINIAEgitimUcreti = toplamTutar;
            ALRINIAPesinatEgitim = SelectedBorcluSozlesmesi.Pesinat.ToString();
            ALRINIAIndirimSonrasiTutar = SelectedBorcluSozlesmesi.IndirimliTutar.ToString();
            // A null TaksitSayisi counts as 0 here, so a contract with no instalment count, or
            // with a single payment, gets an empty first-instalment date and GetTaksitTarihi is
            // never called.
            ALRINIAOdemePlaniIlkTaksitTarihiEgitim = (SelectedBorcluSozlesmesi.TaksitSayisi.GetValueOrDefault() > 1 ? GetTaksitTarihi(SelectedBorcluSozlesmesi.BorcluSozlesmeID) : "");
            // Any failure while reading the instalment amount is swallowed so the rest of the form
            // can still be built; the field then shows "0" instead of an amount.
            try
            {
                ALRINIAEgitimTaksitTutari = GetTaksitTutari(SelectedBorcluSozlesmesi.BorcluSozlesmeID);
            }
            catch (Exception)
            {
                ALRINIAEgitimTaksitTutari = "0";
            }
            #region Taksit Tutarlari

            // The query groups the payment plan rows of this contract by amount and counts how
            // many rows share each amount, so a plan of one 100 row and nine 200 rows returns two
            // rows, (100, 1) and (200, 9), ordered by that count in ascending order.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("	SELECT  CONVERT(NVARCHAR(10), TaksitTutari) AS TaksitTutari ,");
            sb.Append("	        COUNT(BorcluOdemePlaniID) AS TaksitSayisi");
            sb.Append("	FROM    dbo.MUH_BorcluOdemePlani");
            // The contract id is put inside a quoted SQL literal, so it goes through SorguDegeri
            // first to double any single quote it contains.
            sb.Append("	WHERE   BorcluSozlesmeID = '" + SorguDegeri(SelectedBorcluSozlesmesi.BorcluSozlesmeID) + "'");
            sb.Append("	GROUP BY TaksitTutari");
            sb.Append("	ORDER BY TaksitSayisi ");
            

            // The summary is only built for plans with more than one instalment; otherwise
            // ALRINIATaksitSayisiTutariEgitim keeps whatever it held and the query is never run.
            if (SelectedBorcluSozlesmesi.TaksitSayisi.GetValueOrDefault() > 1)
            {
                DataSet dsTaksitTutari = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                // More than one distinct amount means the plan has instalments of different sizes,
                // so each group is listed on its own; with one distinct amount the single-line
                // form below is used.
                if (dsTaksitTutari.Tables[0].Rows.Count > 1)
                {
                    for (int i = 0; i < dsTaksitTutari.Tables[0].Rows.Count; i++)
                    {
                        ALRINIATaksitSayisiTutariEgitim = ALRINIATaksitSayisiTutariEgitim + dsTaksitTutari.Tables[0].Rows[i]["TaksitSayisi"].ToString() + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(dsTaksitTutari.Tables[0].Rows[i]["TaksitTutari"].ToString().Replace('.', ','))) + " / ";
                    }
                }
                else
                {
                    // All instalments share one amount here, so the text is the contract's
                    // instalment count times the amount of the first plan row: eight rows of 250
                    // give "8 Taksit X" followed by 250 in currency format. A plan with no rows
                    // gives the empty string.
                    ALRINIATaksitSayisiTutariEgitim = (dsTaksitTutari.Tables[0].Rows.Count > 0 ? SelectedBorcluSozlesmesi.TaksitSayisi + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesi.BorcluSozlesmeID) + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "");

                }
            }

            #endregion Taksit Tutarlari
            #endregion ALRINIAForm

        }
        /// <summary>
        /// Turns any value into text for a quoted SQL literal by doubling each single quote, so
        /// O'Neil becomes O''Neil; Convert.ToString turns a null object into an empty string.
        /// </summary>
        private static string SorguDegeri(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }
        /// <summary>
        /// Collects the descriptions of the discounts applied to one contract. kacinciSozlesme
        /// picks which of UygulananIndirimler1 to UygulananIndirimler4 receives "description
        /// (%rate)," entries, and any other value adds nothing there. When IsAlriniaFormu is true, each
        /// description is also added to the ALRINIA field chosen by the fee group id. Every field is
        /// only appended to.
        /// </summary>
        private void UygulananIndirimleriGetir(string BorcluSozlesmeID, bool indirimDinamik, int kacinciSozlesme, bool IsAlriniaFormu)
        {
            // indirimDinamik chooses where the discounts are stored: as separate discount rows
            // linked to the contract, or as the fixed IndirimID, IndirimID2 and IndirimID3 slots
            // on the contract row itself.
            if (indirimDinamik)
            {
                #region dinamik indirimler

                // ds is a page field, not a local, so this replaces whatever the page held in it,
                // and the Dispose at the end of the method applies to this result.
                ds = new CyteTra.MUH.Data.Muh_BorcluSozlesmesiIndirimleriDAL().getBySorgu(" BSI.BorcluSozlesmeID = '" + SorguDegeri(BorcluSozlesmeID) + "'", "");
                // Each discount row contributes on its own, so a contract with two discounts of 10
                // and 5 percent in slot 1 ends with "First (%10),Second (%5)," assuming those are
                // their descriptions.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    switch (kacinciSozlesme)
                    {
                        case 1:
                            UygulananIndirimler1 = UygulananIndirimler1 + dr["Aciklama"].ToString();
                            UygulananIndirimler1 = UygulananIndirimler1 + " (%" + dr["Indirim"].ToString() + "),";
                            break;
                        case 2:
                            UygulananIndirimler2 = UygulananIndirimler2 + dr["Aciklama"].ToString();
                            UygulananIndirimler2 = UygulananIndirimler2 + " (%" + dr["Indirim"].ToString() + "),";
                            break;
                        case 3:
                            UygulananIndirimler3 = UygulananIndirimler3 + dr["Aciklama"].ToString();
                            UygulananIndirimler3 = UygulananIndirimler3 + " (%" + dr["Indirim"].ToString() + "),";
                            break;
                        case 4:
                            UygulananIndirimler4 = UygulananIndirimler4 + dr["Aciklama"].ToString();
                            UygulananIndirimler4 = UygulananIndirimler4 + " (%" + dr["Indirim"].ToString() + "),";
                            break;
                        // Values outside 1 to 4 still reach the ALRINIA part below, so the ALRINIA fields
                        // can be filled without touching any of the four numbered fields.
                        default:
                            break;
                    }

                    #region MEBFORM

                    // Routes the description by the row's own BorcGrupID; the checks are
                    // independent ifs on distinct values, so each row lands in at most one ALRINIA
                    // field, and a group id not listed here is left out of every ALRINIA field.
                    if (IsAlriniaFormu)
                    {
                        if (dr["BorcGrupID"].ToString() == "1000")
                        {
                            ALRINIAUygulananIndirimlerEgitim = ALRINIAUygulananIndirimlerEgitim + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "3000")
                        {
                            ALRINIAUygulananIndirimlerYemek = ALRINIAUygulananIndirimlerYemek + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "4000")
                        {
                            ALRINIAUygulananIndirimlerKahvalti = ALRINIAUygulananIndirimlerKahvalti + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "11000")
                        {
                            ALRINIAUygulananIndirimlerYatakhane = ALRINIAUygulananIndirimlerYatakhane + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "8000")
                        {
                            ALRINIAUygulananIndirimlerKitapKirtasiye = ALRINIAUygulananIndirimlerKitapKirtasiye + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "12000")
                        {
                            ALRINIAUygulananIndirimlerKiyafet = ALRINIAUygulananIndirimlerKiyafet + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "13000")
                        {
                            ALRINIAUygulananIndirimlerEtut = ALRINIAUygulananIndirimlerEtut + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "14000")
                        {
                            ALRINIAUygulananIndirimlerBilim = ALRINIAUygulananIndirimlerBilim + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "2000")
                        {
                            ALRINIAUygulananIndirimlerKurs = ALRINIAUygulananIndirimlerKurs + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "5000")
                        {
                            ALRINIAUygulananIndirimlerServis = ALRINIAUygulananIndirimlerServis + dr["Aciklama"].ToString() + ",";
                        }
                        if (dr["BorcGrupID"].ToString() == "15000")
                        {
                            ALRINIAUygulananIndirimlerEtkinlik = ALRINIAUygulananIndirimlerEtkinlik + dr["Aciklama"].ToString() + ",";
                        }
                    }
                    #endregion MEBFORM


                }
                #endregion
            }
            else
            {
                #region statik indirimler
                // In static mode the discounts are read from the contract row itself, which
                // carries up to three discount ids with matching rate columns.
                ds = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID = '" + SorguDegeri(BorcluSozlesmeID) + "'", "", "");
                // When no contract row matches the id, nothing is appended to any field.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // An empty id marks an unused slot; a database null also reads as an empty
                    // string through ToString, so it is skipped the same way.
                    if (ds.Tables[0].Rows[0]["IndirimID"].ToString() != "")
                    {
                        // The contract row holds only the discount id, so the description is
                        // fetched from the discounts table by that id, while the rate comes from
                        // the contract's own IndirimOrani column rather than from the discount
                        // record.
                        switch (kacinciSozlesme)
                        {
                            case 1:
                                UygulananIndirimler1 = UygulananIndirimler1 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler1 = UygulananIndirimler1 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani"].ToString() + "),";
                                break;
                            case 2:
                                UygulananIndirimler2 = UygulananIndirimler2 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler2 = UygulananIndirimler2 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani"].ToString() + "),";
                                break;
                            case 3:
                                UygulananIndirimler3 = UygulananIndirimler3 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler3 = UygulananIndirimler3 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani"].ToString() + "),";
                                break;
                            case 4:
                                UygulananIndirimler4 = UygulananIndirimler4 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler4 = UygulananIndirimler4 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani"].ToString() + "),";
                                break;
                            default:
                                break;
                        }
                        #region MEBFORM

                        // All three slots use the contract row's single BorcGrupID, so every
                        // static discount of one contract goes to the same ALRINIA field. In this mode
                        // the description is appended with no comma after it.
                        if (IsAlriniaFormu)
                        {
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "1000")
                            {
                                ALRINIAUygulananIndirimlerEgitim = ALRINIAUygulananIndirimlerEgitim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "3000")
                            {
                                ALRINIAUygulananIndirimlerYemek = ALRINIAUygulananIndirimlerYemek + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "4000")
                            {
                                ALRINIAUygulananIndirimlerKahvalti = ALRINIAUygulananIndirimlerKahvalti + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "11000")
                            {
                                ALRINIAUygulananIndirimlerYatakhane = ALRINIAUygulananIndirimlerYatakhane + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "8000")
                            {
                                ALRINIAUygulananIndirimlerKitapKirtasiye = ALRINIAUygulananIndirimlerKitapKirtasiye + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "12000")
                            {
                                ALRINIAUygulananIndirimlerKiyafet = ALRINIAUygulananIndirimlerKiyafet + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "13000")
                            {
                                ALRINIAUygulananIndirimlerEtut = ALRINIAUygulananIndirimlerEtut + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "14000")
                            {
                                ALRINIAUygulananIndirimlerBilim = ALRINIAUygulananIndirimlerBilim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "2000")
                            {
                                ALRINIAUygulananIndirimlerKurs = ALRINIAUygulananIndirimlerKurs + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "5000")
                            {
                                ALRINIAUygulananIndirimlerServis = ALRINIAUygulananIndirimlerServis + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "15000")
                            {
                                ALRINIAUygulananIndirimlerEtkinlik = ALRINIAUygulananIndirimlerEtkinlik + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                        }
                        #endregion MEBFORM

                    }
                    // Second slot: the same steps as the first, with IndirimID2 for the
                    // description and IndirimOrani2 for the rate shown in the numbered field.
                    if (ds.Tables[0].Rows[0]["IndirimID2"].ToString() != "")
                    {
                        switch (kacinciSozlesme)
                        {
                            case 1:
                                UygulananIndirimler1 = UygulananIndirimler1 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler1 = UygulananIndirimler1 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani2"].ToString() + "),";
                                break;
                            case 2:
                                UygulananIndirimler2 = UygulananIndirimler2 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler2 = UygulananIndirimler2 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani2"].ToString() + "),";
                                break;
                            case 3:
                                UygulananIndirimler3 = UygulananIndirimler3 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler3 = UygulananIndirimler3 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani2"].ToString() + "),";
                                break;
                            case 4:
                                UygulananIndirimler4 = UygulananIndirimler4 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler4 = UygulananIndirimler4 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani2"].ToString() + "),";
                                break;
                            default:
                                break;
                        }
                        #region MEBFORM

                        if (IsAlriniaFormu)
                        {
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "1000")
                            {
                                ALRINIAUygulananIndirimlerEgitim = ALRINIAUygulananIndirimlerEgitim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "3000")
                            {
                                ALRINIAUygulananIndirimlerYemek = ALRINIAUygulananIndirimlerYemek + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "4000")
                            {
                                ALRINIAUygulananIndirimlerKahvalti = ALRINIAUygulananIndirimlerKahvalti + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "11000")
                            {
                                ALRINIAUygulananIndirimlerYatakhane = ALRINIAUygulananIndirimlerYatakhane + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "8000")
                            {
                                ALRINIAUygulananIndirimlerKitapKirtasiye = ALRINIAUygulananIndirimlerKitapKirtasiye + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "12000")
                            {
                                ALRINIAUygulananIndirimlerKiyafet = ALRINIAUygulananIndirimlerKiyafet + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "13000")
                            {
                                ALRINIAUygulananIndirimlerEtut = ALRINIAUygulananIndirimlerEtut + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "14000")
                            {
                                ALRINIAUygulananIndirimlerBilim = ALRINIAUygulananIndirimlerBilim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "2000")
                            {
                                ALRINIAUygulananIndirimlerKurs = ALRINIAUygulananIndirimlerKurs + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "5000")
                            {
                                ALRINIAUygulananIndirimlerServis = ALRINIAUygulananIndirimlerServis + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "15000")
                            {
                                ALRINIAUygulananIndirimlerEtkinlik = ALRINIAUygulananIndirimlerEtkinlik + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID2"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                        }
                        #endregion MEBFORM

                    }

                    // Third slot: the same steps again, with IndirimID3 and IndirimOrani3.
                    if (ds.Tables[0].Rows[0]["IndirimID3"].ToString() != "")
                    {
                        switch (kacinciSozlesme)
                        {
                            case 1:
                                UygulananIndirimler1 = UygulananIndirimler1 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler1 = UygulananIndirimler1 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani3"].ToString() + "),";
                                break;
                            case 2:
                                UygulananIndirimler2 = UygulananIndirimler2 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler2 = UygulananIndirimler2 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani3"].ToString() + "),";
                                break;
                            case 3:
                                UygulananIndirimler3 = UygulananIndirimler3 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler3 = UygulananIndirimler3 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani3"].ToString() + "),";
                                break;
                            case 4:
                                UygulananIndirimler4 = UygulananIndirimler4 + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                                UygulananIndirimler4 = UygulananIndirimler4 + " (%" + ds.Tables[0].Rows[0]["IndirimOrani3"].ToString() + "),";
                                break;
                            default:
                                break;
                        }
                        #region MEBFORM

                        if (IsAlriniaFormu)
                        {
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "1000")
                            {
                                ALRINIAUygulananIndirimlerEgitim = ALRINIAUygulananIndirimlerEgitim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "3000")
                            {
                                ALRINIAUygulananIndirimlerYemek = ALRINIAUygulananIndirimlerYemek + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "4000")
                            {
                                ALRINIAUygulananIndirimlerKahvalti = ALRINIAUygulananIndirimlerKahvalti + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "11000")
                            {
                                ALRINIAUygulananIndirimlerYatakhane = ALRINIAUygulananIndirimlerYatakhane + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "8000")
                            {
                                ALRINIAUygulananIndirimlerKitapKirtasiye = ALRINIAUygulananIndirimlerKitapKirtasiye + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "12000")
                            {
                                ALRINIAUygulananIndirimlerKiyafet = ALRINIAUygulananIndirimlerKiyafet + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "13000")
                            {
                                ALRINIAUygulananIndirimlerEtut = ALRINIAUygulananIndirimlerEtut + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "14000")
                            {
                                ALRINIAUygulananIndirimlerBilim = ALRINIAUygulananIndirimlerBilim + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "2000")
                            {
                                ALRINIAUygulananIndirimlerKurs = ALRINIAUygulananIndirimlerKurs + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "5000")
                            {
                                ALRINIAUygulananIndirimlerServis = ALRINIAUygulananIndirimlerServis + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["BorcGrupID"].ToString() == "15000")
                            {
                                ALRINIAUygulananIndirimlerEtkinlik = ALRINIAUygulananIndirimlerEtkinlik + new Muh_IndirimlerDAL().getByID(ds.Tables[0].Rows[0]["IndirimID3"].ToString()).Table.Rows[0]["Aciklama"].ToString();
                            }
                        }
                        #endregion MEBFORM
                    }
                    
                    
                }

                
                #endregion
            }
            // Runs on both paths and releases the DataSet loaded above; ds still points to the
            // disposed object after this.
            ds.Dispose();
        }
        #endregion ALRINIAForm
        /// <summary>
        /// Sends the contract HTML to the payer's address through the school's own SMTP account and
        /// reports the outcome in vldResultOgr.
        /// </summary>
        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            try
            {
                // The school row is read by the page's OkulID and turned into an Okul entity so
                // its SMTP host, port, credentials and SSL flag can be passed on; the instance
                // created first is replaced straight away.
                Okul okul = new Okul();
                DataRow drokul = new OkulDAL().getByID(OkulID);
                okul = (Okul)new OkulDAL().convertToEntity(drokul);

                // The subject is fixed, the body is the current text of HtmlDokum, and
                // SmtpUserName is passed both as the sender address and as the login name, so that
                // setting has to be a full mail address the server accepts as a sender.
                var mailSender = new MailSender("Sözleşme", HtmlDokum.Text, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                // This header asks the recipient's mail program to send a read receipt back to the
                // school's own address.
                mailSender.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                // BorcluEmail is the only recipient; an empty or malformed address makes this or
                // the send throw, and that ends in the error message below.
                mailSender.To.Add(BorcluEmail);
                mailSender.Send();

                // Shown only after Send returned without an exception.
                showResultMessage("Eposta Gönderildi.", MesajTipleri.EntryLabelSuccess, vldResultOgr);
            }
            catch
            {
                // Every failure, from a missing school row to a refused SMTP login, ends here with
                // the same text, which points the user to the school's mail settings.
                showResultMessage("Eposta Gönderilemedi. Lütfen okul bilgilerindeki mail ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }
        }
        /// <summary>
        /// Uses a CustomValidator as the message display: it shows its Text only when invalid, so
        /// IsValid is set to false even for success messages, and the CSS class alone tells success
        /// from error.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            // The class name is the enum member's name, such as EntryLabelSuccess or
            // EntryLabelError, so renaming those members changes the CSS class used on the page.
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Turns an HTML string into a Word file made from Template1.dotx, sends it to the browser
        /// as an attachment, then hands the folder and file name to MailGonder and deletes the
        /// file.
        /// </summary>
        private void ConvertWord(string HtmlStr)
        {
            string result;
            System.IO.FileStream fs;
            byte[] buffer;

            string HTmlStrConv = HtmlStr;
            // The attribute and binary dictionaries stay empty; only the XML dictionary carries
            // data, with the whole HTML under the key "HtmlContent".
            Dictionary<String, String> objAttrib = new Dictionary<String, String>();

            Dictionary<String, String> objBinary = new Dictionary<String, String>();

            Dictionary<String, String> objXml = new Dictionary<String, String>();
            objXml.Add("HtmlContent", HTmlStrConv);
            // Combining with an empty string returns the folder path unchanged, so the document is
            // written straight into WordDocs, the folder that the read and the delete below also
            // use.
            string outdir = Path.Combine(Server.MapPath("~/_MUH/WordDocs"), "");


            // CreateWordDocument returns the path of the new file; only its file name is kept, to
            // name the download and to rebuild the full path in the output folder.
            string fileName = WordML.CreateWordDocument(Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx"), outdir, objAttrib, objBinary, objXml);

            result = Path.GetFileName(fileName);

            // Clears anything already buffered so the response carries only the document bytes.
            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + result);
            Response.ContentType = "application/octet-stream";
            // The file is opened with FileMode.Open and read whole, with fs.Length as the starting
            // buffer size, so the read normally needs no resizing.
            fs = System.IO.File.Open(Path.Combine(outdir, result), System.IO.FileMode.Open);
            try
            {
                buffer = StreamToByteArray(fs, (int)fs.Length);
                Response.OutputStream.Write(buffer, 0, buffer.Length);
            }
            finally
            {
                // Closing the stream before MailGonder and the delete releases the handle on the file,
                // which the delete needs.
                fs.Close();
            }

            // Runs while the generated file still exists on disk, because the delete comes only
            // after this call.
            MailGonder(true, "", outdir, result);
            // Removes the generated file so the output folder does not keep one document per
            // request; a failure to delete is passed on to the caller.
            try { System.IO.File.Delete(Path.Combine(outdir, result)); }

            catch (System.Exception ex) { throw ex; }
            Response.End();
        }


        /// <summary>
        /// Reads a stream to its end and returns exactly the bytes read. initialLength is only a
        /// starting size: the buffer doubles whenever it fills and is trimmed at the end.
        /// </summary>
        public static byte[] StreamToByteArray(System.IO.Stream stream, int initialLength)
        {
            // A zero or negative hint falls back to 32768 bytes, so an empty stream with hint 0
            // returns an empty array after a single Read.
            if (initialLength < 1)
            {
                //Preferred initial size
                initialLength = 32768;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            // Each Read fills only the free part of the buffer, starting at offset read, and the
            // loop stops when Read returns 0 at the end of the stream.
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;

                //If we've reached the end of our buffer, check to see if there's
                //any more information
                if (read == buffer.Length)
                {
                    // A full buffer does not prove the stream has ended, so one more byte is read
                    // to check. With a hint that equals the stream length, this returns -1 and the
                    // buffer is returned as it is, with no copy.
                    int nextByte = stream.ReadByte();

                    // End of stream if -1
                    if (nextByte == -1)
                    {
                        return buffer;
                    }

                    // Not end of stream, so resize our buffer
                    byte[] newBuffer = new byte[buffer.Length * 2];
                    // Doubling keeps the number of copies small as the data grows. With a hint of
                    // 4 and 6 bytes of data, the first Read gives 4 bytes, the probe reads byte 5
                    // into a new 8-byte buffer, the next Read adds byte 6, and the final copy
                    // returns 6 bytes.
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    // The byte read by the probe is already out of the stream, so it is stored at
                    // the next free position and counted, or it would be lost.
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }

            //Buffer is now too big.  Shrink it.
            byte[] ret = new byte[read];
            // Trims the buffer to the bytes actually read, so the caller never sees the unused
            // zero bytes of the last doubling.
            Array.Copy(buffer, ret, read);
            return ret;

        }

    }
}
