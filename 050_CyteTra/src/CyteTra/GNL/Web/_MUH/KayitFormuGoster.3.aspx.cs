/*
 * Turns up to three payer contracts, given as the first three rows of one filtered DataTable, into
 * the string fields that the registration form shows. SetSozlesme1Bilgileri, SetSozlesme2Bilgileri
 * and SetSozlesme3Bilgileri each read one row by position and convert it to a
 * Muh_BorcluSozlesmeleri entity. For a ALRINIA-form contract they then copy its gross amount, VAT
 * rate, net-of-VAT amount and discounted net amount into the field set chosen by BorcGrupID, and
 * hand the down payment and instalment fields to SetSozlesmeBilgileri by ref. All three methods
 * write the same shared fields, so when two contracts carry the same group code the one processed
 * later wins. The exception is group 3000 in the third method, which adds onto the values already
 * there. Each method ends by calling UygulananIndirimleriGetir for its own contract with its
 * position 1, 2 or 3.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Xml.XPath;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business.CustomFieldData;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Authorization;
using CyteTra.GNL.Security.Authentication;
using CyteTra.MUH.Business;
using System.Web.Services;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Criteria;
using CyteTra.GNL.Data;
using SNVE = CyteTra.SNV.Enumeration;

//Define your imports
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.UI.WebControls.Expressions;
using System.Web.Services.Protocols;

using Telerik.Web.UI;
using Telerik.Web.UI.GridExcelBuilder;
using CyteTra.GNL.Data.AddOnPages;
using System.Drawing.Printing;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster : MainPage
    {

        #region private methods

        /// <summary>
        /// Handles the third contract. dtFiltered must hold at least three rows, because row 2 is
        /// read directly and a shorter table throws an IndexOutOfRangeException before any field
        /// changes.
        /// </summary>
        private void SetSozlesme3Bilgileri(DataTable dtFiltered)
        {
            #region 2.Borclu
            // The entity is kept in a class field because SetSozlesmeBilgileri receives it by ref
            // below and UygulananIndirimleriGetir reads its BorcluSozlesmeID at the end.
            SelectedBorcluSozlesmesi3 = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[2]);
            ds3 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[2]["BorcluSozlesmeId"].ToString());
            // Only the default view is restricted to rows whose Odendi is 0. The table itself
            // still holds every instalment, so code that reads Tables[0].Rows directly instead of
            // DefaultView sees the paid ones too.
            ds3.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId3 = dtFiltered.Rows[2]["BorcluSozlesmeId"].ToString();
            // A DBNull description becomes an empty string here rather than throwing.
            OdemePlaniAciklama3 = dtFiltered.Rows[2]["OdemePlaniAciklama"].ToString();
            // Stays false unless the contract is a ALRINIA form. It reaches UygulananIndirimleriGetir
            // at the end, which runs for every contract either way.
            bool ALRINIAIndirim = false;
            if (SelectedBorcluSozlesmesi3.IsAlriniaFormu)
            {
                ALRINIAIndirim = true;
                // TaksitSayisi is a nullable int, and a null count makes this lifted comparison
                // false. A count of 1 marks the cash flag with X, while a count of 4 marks the
                // instalment flag instead. These two flags are shared with the other two methods,
                // so whichever contract is handled last sets them.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi3.TaksitSayisi <= 1 ? "X" : "";
                // The ?? 0 gives false for null just as the comparison above does, so the two
                // flags are never both X, and a null count leaves both empty.
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? "X" : "";
                // Convert.ToInt32 throws on a DBNull group code, so every ALRINIA-form row needs a
                // BorcGrupID. A code matching none of the blocks below leaves all fee fields
                // untouched.
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[2]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[2]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[2]["KDVOrani"].ToString();
                // Removes VAT from the gross amount as gross / (1 + rate / 100): a total of 1180
                // at rate 18 gives 1180 / 1.18 = 1000. A rate of 0 leaves the amount unchanged.
                // Both columns are parsed with the current culture, and a DBNull value becomes an
                // empty string that makes Convert.ToDecimal throw.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString();
                // Taken as stored rather than computed, then copied into each group's
                // IndirimSonrasiTutar...KDVSIZ field. UcretiKDVSiz above is derived from the gross
                // total instead.
                string OdenecekTutarKDVHaric = dtFiltered.Rows[2]["OdenecekTutarKDVHaric"].ToString();
                // The group blocks are separate ifs rather than an else chain, but borcGrupId
                // holds a single value, so at most one of them runs.
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    // The five fields go in by ref, so SetSozlesmeBilgileri can fill this group's
                    // down payment, discounted total, first instalment date, instalment text and
                    // instalment amount in place.
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }

                // Unlike the other groups, meals accumulate here. The gross total, down payment
                // and discounted total are added to whatever the earlier contracts left, so two
                // meal contracts show one combined amount: 600 already stored plus 400 from this
                // row gives 1000. The VAT-free and rate fields are still overwritten.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    if (string.IsNullOrEmpty(ALRINIAPesinatYemek))
                        ALRINIAPesinatYemek = "0";

                    // Summed as double and written back with ToString, so the stored text follows
                    // double formatting in the current culture.
                    ALRINIAYemekUcreti = (Convert.ToDouble(ALRINIAYemekUcreti) + Convert.ToDouble(dtFiltered.Rows[2]["ToplamTutar"].ToString())).ToString();
                    ALRINIAPesinatYemek = (Convert.ToDouble(ALRINIAPesinatYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi3.Pesinat.ToString())).ToString();
                    ALRINIAIndirimSonrasiTutarYemek = (Convert.ToDouble(ALRINIAIndirimSonrasiTutarYemek) + Convert.ToDouble(SelectedBorcluSozlesmesi3.IndirimliTutar.ToString())).ToString();
                    // The date has two slots, so two meal contracts can be shown. The first free
                    // slot is ALRINIAOdemePlaniIlkTaksitTarihiYemek, and once it holds text the date
                    // goes to ALRINIAOdemePlaniIlkTaksitTarihiYemek2. A single-payment contract stores
                    // an empty string, which leaves the first slot free for a later call.
                    if (string.IsNullOrEmpty(ALRINIAOdemePlaniIlkTaksitTarihiYemek))
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi3.BorcluSozlesmeID) : "";
                    else
                        ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = (SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(SelectedBorcluSozlesmesi3.BorcluSozlesmeID) : "";
                    // Appends text such as " / 3 Taksit X" followed by the instalment amount in a
                    // span, formatted as currency by the current culture, so both meal contracts
                    // appear one after the other. The amount comes from the first row the plan
                    // query returns, and an empty result throws. Single quotes in the contract id
                    // are doubled before it is placed inside the quoted filter text.
                    ALRINIATaksitSayisiTutariYemek = ALRINIATaksitSayisiTutariYemek + ((SelectedBorcluSozlesmesi3.TaksitSayisi ?? 0) > 1 ? " / " + SelectedBorcluSozlesmesi3.TaksitSayisi.ToString() + " Taksit X" + string.Format("<span >{0:C}</span>", Convert.ToDouble(SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu(
    "BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString())) : "");
                    // The instalment amount follows the same two-slot rule as the date, but runs
                    // the plan query again each time. It is filled even for single-payment
                    // contracts, because it does not look at TaksitSayisi.
                    if (string.IsNullOrEmpty(ALRINIAYemekTaksitTutari))
                        ALRINIAYemekTaksitTutari = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                    else
                        ALRINIAYemekTaksitTutari2 = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesi3.BorcluSozlesmeID.ToString().Replace("'", "''") + "'", null).Tables[0].Rows[0]["TaksitTutari"].ToString();
                }
                // The remaining groups each overwrite their own field set. If a group code also
                // appears in the first or second contract, the values from whichever method runs
                // later stay.
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                // KDVORANI is set before KDVSIZ here; the order has no effect because each
                // assignment reads only local values.
                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // Group 7000 has no block in this method. A third contract with that code changes
                // no fee fields, but its discounts are still requested below.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi3, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Runs for every contract, ALRINIA form or not, passing position 3 along with the shared
            // indirimlerdinamik object.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi3.BorcluSozlesmeID, indirimlerdinamik, 3, ALRINIAIndirim);
            #endregion
        }
        /// <summary>
        /// Handles the second contract from row 1 in the same way as the third-contract method, and
        /// needs at least two rows. The difference is that group 3000 overwrites the meal fields
        /// instead of adding to them.
        /// </summary>
        private void SetSozlesme2Bilgileri(DataTable dtFiltered)
        {
            #region 1.Borclu

            SelectedBorcluSozlesmesi2 = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[1]);
            ds2 = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(dtFiltered.Rows[1]["BorcluSozlesmeId"].ToString());
            // As for the third contract, only the default view hides paid instalments.
            ds2.Tables[0].DefaultView.RowFilter = "Odendi = 0";
            MyBorcluSozlesmeId2 = dtFiltered.Rows[1]["BorcluSozlesmeId"].ToString();
            OdemePlaniAciklama2 = dtFiltered.Rows[1]["OdemePlaniAciklama"].ToString();
            bool ALRINIAIndirim = false;
            if (SelectedBorcluSozlesmesi2.IsAlriniaFormu)
            {
                ALRINIAIndirim = true;
                // If the first contract was handled earlier, these flags replace the ones it set.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi2.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi2.TaksitSayisi ?? 0) > 1 ? "X" : "";
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[1]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[1]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[1]["KDVOrani"].ToString();
                // The same VAT removal as for the other contracts: a gross of 2360 at rate 18
                // gives 2000.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString();
                string OdenecekTutarKDVHaric = dtFiltered.Rows[1]["OdenecekTutarKDVHaric"].ToString();
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }

                // Here meals behave like every other group. A single SetSozlesmeBilgileri call
                // fills the meal fields, and the Yemek2 slots are not touched.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcreti = ToplamTutar;
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatYemek, ref ALRINIAIndirimSonrasiTutarYemek, ref ALRINIAOdemePlaniIlkTaksitTarihiYemek, ref ALRINIATaksitSayisiTutariYemek, ref ALRINIAYemekTaksitTutari);
                }
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // As in the third method, group 7000 is not checked here.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi2, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Discounts for the second contract are requested with position 2.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi2.BorcluSozlesmeID, indirimlerdinamik, 2, ALRINIAIndirim);
            #endregion
        }
        /// <summary>
        /// Handles the first contract from row 0. Unlike the other two, it stores no payment plan
        /// DataSet or contract id field. Its fee block runs for every contract, not just ALRINIA forms,
        /// so ALRINIAIndirim is always true here.
        /// </summary>
        private void SetSozlesme1Bilgileri(DataTable dtFiltered)
        {
            #region Asil Borclu
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(dtFiltered.Rows[0]);
            OdemePlaniAciklama1 = dtFiltered.Rows[0]["OdemePlaniAciklama"].ToString();
            bool ALRINIAIndirim = false;
            if (true)
            {
                ALRINIAIndirim = true;
                // These flags are always set for the first contract, since the block runs
                // unconditionally; the second and third methods may overwrite them afterwards.
                ALRINIAIsOdemePesin = SelectedBorcluSozlesmesi.TaksitSayisi <= 1 ? "X" : "";
                ALRINIAIsOdemeTaksit = (SelectedBorcluSozlesmesi.TaksitSayisi ?? 0) > 1 ? "X" : "";
                int borcGrupId = Convert.ToInt32(dtFiltered.Rows[0]["BorcGrupID"]);
                string ToplamTutar = dtFiltered.Rows[0]["ToplamTutar"].ToString();
                string KDVOrani = dtFiltered.Rows[0]["KDVOrani"].ToString();
                // A rate of 0 divides by 1 and leaves the gross amount unchanged.
                string UcretiKDVSiz = (Convert.ToDecimal(ToplamTutar) / (1 + Convert.ToDecimal((Convert.ToDecimal(KDVOrani) / 100)))).ToString(); // kdvsiz ücreti hesaplandı
                string OdenecekTutarKDVHaric = dtFiltered.Rows[0]["OdenecekTutarKDVHaric"].ToString();
                // For group 1000 the gross amount goes to SetEgitimBilgileri. The other two
                // methods instead copy it to ALRINIAEgitimUcreti and pass the fields to
                // SetSozlesmeBilgileri.
                if (borcGrupId == 1000)
                {
                    ALRINIAEgitimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEgitimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetEgitimBilgileri(ToplamTutar);
                }

                // Meal values written here become the starting point that the third method adds
                // onto.
                if (borcGrupId == 3000)
                {
                    ALRINIAYemekUcreti = ToplamTutar;
                    ALRINIAYemekUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAYemekUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYemekKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatYemek, ref ALRINIAIndirimSonrasiTutarYemek, ref ALRINIAOdemePlaniIlkTaksitTarihiYemek, ref ALRINIATaksitSayisiTutariYemek, ref ALRINIAYemekTaksitTutari);
                }
                if (borcGrupId == 4000)
                {
                    ALRINIAKahvaltiUcreti = ToplamTutar;
                    ALRINIAKahvaltiUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKahvaltiUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKahvalti, ref ALRINIAIndirimSonrasiTutarKahvalti, ref ALRINIAOdemePlaniIlkTaksitTarihiKahvalti, ref ALRINIATaksitSayisiTutariKahvalti, ref ALRINIAKahvaltiTaksitTutari);
                }

                if (borcGrupId == 11000)
                {
                    ALRINIAYatakhaneUcreti = ToplamTutar;
                    ALRINIAYatakhaneUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = OdenecekTutarKDVHaric;
                    ALRINIAYatakhaneUcretiKDVSIZ = UcretiKDVSiz;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatYatakhane, ref ALRINIAIndirimSonrasiTutarYatakhane, ref ALRINIAOdemePlaniIlkTaksitTarihiYatakhane, ref ALRINIATaksitSayisiTutariYatakhane, ref ALRINIAYatakhaneTaksitTutari);
                }
                if (borcGrupId == 8000)
                {
                    ALRINIAKitapKirtasiyeUcreti = ToplamTutar;
                    ALRINIAKitapKirtasiyeUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKitapKirtasiyeUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKitapKirtasiye, ref ALRINIAIndirimSonrasiTutarKitapKirtasiye, ref ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye, ref ALRINIATaksitSayisiTutariKitapKirtasiye, ref ALRINIAKitapKirtasiyeTaksitTutari);
                }
                if (borcGrupId == 12000)
                {
                    ALRINIAKiyafetUcreti = ToplamTutar;
                    ALRINIAKiyafetUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKiyafetUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKiyafet, ref ALRINIAIndirimSonrasiTutarKiyafet, ref ALRINIAOdemePlaniIlkTaksitTarihiKiyafet, ref ALRINIATaksitSayisiTutariKiyafet, ref ALRINIAKiyafetTaksitTutari);
                }
                if (borcGrupId == 13000)
                {
                    ALRINIAEtutUcreti = ToplamTutar;
                    ALRINIAEtutUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtutUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtutKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEtut, ref ALRINIAIndirimSonrasiTutarEtut, ref ALRINIAOdemePlaniIlkTaksitTarihiEtut, ref ALRINIATaksitSayisiTutariEtut, ref ALRINIAEtutTaksitTutari);
                }
                if (borcGrupId == 14000)
                {
                    ALRINIABilimUcreti = ToplamTutar;
                    ALRINIABilimUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIABilimUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarBilimKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatBilim, ref ALRINIAIndirimSonrasiTutarBilim, ref ALRINIAOdemePlaniIlkTaksitTarihiBilim, ref ALRINIATaksitSayisiTutariBilim, ref ALRINIABilimTaksitTutari);
                }
                if (borcGrupId == 2000)
                {
                    ALRINIAKursUcreti = ToplamTutar;
                    ALRINIAKursUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAKursUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarKursKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatKurs, ref ALRINIAIndirimSonrasiTutarKurs, ref ALRINIAOdemePlaniIlkTaksitTarihiKurs, ref ALRINIATaksitSayisiTutariKurs, ref ALRINIAKursTaksitTutari);
                }
                if (borcGrupId == 5000)
                {
                    ALRINIAServisUcreti = ToplamTutar;
                    ALRINIAServisUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAServisUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarServisKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatServis, ref ALRINIAIndirimSonrasiTutarServis, ref ALRINIAOdemePlaniIlkTaksitTarihiServis, ref ALRINIATaksitSayisiTutariServis, ref ALRINIAServisTaksitTutari);
                }
                // Group 7000 is handled only for the first contract. It fills the same Egitim
                // fields as group 1000, but through SetSozlesmeBilgileri, and leaves
                // ALRINIAEgitimUcretiKDVSIZ and ALRINIAEgitimUcretiKDVORANI untouched.
                if (borcGrupId == 7000)
                {
                    ALRINIAEgitimUcreti = ToplamTutar;
                    ALRINIAIndirimSonrasiTutarKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEgitim, ref ALRINIAIndirimSonrasiTutar, ref ALRINIAOdemePlaniIlkTaksitTarihiEgitim, ref ALRINIATaksitSayisiTutariEgitim, ref ALRINIAEgitimTaksitTutari);
                }
                // Group 15000 fills the Etkinlik set here and in both other methods.
                if (borcGrupId == 15000)
                {
                    ALRINIAEtkinlikUcreti = ToplamTutar;
                    ALRINIAEtkinlikUcretiKDVSIZ = UcretiKDVSiz;
                    ALRINIAEtkinlikUcretiKDVORANI = KDVOrani;
                    ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = OdenecekTutarKDVHaric;
                    SetSozlesmeBilgileri(ref SelectedBorcluSozlesmesi, ref ALRINIAPesinatEtkinlik, ref ALRINIAIndirimSonrasiTutarEtkinlik, ref ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik, ref ALRINIATaksitSayisiTutariEtkinlik, ref ALRINIAEtkinlikTaksitTutari);
                }
            }
            // Discounts for the first contract are requested with position 1, and ALRINIAIndirim is
            // always true at this point.
            UygulananIndirimleriGetir(SelectedBorcluSozlesmesi.BorcluSozlesmeID, indirimlerdinamik, 1, ALRINIAIndirim);
            #endregion
        }
        #endregion

    }
}
