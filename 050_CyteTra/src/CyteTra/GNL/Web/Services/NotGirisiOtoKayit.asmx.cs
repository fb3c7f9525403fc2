/*
 * Saves one edited grade-entry row per call from script clients and returns a JSON result.
 * DersPuanSatirKaydet turns a row's term-grade fields and changed exam scores into two XML
 * documents and saves them in one transaction. When the course belongs to a parent course, it then
 * refreshes the parent-course grades and the year-end averages. SinavPuanSatirKaydet maps
 * per-question scores to the exam's questions in booklet order, counts correct, wrong and blank
 * answers, computes a net score and saves answers and result together. Both methods check the
 * session user and accept only rows whose IDs the session lists, and exceptions during saving
 * become error results.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Xml;

using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.OD.Business;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// ScriptService lets ASP.NET AJAX call the web methods with JSON, and each method reads
    /// session state.
    /// </summary>
    [System.Web.Services.WebService(Namespace = "http://tempuri.org/")]
    [System.Web.Services.WebServiceBinding(ConformsTo = System.Web.Services.WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class NotGirisiOtoKayit : System.Web.Services.WebService
    {
        /// <summary>
        /// Saves the term grade for one student-course row. It checks, in order, the session user,
        /// the request shape, the row ID, and the session's allowed rows and term. It then reuses
        /// or creates the term-grade ID, builds header and detail XML, and saves. On success the
        /// result's row carries that ID under "odnid"; any exception inside the try yields the
        /// generic server-error message.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public OtoKayitSonuc DersPuanSatirKaydet(OtoKayitIstek istek)
        {
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_OturumBitti"));

            if (istek == null || istek.Satir == null || istek.Alanlar == null)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            // The row key must be a GUID. It is also looked up in the session dictionary below, so
            // rows not listed for this session are rejected.
            string ogrenciDersID = SatirDegeri(istek, "ogrdersid");
            if (!GuidMi(ogrenciDersID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            // Keys are the student-course IDs this session may save. Values are term-grade IDs
            // used as a fallback when the database has none yet.
            Dictionary<string, string> satirlar = Session["OtoKayit_DersPuani_Satirlar"] as Dictionary<string, string>;
            if (satirlar == null || !satirlar.ContainsKey(ogrenciDersID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_Yetkisiz"));
            if (Session["OtoKayit_DersPuani_Donem"] == null)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_Yetkisiz"));

            int donemID = (int)Session["OtoKayit_DersPuani_Donem"];
            if (donemID <= 0)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            // Exam definitions allowed for detail rows; a missing list means no "Not" field can
            // produce a detail row.
            List<int> tanimlar = Session["OtoKayit_DersPuani_Tanimlar"] as List<int>;
            if (tanimlar == null)
                tanimlar = new List<int>();

            // When the session flag is absent or false, KanaatNotu is written empty whatever the
            // request holds.
            bool kanaatKullanilir = Session["OtoKayit_DersPuani_Kanaat"] != null && (bool)Session["OtoKayit_DersPuani_Kanaat"];

            try
            {
                // An existing term-grade row for this course and term wins, so repeated saves
                // update the same record. Otherwise the session value is used if it is a GUID,
                // else a new GUID.
                string donemNotID = MevcutOgrenciDonemNotID(ogrenciDersID, donemID);
                if (string.IsNullOrEmpty(donemNotID))
                {
                    donemNotID = satirlar[ogrenciDersID];
                    if (!GuidMi(donemNotID))
                        donemNotID = Guid.NewGuid().ToString();
                }

                StringBuilder odnXml = new StringBuilder();
                XmlWriter w = XmlWriter.Create(odnXml);
                w.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
                w.WriteStartElement("ITEM");
                w.WriteAttributeString("OgrenciDonemNotID", donemNotID);
                w.WriteAttributeString("OgrenciDersID", ogrenciDersID);
                w.WriteAttributeString("DonemID", donemID.ToString());
                w.WriteAttributeString("KanaatNotu", kanaatKullanilir ? AlanMetni(istek, "KanaatNotu", string.Empty) : string.Empty);
                w.WriteAttributeString("DonemNotu", AlanMetni(istek, "DonemNotu", string.Empty));
                // Checkbox fields count as set only when their trimmed value is exactly "1".
                w.WriteAttributeString("OdevAldi", AlanIsaretli(istek, "OdevAldi") ? "1" : "0");
                w.WriteAttributeString("ProjeAldi", AlanIsaretli(istek, "ProjeAldi") ? "1" : "0");
                // PuanOrtalamasi passes through XmlDegeri, so its Tip decides whether the value is
                // converted.
                w.WriteAttributeString("PuanOrtalamasi", AlanXmlDegeri(istek, "PuanOrtalamasi"));
                w.WriteAttributeString("Hesaplandi", "0");
                w.WriteEndElement();
                w.WriteEndElement();
                w.Close();

                StringBuilder dmnXml = new StringBuilder();
                XmlWriter d = XmlWriter.Create(dmnXml);
                d.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");
                // Counts detail rows written; when it stays 0 the detail save is skipped entirely.
                int altSatir = 0;
                for (int i = 0; i < istek.Alanlar.Count; i++)
                {
                    OtoKayitAlan alan = istek.Alanlar[i];
                    if (alan == null || alan.Ad != "Not")
                        continue;

                    string yeniDeger = Kirp(alan.Deger);
                    string eskiDeger = Kirp(alan.EskiDeger);
                    // Unchanged scores are skipped after trimming both sides, so " 80" and "80"
                    // count as equal and write nothing.
                    if (yeniDeger == eskiDeger)
                        continue;

                    int sinavTanimID;
                    // Ek carries the exam definition ID. Non-numeric, non-positive or not-allowed
                    // IDs drop the field silently rather than failing the save.
                    if (!int.TryParse(alan.Ek, out sinavTanimID) || sinavTanimID <= 0 || !tanimlar.Contains(sinavTanimID))
                        continue;

                    d.WriteStartElement("ITEM");
                    // Clearing a score (empty trimmed value) writes isDelete 1, so the detail is
                    // removed instead of stored as empty.
                    d.WriteAttributeString("isDelete", yeniDeger.Length == 0 ? "1" : "0");
                    d.WriteAttributeString("OgrenciDonemNotID", donemNotID);
                    d.WriteAttributeString("SinavTanimID", sinavTanimID.ToString());
                    d.WriteAttributeString("Puan", XmlDegeri(yeniDeger, alan.Tip));
                    d.WriteEndElement();
                    altSatir++;
                }
                d.WriteEndElement();
                d.Close();

                // Resolved before the transaction opens. Null means no parent course, which skips
                // both the parent update and the year-end recalculation.
                AltDersBaglami altDers = AltDersBaglamiCoz(ogrenciDersID);
                OgrenciDonemNotDAL donemNotDal = new OgrenciDonemNotDAL();
                OgrenciDonemNotDetayDAL detayDal = new OgrenciDonemNotDetayDAL();
                // Header save, detail save and parent-course update share this transaction, so
                // they commit or roll back together. The rethrow lets the outer catch turn the
                // failure into an error result.
                DbTransaction trans = donemNotDal.getTransaction();
                try
                {
                    donemNotDal.save(odnXml.ToString(), trans);
                    if (altSatir > 0)
                        detayDal.save(dmnXml.ToString(), kullanici.SelectedProgram, trans);
                    if (altDers != null)
                        donemNotDal.UpdateUstDersNotlari(altDers.SinifID, altDers.UstDersID, trans);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    // The transaction's connection is closed here, but only if it is still open.
                    if (trans.Connection != null && trans.Connection.State == System.Data.ConnectionState.Open)
                        trans.Connection.Close();
                    trans.Dispose();
                }

                // Runs after commit in its own transaction and catches errors from the calculation
                // itself, so they never change this method's result.
                if (altDers != null)
                    YilSonuOrtalamasiniHesapla(altDers.OgrenciSeviyeID, kullanici.OkulID, donemID);

                OtoKayitSonuc sonuc = OtoKayitSonuc.Tamam();
                sonuc.Satir["odnid"] = donemNotID;
                return sonuc;
            }
            catch (Exception hata)
            {
                return OtoKayitSonuc.Hata(HataMetni(hata));
            }
        }

        /// <summary>
        /// Walks from student-course to course pool to parent course ID, and from student-course to
        /// student level to class ID. Returns null when any entity or ID along the way is missing
        /// or blank, or when any lookup throws. UstDersID is trimmed, so a value of only spaces
        /// counts as absent.
        /// </summary>
        private static AltDersBaglami AltDersBaglamiCoz(string ogrenciDersID)
        {
            try
            {
                OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
                OgrenciDers ogrenciDers = ogrenciDersDAL.convertToEntity(ogrenciDersDAL.getByID(ogrenciDersID)) as OgrenciDers;
                if (ogrenciDers == null || string.IsNullOrEmpty(ogrenciDers.DersHavuzuID))
                    return null;

                DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
                CyteTra.GNL.Entities.DersHavuzu dersHavuzu = dersHavuzuDAL.convertToEntity(dersHavuzuDAL.getByID(ogrenciDers.DersHavuzuID)) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu
                if (dersHavuzu == null || dersHavuzu.UstDersID == null || dersHavuzu.UstDersID.Trim().Length == 0)
                    return null;

                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                OgrenciSeviye ogrenciSeviye = ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciDers.OgrenciSeviyeID)) as OgrenciSeviye;
                if (ogrenciSeviye == null || string.IsNullOrEmpty(ogrenciSeviye.SinifID))
                    return null;

                return new AltDersBaglami
                {
                    UstDersID = dersHavuzu.UstDersID.Trim(),
                    SinifID = ogrenciSeviye.SinifID,
                    OgrenciSeviyeID = ogrenciDers.OgrenciSeviyeID
                };
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Recomputes year-end grades for a single student level in a new transaction. The
        /// PolisKoleji app setting is read on each call and counts as true only when its
        /// upper-cased text is "TRUE". Exceptions in the try are rolled back (a failing rollback is
        /// ignored too) and not rethrown. The connection is closed whenever a transaction was
        /// obtained.
        /// </summary>
        private static void YilSonuOrtalamasiniHesapla(string ogrenciSeviyeID, string okulID, int donemID)
        {
            OgrenciDonemNotDAL donemNotDal = new OgrenciDonemNotDAL();
            DbTransaction trans = null;
            try
            {
                trans = donemNotDal.getTransaction();
                List<string> ogrenciler = new List<string>();
                ogrenciler.Add(ogrenciSeviyeID);
                bool polisKoleji = System.Configuration.ConfigurationManager.AppSettings["PolisKoleji"] != null
                        && System.Configuration.ConfigurationManager.AppSettings["PolisKoleji"].ToString().ToUpper() == "TRUE";
                YilSonuHesaplama hesaplama = new YilSonuHesaplama();
                // donemID is cast to Donemler without a range check.
                hesaplama.calculateStudentYsNot(ogrenciler, okulID, (Donemler)donemID, true, polisKoleji, trans);
                trans.Commit();
            }
            catch
            {
                try
                {
                    if (trans != null)
                        trans.Rollback();
                }
                catch { }
            }
            finally
            {
                if (trans != null)
                {
                    if (trans.Connection != null && trans.Connection.State == System.Data.ConnectionState.Open)
                        trans.Connection.Close();
                    trans.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves one student's per-question answers for the exam and course held in session. After
        /// the session, request and booklet checks, it records the booklet and the telafi flag. It
        /// then either clears answers and results for a telafi student, or rebuilds the answers and
        /// one result row. Questions are matched to rows by booklet order.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public OtoKayitSonuc SinavPuanSatirKaydet(OtoKayitIstek istek)
        {
            if (OturumKullanicisi() == null)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_OturumBitti"));
            // The scores come as the grid writes them ("20,00"); they are read in the session's culture, as the pages run (MainPage).
            System.Threading.Thread.CurrentThread.CurrentCulture = (System.Globalization.CultureInfo)Session["Culture"];

            if (istek == null || istek.Satir == null || istek.Alanlar == null)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            // Exam and exam-course IDs come from session, not from the request, so a row can only
            // be saved against the exam held in the session.
            string sinavID = OturumMetni("AktifSinavID");
            string sinavDersID = OturumMetni("SinavDersID");
            string aktifDersInfo = OturumMetni("AktifDersInfo");
            if (!GuidMi(sinavID) || !GuidMi(sinavDersID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_SinavBaglamiYok"));

            // A locked exam refuses all changes before any row data is read.
            if (SinavlarBLL.IsKilitli(sinavID))
                return OtoKayitSonuc.Hata("Bu sınavın puanları hesaplanmıştır, değişiklik kaydedilmedi. Önce P. Hesabı sekmesinden Sınava Ait Puan ve Sıralama İptali yapınız.");

            string sinavOgrenciID = SatirDegeri(istek, "sogrid");
            if (!GuidMi(sinavOgrenciID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            List<string> satirlar = Session["OtoKayit_SinavPuani_Satirlar"] as List<string>;
            if (satirlar == null || !satirlar.Contains(sinavOgrenciID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_Yetkisiz"));

            int kitapcikTurID;
            // The booklet type is required; it chooses the sort column and the booklet record
            // below.
            if (!int.TryParse(SatirDegeri(istek, "kitapcik"), out kitapcikTurID))
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_EksikVeri"));

            // The question count is the first '@'-separated part of AktifDersInfo; for "20@..." it
            // is 20. A missing or non-positive count stops the save.
            int dersSoruSayisi = 0;
            if (!string.IsNullOrEmpty(aktifDersInfo))
                int.TryParse(aktifDersInfo.Split('@')[0], out dersSoruSayisi);
            if (dersSoruSayisi <= 0)
                return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_SinavBaglamiYok"));

            try
            {
                SinavlarBLL sinav = new SinavlarBLL().Get(sinavID, (DbTransaction)null);
                if (sinav == null)
                    return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_SinavBaglamiYok"));

                bool telafi = AlanIsaretli(istek, "Telafi");
                // These two writes happen before the telafi branch and outside the later
                // transaction, so both paths keep the chosen booklet and flag.
                SinavOgrencileriBLL.UpdateOgrenciSinavKitapcikID(sinavOgrenciID, kitapcikTurID);
                TelafiDurumunuYaz(sinavOgrenciID, telafi);

                // For a telafi student, existing answers and results are deleted and nothing new
                // is written.
                if (telafi)
                {
                    SinavOgrenciSoruCevaplariBLL.DeleteBySinavOgrenciID(sinavOgrenciID);
                    CyteTra.OD.Business.OgrenciSonuclariBLL.DeleteBySinavOgrenciID(sinavOgrenciID);
                    return OtoKayitSonuc.Tamam();
                }

                string sinavKitapcikID = SinavKitapcikID(sinavID, kitapcikTurID);
                if (!GuidMi(sinavKitapcikID))
                    return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_KitapcikYok"));

                System.Data.DataSet dsSorular = SinavSorulariBLL.FindBySinavIDSinavDersID(sinavID, sinavDersID);
                if (dsSorular == null || dsSorular.Tables.Count == 0)
                    return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_SinavBaglamiYok"));
                // Booklet type 1 sorts by "A_SoruSira", type 2 by "B_SoruSira" and so on (65 is
                // the character code of 'A'). So row n-1 of the sorted table is question n in the
                // student's booklet.
                dsSorular.Tables[0].DefaultView.Sort = ((char)((kitapcikTurID - 1) + 65)).ToString() + "_SoruSira ASC";
                System.Data.DataTable lSorular = dsSorular.Tables[0].DefaultView.ToTable();
                // At least dersSoruSayisi rows are needed because the loop reads row soruSira - 1
                // for every position up to that count.
                if (lSorular.Rows.Count < dersSoruSayisi)
                    return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_SinavBaglamiYok"));

                // Existing answer IDs keyed by question, so a re-save updates the same answer rows
                // instead of adding new ones.
                Dictionary<string, string> mevcutCevaplar = MevcutCevapKimlikleri(sinavOgrenciID);

                List<SinavOgrenciSoruCevaplariBLL> cevaplar = new List<SinavOgrenciSoruCevaplariBLL>();
                for (int soruSira = 1; soruSira <= dersSoruSayisi; soruSira++)
                {
                    // Fields are matched by name and by an Ek equal to the question position. A
                    // position with no Puan field is left out of the save.
                    OtoKayitAlan puanAlani = AlanBul(istek, "Puan", soruSira.ToString());
                    OtoKayitAlan bilgiAlani = AlanBul(istek, "Bilgi", soruSira.ToString());
                    if (puanAlani == null)
                        continue;

                    string sinavSoruID = lSorular.Rows[soruSira - 1]["SinavSoruID"].ToString();
                    SinavOgrenciSoruCevaplariBLL cevap = new SinavOgrenciSoruCevaplariBLL();
                    cevap.SinavOgrenciID = sinavOgrenciID;
                    cevap.SinavSoruID = sinavSoruID;
                    if (mevcutCevaplar.ContainsKey(sinavSoruID))
                    {
                        cevap.SinavOgrenciSoruCevapID = mevcutCevaplar[sinavSoruID];
                    }
                    else
                    {
                        // For a new answer, part 0 of the Bilgi value is used as its ID if it is a
                        // GUID; otherwise a fresh GUID is used.
                        string bilgiCevapID = BilgiParcasi(bilgiAlani, 0);
                        cevap.SinavOgrenciSoruCevapID = GuidMi(bilgiCevapID) ? bilgiCevapID : Guid.NewGuid().ToString();
                    }

                    string puanMetni = Kirp(puanAlani.Deger);
                    if (puanMetni.Length > 0)
                    {
                        decimal alinanPuan;
                        // A comma is swapped for a dot and the text is parsed with the invariant
                        // culture, so "7.5" and "7,5" both parse. If it does not parse, the whole
                        // row fails.
                        if (!decimal.TryParse(puanMetni.Replace(',', '.'), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out alinanPuan))
                            return OtoKayitSonuc.Hata(Metin("NotGirisiOtoKayit_GecersizPuan"));

                        decimal dogruPuan;
                        // Part 2 of the Bilgi value is compared with the received score: equal
                        // means correct, different means wrong. If that part is missing or
                        // unparseable, IsDogru stays unset.
                        string dogruMetni = BilgiParcasi(bilgiAlani, 2);
                        cevap.AldigiPuan = alinanPuan;
                        if (decimal.TryParse(dogruMetni.Replace(',', '.'), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out dogruPuan))
                            cevap.IsDogru = dogruPuan == alinanPuan;
                    }

                    cevaplar.Add(cevap);
                }

                // No Puan fields means nothing to save, though the booklet and telafi writes above
                // have already happened.
                if (cevaplar.Count == 0)
                    return OtoKayitSonuc.Tamam();

                OgrenciSonuclariBLL sonuc = new OgrenciSonuclariBLL();
                sonuc.OgrenciSonucID = Guid.NewGuid().ToString();
                sonuc.SinavOgrenciID = sinavOgrenciID;
                sonuc.SinavDersID = sinavDersID;
                sonuc.SinavOgrenciDersKitapcikID = sinavKitapcikID;
                int dogru = 0;
                int yanlis = 0;
                int bos = 0;
                for (int i = 0; i < cevaplar.Count; i++)
                {
                    SinavOgrenciSoruCevaplariBLL item = cevaplar[i];
                    // An unset IsDogru (blank score or no comparison value) counts as blank unless
                    // the question status is BaskaAdayla.
                    if (item.IsDogru.GetValueOrDefault())
                        dogru++;
                    else if (item.IsDogru == false)
                        yanlis++;
                    else if (item.SP_SinavSoruDurumu != SinavSoruDurumlari.BaskaAdayla)
                        bos++;
                }
                sonuc.DogruSayisi = dogru;
                sonuc.YanlisSayisi = yanlis;
                sonuc.BosSayisi = bos;
                // Every DogruSilenYanlisSayisi wrong answers cancel one correct answer. For
                // example, 10 correct, 6 wrong and a setting of 4 give 10 - 6/4 = 8.5. A setting
                // of 0 leaves the net equal to the correct count.
                sonuc.Net = sinav.DogruSilenYanlisSayisi != 0 ? dogru - ((decimal)yanlis / sinav.DogruSilenYanlisSayisi) : dogru;

                List<OgrenciSonuclariBLL> sonuclar = new List<OgrenciSonuclariBLL>();
                sonuclar.Add(sonuc);

                // Answers and the result row commit or roll back together; a fresh result ID is
                // generated on every save.
                DbTransaction trans = SinavOgrencileriBLL.DAL.getTransaction();
                try
                {
                    SinavOgrenciSoruCevaplariBLL.SaveDersCevaplari(
                        SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari(cevaplar, sinav.SinavUygulamaSekliID), trans);
                    OgrenciSonuclariBLL.Save(OD_XMLConverter.MakeXmlForOgrenciSonuclari(sonuclar, false), trans);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    if (trans.Connection != null && trans.Connection.State == System.Data.ConnectionState.Open)
                        trans.Connection.Close();
                    trans.Dispose();
                }

                return OtoKayitSonuc.Tamam();
            }
            catch (Exception hata)
            {
                return OtoKayitSonuc.Hata(HataMetni(hata));
            }
        }

        #region yardımcılar

        /// <summary>
        /// Null when there is no session, or no user stored under the SystemUser key.
        /// </summary>
        private SystemUser OturumKullanicisi()
        {
            if (Session == null)
                return null;
            return Session[SystemUser.SESSIONUSERKEY] as SystemUser;
        }

        private string OturumMetni(string anahtar)
        {
            if (Session == null || Session[anahtar] == null)
                return string.Empty;
            return Session[anahtar].ToString();
        }

        /// <summary>
        /// Falls back to the key itself when the resource is empty or the lookup throws, so callers
        /// always get some text.
        /// </summary>
        private static string Metin(string kaynakAnahtari)
        {
            try
            {
                string deger = ResourceManager.getResourceValue(kaynakAnahtari);
                if (!string.IsNullOrEmpty(deger))
                    return deger;
            }
            catch { }
            return kaynakAnahtari;
        }

        /// <summary>
        /// The full exception goes only to Trace; callers get only the generic server-error
        /// resource text.
        /// </summary>
        private static string HataMetni(Exception hata)
        {
            try { Trace.WriteLine("NotGirisiOtoKayit: " + hata.ToString()); } catch { }
            return Metin("NotGirisiOtoKayit_SunucuHatasi");
        }

        private static string Kirp(string deger)
        {
            return deger == null ? string.Empty : deger.Trim();
        }

        /// <summary>
        /// Trims the value and accepts anything the Guid constructor can parse; null, empty and
        /// blank values give false.
        /// </summary>
        private static bool GuidMi(string deger)
        {
            if (string.IsNullOrEmpty(deger))
                return false;
            deger = deger.Trim();
            if (deger.Length == 0)
                return false;
            try
            {
                Guid ornek = new Guid(deger);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private static string SatirDegeri(OtoKayitIstek istek, string anahtar)
        {
            if (istek.Satir == null || !istek.Satir.ContainsKey(anahtar))
                return string.Empty;
            return Kirp(istek.Satir[anahtar]);
        }

        /// <summary>
        /// Returns the first field with the given name. A null ek matches any Ek; otherwise the
        /// trimmed Ek must equal it.
        /// </summary>
        private static OtoKayitAlan AlanBul(OtoKayitIstek istek, string ad, string ek)
        {
            for (int i = 0; i < istek.Alanlar.Count; i++)
            {
                OtoKayitAlan alan = istek.Alanlar[i];
                if (alan != null && alan.Ad == ad && (ek == null || Kirp(alan.Ek) == ek))
                    return alan;
            }
            return null;
        }

        private static string AlanMetni(OtoKayitIstek istek, string ad, string varsayilan)
        {
            OtoKayitAlan alan = AlanBul(istek, ad, null);
            return alan == null ? varsayilan : Kirp(alan.Deger);
        }

        private static bool AlanIsaretli(OtoKayitIstek istek, string ad)
        {
            OtoKayitAlan alan = AlanBul(istek, ad, null);
            return alan != null && Kirp(alan.Deger) == "1";
        }

        private static string AlanXmlDegeri(OtoKayitIstek istek, string ad)
        {
            OtoKayitAlan alan = AlanBul(istek, ad, null);
            return alan == null ? string.Empty : XmlDegeri(Kirp(alan.Deger), alan.Tip);
        }

        /// <summary>
        /// An unparseable type counts as 0. Types 4, 6, 7 and 8 return the text unchanged. All
        /// other types are parsed by Puanlar.FromString and have their separator converted by
        /// Converter.SeperatorToSqlSeperator.
        /// </summary>
        private static string XmlDegeri(string deger, string tipMetni)
        {
            if (deger == null)
                deger = string.Empty;

            int tip;
            if (!int.TryParse(tipMetni, out tip))
                tip = 0;

            if (NotTipiMi(tip))
                return deger;

            return Converter.SeperatorToSqlSeperator(Puanlar.FromString(deger).ToString());
        }

        private static bool NotTipiMi(int tip)
        {
            return tip == 4 || tip == 6 || tip == 7 || tip == 8;
        }

        /// <summary>
        /// Splits on '@' and returns the trimmed part at sira. Returns empty when the field, its
        /// value or that part is missing; for "x@y@10", part 2 is "10".
        /// </summary>
        private static string BilgiParcasi(OtoKayitAlan bilgiAlani, int sira)
        {
            if (bilgiAlani == null || string.IsNullOrEmpty(bilgiAlani.Deger))
                return string.Empty;
            string[] parcalar = bilgiAlani.Deger.Split('@');
            if (sira >= parcalar.Length)
                return string.Empty;
            return Kirp(parcalar[sira]);
        }

        /// <summary>
        /// Returns the first matching term-grade ID as text, or empty when none exists.
        /// ogrenciDersID must already be a valid GUID, or the Guid constructor throws.
        /// </summary>
        private static string MevcutOgrenciDonemNotID(string ogrenciDersID, int donemID)
        {
            DAL dal = new DAL();
            DbCommand komut = dal.DALDatabase.GetSqlStringCommand(
                "SELECT TOP 1 OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = @OgrenciDersID AND DonemID = @DonemID");
            dal.DALDatabase.AddInParameter(komut, "@OgrenciDersID", System.Data.DbType.Guid, new Guid(ogrenciDersID));
            dal.DALDatabase.AddInParameter(komut, "@DonemID", System.Data.DbType.Int32, donemID);
            object deger = dal.DALDatabase.ExecuteScalar(komut);
            return deger == null || deger == DBNull.Value ? string.Empty : deger.ToString();
        }

        /// <summary>
        /// Writes the flag directly, outside any transaction.
        /// </summary>
        private static void TelafiDurumunuYaz(string sinavOgrenciID, bool telafi)
        {
            DAL dal = new DAL();
            DbCommand komut = dal.DALDatabase.GetSqlStringCommand(
                "UPDATE SNV_SinavOgrencileri SET TelafiSinavinaGirecekMi = @Telafi WHERE SinavOgrenciID = @SinavOgrenciID");
            dal.DALDatabase.AddInParameter(komut, "@Telafi", System.Data.DbType.Boolean, telafi);
            dal.DALDatabase.AddInParameter(komut, "@SinavOgrenciID", System.Data.DbType.Guid, new Guid(sinavOgrenciID));
            dal.DALDatabase.ExecuteNonQuery(komut);
        }

        /// <summary>
        /// Empty when the exam has no booklet of that type, which the caller reports as a missing
        /// booklet.
        /// </summary>
        private static string SinavKitapcikID(string sinavID, int kitapcikTurID)
        {
            DAL dal = new DAL();
            DbCommand komut = dal.DALDatabase.GetSqlStringCommand(
                "SELECT TOP 1 SinavKitapcikID FROM dbo.SNV_SinavKitapciklari WHERE KitapcikTurID = @KitapcikTurID AND SinavID = @SinavID");
            dal.DALDatabase.AddInParameter(komut, "@KitapcikTurID", System.Data.DbType.Int32, kitapcikTurID);
            dal.DALDatabase.AddInParameter(komut, "@SinavID", System.Data.DbType.Guid, new Guid(sinavID));
            object deger = dal.DALDatabase.ExecuteScalar(komut);
            return deger == null || deger == DBNull.Value ? string.Empty : deger.ToString();
        }

        /// <summary>
        /// Keeps the first answer ID per question and skips rows with an empty question ID. An
        /// empty result means every answer is treated as new.
        /// </summary>
        private static Dictionary<string, string> MevcutCevapKimlikleri(string sinavOgrenciID)
        {
            Dictionary<string, string> sonuc = new Dictionary<string, string>();
            DAL dal = new DAL();
            DbCommand komut = dal.DALDatabase.GetSqlStringCommand(
                "SELECT SinavSoruID, SinavOgrenciSoruCevapID FROM SNV_SinavOgrenciSoruCevaplari WHERE SinavOgrenciID = @SinavOgrenciID");
            dal.DALDatabase.AddInParameter(komut, "@SinavOgrenciID", System.Data.DbType.Guid, new Guid(sinavOgrenciID));
            System.Data.DataSet ds = dal.DALDatabase.ExecuteDataSet(komut);
            if (ds == null || ds.Tables.Count == 0)
                return sonuc;
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                string anahtar = row["SinavSoruID"].ToString();
                if (anahtar.Length == 0 || sonuc.ContainsKey(anahtar))
                    continue;
                sonuc[anahtar] = row["SinavOgrenciSoruCevapID"].ToString();
            }
            return sonuc;
        }

        /// <summary>
        /// Holds the parent course and class for the parent-grade update, and the student level for
        /// the year-end calculation.
        /// </summary>
        private sealed class AltDersBaglami
        {
            public string UstDersID;
            public string SinifID;
            public string OgrenciSeviyeID;
        }

        #endregion
    }
}
