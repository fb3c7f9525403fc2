/*
 * Exposes one business class whose login checks find a user by credentials, read that person's
 * role IDs and, on success, write a login record before returning. Every other method creates a
 * new data-access object per call and returns its result unchanged. No state is kept between
 * calls, so the methods can be called in any order. Exceptions from data access are rethrown as
 * they are, except in the user check, which replaces them with a fixed message. Save methods
 * either forward a transaction from the caller or pass null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyteTra.POS.Entities;
using CyteTra.POS.Data;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.OGT.Entities;
using System.Data.Common;

namespace CyteTra.POS.Business
{
    /// <summary>
    /// Holds no fields; each call builds its own data-access objects, so an instance carries no
    /// state from one call to the next.
    /// </summary>
    public class KantinBLL
    {
        /// <summary>
        /// Result of the staff login check. On success the three ID fields hold the database values
        /// as strings and Hata is empty. On failure Hata is HataKodlari.UsercheckFail, the school,
        /// school-user and rol fields are empty, and kisiID is left null.
        /// </summary>
        public class LoginSonuc
        {
            public string okulKullaniciID { get; set; }
            public string okulID { get; set; }
            public string kisiID { get; set; }
            public string Hata { get; set; }
            /// <summary>
            /// Distinct role IDs joined with commas in the order first seen, e.g. "4,7". Empty when
            /// no role rows were found.
            /// </summary>
            public string rol { get; set; }
        }

        #region Login İşlemleri

        /// <summary>
        ///  Kullanıcı Girişi kontrol edilir
        /// </summary>
        /// <param name="alriniaCode">alriniaCode</param>
        /// <param name="tcKimlikNo">tcKimlikNo</param>
        /// <param name="passWord">passWord</param>
        /// <returns>Başarılı ise kullanıcı bilgileri, değilse Hata -1 </returns>

        public LoginSonuc LoginKontol(int alriniaCode, string tcKimlikNo, string passWord)
        {
            // Finds the user by school code, national ID and password. A null row is the only
            // failure path; the role lookup never makes the login fail.
            LoginSonuc sonuc = new LoginSonuc();
            List<string> rolList = new List<string>();
            OkulKullaniciDAL dal = new OkulKullaniciDAL();
            DataRow row = dal.Find(alriniaCode, tcKimlikNo, passWord);
            if (row != null)
            {
                sonuc.okulKullaniciID = row["OkulKullaniciID"].ToString();
                sonuc.okulID = row["OkulID"].ToString();
                sonuc.kisiID = row["KisiID"].ToString();
                sonuc.Hata = "";


                string rolKodlari = "";
                KisiDAL kDal = new KisiDAL();
                // Roles are fetched by the person ID of the matched row. A DataSet with no tables
                // leaves the role list empty rather than failing.
                DataSet ds = kDal.find_tumroller_byID(row["KisiID"].ToString());
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        rolList.Add(r["RolID"].ToString());
                        rolKodlari += r["RolID"].ToString() + ",";
                    }
                }

                // The same role ID can come back in several rows. This pass keeps only the first
                // of each, so rows 4, 7, 4 give "4,7".
                List<string> rolListDuble = new List<string>();
                foreach (string str in rolList)
                {
                    if (!rolListDuble.Contains(str))
                    {
                        rolListDuble.Add(str);
                    }
                }
                sonuc.rol = string.Join(",", rolListDuble.ToArray());



                // A login record is written for every credential match, even one with no roles. If
                // okulKullaniciID is not in GUID format, this throws after the result is built, so
                // nothing is returned.
                KullaniciGirisKaydi(sonuc.okulKullaniciID);
            }
            else
            {
                sonuc.Hata = HataKodlari.UsercheckFail;
                sonuc.okulID = "";
                sonuc.okulKullaniciID = "";
                sonuc.rol = "";

            }

            return sonuc;

        }

        /// <summary>
        /// Finds the user by national ID and password alone, with no school code, and admits them
        /// only if at least one of their roles is in the listed IDs. Returns the school user ID on
        /// success and HataKodlari.UsercheckFail when no user matches. Returns null when the user
        /// matches but holds none of the listed roles. Only the success case writes a login record.
        /// </summary>
        public string MuhasebeLoginKontol(string tcKimlikNo, string passWord)
        {
            string sonucId = null;
            OkulKullaniciDAL dal = new OkulKullaniciDAL();
            DataRow row = dal.Find(tcKimlikNo, passWord);
            if (row != null)
            {


                KisiDAL kDal = new KisiDAL();
                DataSet ds = kDal.find_tumroller_byID(row["KisiID"].ToString());
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // Matching several listed roles only assigns the same ID again, so the
                        // result does not depend on row order.
                        if (r["RolID"].ToString() == "28" || r["RolID"].ToString() == "29" || r["RolID"].ToString() == "4" || r["RolID"].ToString() == "5" || r["RolID"].ToString() == "6")
                        {
                            sonucId = row["OkulKullaniciID"].ToString();
                        }
                    }
                }

            }
            else
            {
                sonucId = HataKodlari.UsercheckFail;
            }
            // Both null (no qualifying role) and the failure code are excluded here, so only a
            // granted login is recorded.
            if (!string.IsNullOrEmpty(sonucId) && sonucId != HataKodlari.UsercheckFail)
            {
                KullaniciGirisKaydi(sonucId);
            }
            return sonucId;

        }

        /// <summary>
        /// Follows the same flow as the accounting check with a different set of accepted role IDs,
        /// and has the same three outcomes: user ID, failure code, or null.
        /// </summary>
        public string OgretmenLoginKontol(string tcKimlikNo, string passWord)
        {
            string sonucId = null;
            OkulKullaniciDAL dal = new OkulKullaniciDAL();
            DataRow row = dal.Find(tcKimlikNo, passWord);
            if (row != null)
            {


                KisiDAL kDal = new KisiDAL();
                DataSet ds = kDal.find_tumroller_byID(row["KisiID"].ToString());
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // Roles 4, 5 and 6 are accepted here and in the accounting check, so a
                        // user with one of them passes both checks.
                        if (r["RolID"].ToString() == "7" || r["RolID"].ToString() == "4" || r["RolID"].ToString() == "5" || r["RolID"].ToString() == "6")
                        {
                            sonucId = row["OkulKullaniciID"].ToString();
                        }
                    }
                }

            }
            else
            {
                sonucId = HataKodlari.UsercheckFail;
            }
            if (!string.IsNullOrEmpty(sonucId) && sonucId != HataKodlari.UsercheckFail)
            {
                KullaniciGirisKaydi(sonucId);
            }
            return sonucId;

        }


        /// <summary>
        /// Writes one row per granted login, stamped with DateTime.Now and a new GUID. The ID
        /// string must be in GUID format, or the Guid constructor throws before anything is saved.
        /// No transaction is passed.
        /// </summary>
        private void KullaniciGirisKaydi(string okulKullaniciId)
        {
            KullaniciGirisleriDAL dal = new KullaniciGirisleriDAL();
            KullaniciGirisleri entity = new KullaniciGirisleri();
            entity.GirisTarihi = DateTime.Now;
            entity.ID = Guid.NewGuid();
            entity.OkulKullaniciID = new Guid(okulKullaniciId);
            dal.Save(entity, null);


        }

        /// <summary>
        /// Any exception from the lookup, including a database error, becomes a new Exception with
        /// a fixed message and no inner exception, so callers see the same message whatever the
        /// cause.
        /// </summary>
        public DataRow KullaniciKontrol(string okulKullaniciId)
        {
            try
            {
                return new KullaniciGirisleriDAL().KullaniciKontrolu(okulKullaniciId);
            }
            catch
            {
                throw new Exception ("Kullanici ID Hatası!");
            }
        }

        #endregion

        #region Urunler

        /// <summary>
        /// The catch blocks here and in the methods below use a bare throw, which rethrows the
        /// original exception with its stack trace and adds no handling.
        /// </summary>
        public DataTable URUN_Find(string okulId)
        {
            try
            {
                return new UrunlerDAL().Find(okulId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Barcode and group arguments are forwarded as given, so the data layer decides how empty
        /// values filter.
        /// </summary>
        public DataTable URUN_Find_By(string okulId,string barkodNo,string urunGrupId)
        {
            try
            {
                return new UrunlerDAL().Find_By(okulId,barkodNo,urunGrupId);
            }
            catch
            {
                throw;
            }
        }

        public bool URUN_CheckUrunByBarkod(string barkodNo, string urunId)
        {
            try
            {
                return new UrunlerDAL().CheckUrunByBarkod(barkodNo, urunId);
            }
            catch
            {
                throw;
            }

        }

        public Urun URUN_Get(string urunId)
        {
            try
            {
                return new UrunlerDAL().Get(urunId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Passes a null transaction, so this save cannot join a caller's transaction the way the
        /// terminal and person saves can. The returned string comes straight from the data layer.
        /// </summary>
        public string URUN_Save(Urun urun)
        {
            try
            {
                DbTransaction transaction = null;
                return new UrunlerDAL().Save(urun, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The XML string is handed over without parsing, and its expected shape is defined by the
        /// data layer.
        /// </summary>
        public void URUN_SaveXML(string xml)
        {
            try
            {
                new UrunlerDAL().SaveXML(xml);
            }
            catch
            {
                throw;
            }
        }
        public void URUN_Delete(string urunId)
        {
            try
            {
                new UrunlerDAL().Delete(urunId);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Urun Grupları
        public DataTable URUNGRUPLARI_Find(string okulID)
        {
            try
            {
                return new UrunGruplariDAL().Find(okulID);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the group as an entity; URUNGRUPLARI_get returns a DataRow for the same
        /// arguments. Both take the school ID as well as the group ID.
        /// </summary>
        public UrunGrubu URUNGRUPLARI_Get(string urunGrupId, string okulId)
        {
            try
            {
                return new UrunGruplariDAL().Get(urunGrupId, okulId);

            }
            catch
            {
                throw;
            }
        }

        public DataRow URUNGRUPLARI_get(string urunGrupId, string okulId)
        {
            try
            {
                return new UrunGruplariDAL().get(urunGrupId, okulId);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Like URUN_Save, this always passes a null transaction.
        /// </summary>
        public string URUNGRUPLARI_Save(UrunGrubu urunGrubu)
        {
            try
            {
                DbTransaction transaction = null;
                return new UrunGruplariDAL().Save(urunGrubu, transaction);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region YUKLEMELER

        /// <summary>
        /// Top-ups are listed per person, not per school.
        /// </summary>
        public DataTable YUKLEMELER_Find(string kisiId)
        {
            try
            {
                return new YuklemelerDAL().Find(kisiId);

            }
            catch
            {
                throw;
            }
        }

        public Yukleme YUKLEMELER_Get(string yuklemeId)
        {
            try
            {
                return new YuklemelerDAL().Get(yuklemeId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow YUKLEMELER_get(string yuklemeId)
        {
            try
            {
                return new YuklemelerDAL().get(yuklemeId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Always passes a null transaction, and nothing is returned to the caller.
        /// </summary>
        public void YUKLEMELER_Save(Yukleme yukleme)
        {
            try
            {
                DbTransaction transaction=null;
                new YuklemelerDAL().Save(yukleme, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the balance through the top-up data class. HAREKETLER_FindBakiyeByKisiID reads a
        /// balance through the movement data class, and the two are separate queries.
        /// </summary>
        public DataRow YUKLEMELER_FindBakiyeByKisiID(string kisiId)
        {
            try
            {
                return new YuklemelerDAL().FindBakiyeByKisiID(kisiId);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region TERMINALLER
        /// <summary>
        /// Returns the terminal as an entity; TEMINAL_get returns a DataRow for the same ID.
        /// </summary>
        public Terminal TEMINAL_Get(string terminalId)
        {
            try
            {
                return new TerminallerDAL().Get(terminalId);
            }
            catch
            {
                throw;
            }
        }
        public DataRow TEMINAL_get(string terminalId)
        {
            try
            {
                return new TerminallerDAL().get(terminalId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The optional transaction lets a caller save a terminal as part of a larger set of
        /// writes. It defaults to null.
        /// </summary>
        public void TEMINAL_Save(Terminal terminal, DbTransaction transaction = null)
        {
            try
            {
                new TerminallerDAL().Save(terminal, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Terminals are listed per school.
        /// </summary>
        public DataTable TEMINAL_Find(string okulId)
        {
            try
            {
                return new TerminallerDAL().Find(okulId);
            }
            catch
            {
                throw;
            }
        }

        public void TEMINAL_Delete(string terminalId)
        {
            try
            {
                new TerminallerDAL().Delete(terminalId);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region KISITLAMALAR
        /// <summary>
        /// Lists all restrictions of a person. KISITLAMALAR_FindByKisiIDUrunID narrows the list to
        /// one product.
        /// </summary>
        public DataTable KISITLAMALAR_Find(string kisiId)
        {
            try
            {
                return new KisitlamalarDAL().Find(kisiId);
            }
            catch
            {
                throw;
            }
        }

        public void KISITLAMALAR_Save(Kisitlama kisitlama, DbTransaction transaction = null)
        {
            try
            {
                new KisitlamalarDAL().Save(kisitlama, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a DataTable rather than a single row for the person and product pair.
        /// </summary>
        public DataTable KISITLAMALAR_FindByKisiIDUrunID(string kisiId, string urunId)
        {
            try
            {
                return new KisitlamalarDAL().FindByKisiIDUrunID(kisiId, urunId);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region KISILER
        /// <summary>
        /// Takes no filter, so the result is whatever the data layer returns for all persons.
        /// </summary>
        public DataTable KISILER_Find()
        {
            try
            {
                return new KisilerDAL().Find();
            }
            catch
            {
                throw;
            }
        }
        public Kisi KISILER_Get(string kisiId)
        {
            try
            {
                return new KisilerDAL().Get(kisiId);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Takes a person ID and returns the whole DataSet from the latest student-level lookup,
        /// not a single school ID value.
        /// </summary>
        public DataSet KISILER_GetOkulIDByKisiID(string kisiId)
        {
            try
            {
                return new OgrenciSeviyeDAL().FindSonOgrenciSeviyesi(kisiId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow KISILER_get(string kisiId)
        {
            try
            {
                return new KisilerDAL().get(kisiId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses KisiDAL, the class the login checks use for roles, rather than KisilerDAL like the
        /// methods around it.
        /// </summary>
        public DataSet KISILER_find_byKisiID(string kisiId)
        {
            try
            {
                return new KisiDAL().find_byID(kisiId);
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// All three criteria are forwarded unchanged, so the matching rules belong to the data
        /// layer.
        /// </summary>
        public DataSet KISILER_findByTckimlikAdSoyad(string tcKimlikNo, string adi, string soyadi)
        {
            try
            {
                return new KisilerDAL().findByTckimlikAdSoyad(tcKimlikNo, adi, soyadi);
            }
            catch
            {
                throw;
            }
        }
        public void KISILER_Save(Kisi kisi, DbTransaction transaction = null)
        {
            try
            {
                new KisilerDAL().Save(kisi, transaction);
            }
            catch
            {
                throw;
            }
        }

        public void KISILER_SaveXML(string xml)
        {
            try
            {
                new KisilerDAL().SaveXML(xml);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed by card ID rather than by person ID.
        /// </summary>
        public DataRow KISILER_FindGunlukLimitByKartID(string kartId)
        {
            try
            {
                return new KisilerDAL().FindGunlukLimitByKartID(kartId);
            }
            catch
            {
                throw;
            }

        }

        public DataRow KISILER_FindKartIDByKisiID(string kisiId)
        {
            try
            {
                return new KisilerDAL().FindKartIDByKisiID(kisiId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes both a card ID and a national ID and forwards both unchanged.
        /// </summary>
        public DataRow KISILER_FindByKartID(string kartId, string tcKimlikNo)
        {
            try
            {
                return new KisilerDAL().FindByKartID(kartId, tcKimlikNo);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// The caller supplies the record ID, operation type and date. Nothing is generated here,
        /// so a repeated record ID reaches the data layer unchanged.
        /// </summary>
        public void KISILER_SaveKisiKartKayitlari(string kartkayitId, string kisiId, string kartId, int islemTipi, DateTime tarih)
        {
            try
            {
                new KisilerDAL().SaveKisiKartKayitlari(kartkayitId, kisiId, kartId, islemTipi, tarih);
            }
            catch
            {
                throw;
            }

        }

        public void KISILER_IliskiKaldir(string kisiId)
        {
            try
            {
                new KisilerDAL().IliskiKaldir(kisiId);
            }
            catch
            {
                throw;
            }
        }



        public bool KISILER_CheckKisiIDKartID(string kisiId, string kartId)
        {
            try
            {
                return new KisilerDAL().CheckKisiIDKartID(kisiId, kartId);
            }
            catch
            {
                throw;
            }
        }

        public DataTable KISILER_FindBySinifID(string sinifId)
        {
            try
            {
                return new KisilerDAL().FindBySinifID(sinifId);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// The archive type is an enum from CyteTra.OGT.Entities and is forwarded unchanged.
        /// </summary>
        public DataTable KISILER_FindOgretmenByOkulIDArsivTurID(string okulId, OgretmenArsivTurleri ogtArsivTuru)
        {
            try
            {
                return new KisilerDAL().FindOgretmenByOkulIDArsivTurID(okulId, ogtArsivTuru);
            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region HAREKETLER

        /// <summary>
        /// Returns the movement as an entity; HAREKETLER_get returns a DataRow for the same ID.
        /// </summary>
        public Hareket HAREKETLER_Get(string hareketId)
        {
            try
            {
                return new HareketlerDAL().Get(hareketId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow HAREKETLER_get(string hareketId)
        {
            try
            {
                return new HareketlerDAL().get(hareketId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Forwards the optional transaction, so a movement can be saved together with other writes
        /// that use the same transaction.
        /// </summary>
        public void HAREKETLER_Save(Hareket hareket, DbTransaction transaction = null)
        {
            try
            {
                new HareketlerDAL().Save(hareket,transaction);
            }
            catch
            {
                throw;
            }
        }

        public DataRow HAREKETLER_FindBakiyeByKisiID(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindBakiyeByKisiID(kisiId);
            }
            catch
            {
                throw;
            }
        }

        public DataTable HAREKETLER_FindByKisiID(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindByKisiID(kisiId);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Returns a single row of daily sales for one person.
        /// </summary>
        public DataRow HAREKETLER_FindGunlukSatis(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindGunlukSatis(kisiId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow HAREKETLER_FindSonBakiye(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindSonBakiye(kisiId);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Totals cover one terminal of one school, between the two dates, for one operation ID.
        /// The dates are forwarded without adjustment, so the data layer decides whether the end
        /// date is included.
        /// </summary>
        public DataRow HAREKETLER_FindToplamByTerminalID(string okulId, string terminalId, DateTime tarihBaslangic, DateTime tarihBitis, int islemId)
        {
            try
            {
                return new HareketlerDAL().FindToplamByTerminalID(okulId, terminalId, tarihBaslangic, tarihBitis, islemId);
            }
            catch
            {
                throw;
            }

        }

        public DataTable HAREKETLER_FindHareketlerByKisiID(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindHareketlerByKisiID(kisiId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a detail as a Hareket entity, so details and movements share one entity type.
        /// </summary>
        public Hareket HAREKETLER_GetHareketDetay(string hareketDetayId)
        {
            try
            {
                return new HareketlerDAL().GetHareketDetay(hareketDetayId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow HAREKETLER_getDetay(string hareketDetayId)
        {
            try
            {
                return new HareketlerDAL().getDetay(hareketDetayId);
            }
            catch
            {
                throw;
            }

        }

        public void HAREKETLER_SaveHareketDetay(Hareket hareket, DbTransaction transaction = null)
        {
            try
            {
                new HareketlerDAL().SaveHareketDetay(hareket, transaction);
            }
            catch
            {
                throw;
            }
        }

        public DataTable HAREKETLER_FindHareketDetayByKisiID(string kisiId)
        {
            try
            {
                return new HareketlerDAL().FindHareketDetayByKisiID(kisiId);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// grupla is an int forwarded unchanged; no range check is made here.
        /// </summary>
        public DataTable HAREKETLER_HareketDetaylari_FindByTarih(string okulId, string terminalId, DateTime tarihBaslangic, DateTime tarihBitis, int grupla)
        {
            try
            {
                return new HareketlerDAL().HareketDetaylari_FindByTarih(okulId, terminalId, tarihBaslangic, tarihBitis, grupla);
            }
            catch
            {
                throw;
            }
        }


        public DataTable HAREKETLER_FindByHareketIDUrunId(string hareketId, string urunId)
        {
            try
            {
                return new HareketlerDAL().FindByHareketIDUrunId(hareketId, urunId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one detail row by its own ID; the parent movement is not changed by this method.
        /// </summary>
        public void HAREKETLER_DetayDelete(string hareketDetayId)
        {
            try
            {
                new HareketlerDAL().DeleteHareketDetay(hareketDetayId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists movements of one school between the two dates, forwarded unchanged.
        /// </summary>
        public DataTable HAREKETLER_FindByParameter(string OkulID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            try
            {
                return new HareketlerDAL().FindByParameter(OkulID, BaslangicTarihi, BitisTarihi);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region GERIALINANLAR

        /// <summary>
        /// Returns the entity; GERIALINANLAR_get returns a DataRow for the same ID.
        /// </summary>
        public GeriAlinan GERIALINANLAR_Get(string geriAlimId)
        {
            try
            {
                return new GeriAlinanlarDAL().Get(geriAlimId);
            }
            catch
            {
                throw;
            }
        }

        public DataRow GERIALINANLAR_get(string geriAlinmaId)
        {
            try
            {
                return new GeriAlinanlarDAL().get(geriAlinmaId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Forwards the optional transaction, so a return can be written in the same transaction as
        /// related movement changes.
        /// </summary>
        public void GERIALINANLAR_Save(GeriAlinan iade, DbTransaction transaction = null)
        {
            try
            {
                new GeriAlinanlarDAL().Save(iade, transaction);
            }
            catch
            {
                throw;
            }
        }

        #endregion

    }
}
