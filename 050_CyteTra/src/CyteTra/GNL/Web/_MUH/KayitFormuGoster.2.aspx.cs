/*
 * Fills the page's ministry-form fields from the fourth and fifth debtor contracts in a filtered
 * contracts table. Each method takes one row, turns it into a contract entity, loads that
 * contract's payment plan filtered to unpaid instalments, and stores the plan id and description
 * in page fields. If the contract is flagged for the ministry form, its debt group id picks which
 * set of ALRINIA fields gets the gross fee, VAT rate, net fee and discounted net amount. The remaining
 * per-group values go through SetSozlesmeBilgileri, except the group 3000 values, which are built
 * inline so that several contracts add up into one set of fields. Both methods write the same
 * shared ALRINIA fields, so for any group other than 3000 the contract processed later overwrites the
 * earlier one. Each method ends by loading the discounts applied to its contract.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KRM.Business;
using System.Transactions;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.MUH.Enumeration;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.KRM.Entities;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using CyteTra.KLS.Enumeration;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using CyteTra.SNV.Data;
using CyteTra.SB.Business.Muhasebe;
using CyteTra.MUH.Entities.Kredi;
using CyteTra.KTP.Enumeration;
using CyteTra.KTP.Report;
using OrionExcelExport;
using System.Data;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster : MainPage
    {
        /// <summary>
        /// Reads the fifth contract, Rows[4], so dtFiltered must hold at least five rows or an
        /// IndexOutOfRangeException is thrown before any field is set.
        /// </summary>
        private void SetSozlesme5Bilgileri(System.Data.DataTable dtFiltered)
        {
            // The entity is kept in SelectedBorcluSozlesmesi5 because later steps read
            // TaksitSayisi, Pesinat, IndirimliTutar and BorcluSozlesmeID from it, and
            // SetSozlesmeBilgileri receives it by ref.
            SelectedBorcluSozlesmesi5 = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[4]);
            ds5 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[4]["BorcluSozlesmeId"].ToString());
            // RowFilter only narrows the table's DefaultView to rows with Odendi = 0. The rows
            // stay in ds5.Tables[0], so anything reading the table directly still sees the paid
            // instalments.
            ds5.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId5 = dtFiltered.Rows[4]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama5 = dtFiltered.Rows[4]["OdemePlaniAciklama"].ToString();

            // Stays false for contracts without IsAlriniaFormu, so no ALRINIA field is touched, but the
            // discount lookup at the end still runs with this flag.
            Boolean alriniaVarmi = false;
            if (SelectedBorcluSozlesmesi5.IsAlriniaFormu)
            {
                alriniaVarmi = true;
                // Exactly one of the two marks is "X". A contract with 0 or 1 instalments counts
                // as paid in advance, and 2 or more counts as instalments. The fourth contract
                // sets the same two fields, so whichever method runs later decides the marks.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi5.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? "X" : "";

                // Convert.ToInt32 throws on a DBNull BorcGrupID, so every row that reaches this
                // point needs a group id.
                int BorcluGrupId = Convert.ToInt32(dtFiltered.Rows[4]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[4]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[4]["KDVOrani"].ToString();
                // Removes VAT from the gross total. For example, ToplamTutar 1180 with KDVOrani 18
                // gives 1180 / (1 + 18/100) = 1180 / 1.18 = 1000. The strings are parsed and
                // printed with the current culture, and an empty ToplamTutar or KDVOrani throws a
                // FormatException.
                string ToplamTutarKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal(Convert.ToDecimal(KDVOrani) / 100))).ToString();
                // The discounted net amount is read as stored in OdenecekTutarKDVHaric and is not
                // derived from the net total above.
                string IndirimliToplamTutarKDVSIZ = dtFiltered.Rows[4]["OdenecekTutarKDVHaric"].ToString();

                // The group checks are separate ifs rather than else-ifs, but the row has a single
                // group id, so at most one branch runs. A group id that matches none leaves every
                // per-group field unchanged.
                if (BorcluGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    // The contract and five per-group fields are passed by ref so
                    // SetSozlesmeBilgileri can assign them directly. Every group except 3000 uses
                    // this same helper, with only the target fields changing.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Unlike the other groups, this branch adds the contract's amounts onto the
                // existing meal fields instead of replacing them, so a meal contract handled
                // earlier is combined with this one.
                if (BorcluGrupId == 3000 )
                {
                    ALRINIAYemekUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                    {
                        ALRINIAPesinatYemek = "0";
                    }

                    // Adds the ToplamTutar of dtFiltered.Rows[2] to the running meal fee and
                    // stores the sum back as a string in the current culture's number format.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    // Running sum. If an earlier meal contract left ALRINIAPesinatYemek at "500" and
                    // this contract's Pesinat is 300, the field becomes "800".
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek)+Convert.ToDouble(SelectedBorcluSozlesmesi5.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi5.IndirimliTutar.ToString())).ToString();

                    // The first meal contract to set a date fills
                    // ALRINIAOdemePlaniIlkTaksitTarihiYemek, and a later one fills the Yemek2 field. A
                    // single-instalment contract stores "" here, so the next meal contract again
                    // lands in the first field.
                    if(string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi5.BorcluSozlesmeID) : "";
                    }
                     else
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = SelectedBorcluSozlesmesi5.TaksitSayisi> 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi5.BorcluSozlesmeID) : "";
                    }
                    // Appends a segment rather than assigning, so each multi-instalment meal
                    // contract adds its own part. With TaksitSayisi 3 and a first plan row
                    // TaksitTutari of 250, it appends " / 3 Taksit X" plus 250 formatted with
                    // {0:C} in the current culture inside a span. Rows[0] requires the plan query
                    // to return at least one row.
                    ALRINIATaksitSayisiTutariYemek += SelectedBorcluSozlesmesi5.TaksitSayisi > 1 ? " / " + SelectedBorcluSozlesmesi5.TaksitSayisi + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "";

                    // Works like the date pair above. The first instalment amount goes to
                    // ALRINIAYemekTaksitTutari, and later ones go to ALRINIAYemekTaksitTutari2. This
                    // lookup runs even for single-instalment contracts.
                    if(string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                    {
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                    else
                    {
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi5.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                }
                // This and the following group branches follow the group 1000 pattern: they store
                // the gross fee, the net fee, the VAT rate and the discounted net amount, then
                // delegate the rest to SetSozlesmeBilgileri. For these groups the later contract
                // replaces the earlier one.
                if (BorcluGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }
                if (BorcluGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (BorcluGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (BorcluGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (BorcluGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (BorcluGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (BorcluGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                if (BorcluGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi5, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }

            // Runs whether or not the contract is a ministry-form contract. It passes 5 as the
            // contract position and the alriniaVarmi flag, which lets the call tell the fifth
            // contract's discounts apart from the fourth's.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi5.BorcluSozlesmeID, indirimlerdinamik, 5, alriniaVarmi);
        }
        /// <summary>
        /// Same flow as SetSozlesme5Bilgileri, but reads Rows[3], so dtFiltered needs at least four
        /// rows. It writes ds4 and the "4" fields and adds a group 11000 branch that the
        /// fifth-contract method lacks.
        /// </summary>
        private void SetSozlesme4Bilgileri(System.Data.DataTable dtFiltered)
        {
            SelectedBorcluSozlesmesi4 = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[3]);
            ds4 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[3]["BorcluSozlesmeId"].ToString());
            // As with ds5, only the DefaultView is filtered to unpaid instalments, and the
            // underlying table is unchanged.
            ds4.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId4 = dtFiltered.Rows[3]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama4 = dtFiltered.Rows[3]["OdemePlaniAciklama"].ToString();

            Boolean alriniaVarmi = false;
            if (SelectedBorcluSozlesmesi4.IsAlriniaFormu)
            {
                alriniaVarmi = true;
                // These marks are shared with the fifth contract, so the method called last sets
                // the final values.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi4.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? "X" : "";

                int BorcluGrupId = Convert.ToInt32(dtFiltered.Rows[3]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[3]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[3]["KDVOrani"].ToString();
                // Same VAT removal as the fifth contract. For example, a gross 1180 at rate 18
                // gives a net of 1000.
                string ToplamTutarKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal(Convert.ToDecimal(KDVOrani) / 100))).ToString();
                string IndirimliToplamTutarKDVSIZ = dtFiltered.Rows[3]["OdenecekTutarKDVHaric"].ToString();

                if (BorcluGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Compares the raw column text with "3000" instead of the parsed BorcluGrupId. For
                // plain integer text this selects the same rows.
                if (dtFiltered.Rows[3]["BorcGrupID"].ToString() == "3000" )
                {
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                    {
                        ALRINIAPesinatYemek = "0";
                    }

                    // Adds the ToplamTutar of dtFiltered.Rows[2] to the running meal fee. The two
                    // meal methods share this field, so their contributions add together.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi4.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi4.IndirimliTutar.ToString())).ToString();

                    // The date and instalment-amount pairs below follow the same
                    // first-field/second-field rule as the fifth contract. The Yemek2 fields
                    // receive a value only when an earlier meal contract has already filled the
                    // first one.
                    if (string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi4.BorcluSozlesmeID) : "";
                    }
                    else
                    {
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi4.BorcluSozlesmeID) : "";
                    }
                    // Appends this contract's " / n Taksit X" segment after any segment the other
                    // meal contract left. The fifth contract's handling could come before or after
                    // this one, so the segment order follows the call order.
                    ALRINIATaksitSayisiTutariYemek += SelectedBorcluSozlesmesi4.TaksitSayisi > 1 ? " / " + SelectedBorcluSozlesmesi4.TaksitSayisi + " Taksit X" + String.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "";

                    if (string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                    {
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                    else
                    {
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi4.BorcluSozlesmeID + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    }
                }
                if (BorcluGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }
                // Group 11000 is handled only for the fourth contract. A fifth contract with this
                // group id fills no per-group field.
                if (BorcluGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    ALRINIAYatakhaneUcretiKDVSIZ = ToplamTutarKDVSiz;
                    // Passes the fourth contract's entity with the 11000 group fields, so
                    // SetSozlesmeBilgileri assigns them by ref in the same way as for the other
                    // groups.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (BorcluGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (BorcluGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (BorcluGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (BorcluGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (BorcluGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (BorcluGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // The last group branch. If no branch matched, only the payment marks set above
                // have changed for this contract.
                if (BorcluGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = ToplamTutarKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = IndirimliToplamTutarKDVSIZ;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi4, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }

            // Loads the fourth contract's applied discounts with position 4 and its own alriniaVarmi
            // flag, independently of the fifth contract's call.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi4.BorcluSozlesmeID, indirimlerdinamik, 4, alriniaVarmi);
        }
    }
}
