/*
 * Exposes the KantinBLL business methods as ASMX SOAP web methods, each one a thin pass-through to
 * a new KantinBLL instance created for that call. Apart from WebServisLogin and Ping, every web
 * method takes an OkulKullaniciID and first passes it to KullaniciControl. The real business call
 * is made only when that check finds a user. Otherwise the method returns null, false or an empty
 * string, or, for void methods, simply does nothing. No state is kept between calls. Methods whose
 * business call yields a single DataRow copy that row into a new one-row DataTable and send that
 * table to the client.
 */
using System;
using System.Web;
using System.Web.Services;

using CyteTra.POS.Entities;
using CyteTra.POS.Business;
using System.Data;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// Summary description for Kantin
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Kantin : System.Web.Services.WebService
    {
        #region Servis Loginden sonrasında kullanılacak kontroller.

        /// <summary>
        /// Public method names here are the SOAP operation names that clients bind to, so renaming
        /// any of them changes the service contract. This one passes the three values unchanged to
        /// KantinBLL.LoginKontol and returns its LoginSonuc as is. It is the only data method that
        /// skips KullaniciControl, so it can be called without an OkulKullaniciID.
        /// </summary>
        [WebMethod]
        public CyteTra.POS.Business.KantinBLL.LoginSonuc WebServisLogin(int AlriniaKodu, string KullaniciAdi, string Sifre)
        {
            try
            {
                return new CyteTra.POS.Business.KantinBLL().LoginKontol(AlriniaKodu, KullaniciAdi, Sifre);
            }
            catch
            {

                // The bare throw rethrows the business-layer exception unchanged, so the client
                // receives it as a SOAP fault.
                throw;
            }
        }

        /// <summary>
        /// Gate that the other web methods call before doing any work. It asks
        /// KantinBLL.KullaniciKontrol for the user with this ID and returns true only when a
        /// non-null object comes back. Nothing is cached, so each web call repeats the lookup. An
        /// exception from the lookup is not caught here; it propagates into the calling method's
        /// catch block.
        /// </summary>
        private bool KullaniciControl(string OkulkullaniciID)
        {
            var b = new CyteTra.POS.Business.KantinBLL();
            var usr=b.KullaniciKontrol(OkulkullaniciID);
            if(usr!=null)
            {
               return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Needs no ID and touches no business code, so a client can use it only to see whether the
        /// service answers. The reply is the fixed text Pong.
        /// </summary>
        [WebMethod]
        public string Ping()
        {
            return "Pong";
        }

        #region URUN

        /// <summary>
        /// Okula ait ürünleri döndürür.
        /// </summary>
        [WebMethod(Description = "Okula ait ürünleri döndürür.")]
        public DataTable URUN_Find(string OkulID,string OkulKullaniciID)
        {
            try
            {
                // Only OkulKullaniciID goes through the check. OkulID is forwarded to the query
                // unchanged.
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().URUN_Find(OkulID);
                }

                // A rejected ID returns null. A null reply therefore does not by itself tell the
                // client whether the ID was rejected or the business call returned null.
                return null;
            }
            catch (Exception exc)
            {
                // Any exception from the check or the business call is rethrown here and reaches
                // the client as a SOAP fault.
                throw exc;
            }
        }

        [WebMethod(Description = "Barkod numarasına ya da Grup parametresine göre ürünleri döndürür.")]
        public DataTable URUN_Find_By(string okulId, string barkodNo, string urunGrupId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Both barkodNo and urunGrupId are passed through together. Which of them
                    // drives the search, and how an empty one is treated, is decided inside
                    // KantinBLL.URUN_Find_By.
                    return new KantinBLL().URUN_Find_By(okulId, barkodNo, urunGrupId);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Barkod numarasına göre ürünlerin varlığının kontrolü yapılır. 
        /// </summary>
        [WebMethod(Description = "Barkod numarası ve UrunId ye göre true false döndürür.")]
        public bool URUN_CheckUrunByBarkod(string barkodNo, string urunId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // barkodNo and urunId go to the business check as a pair, and its bool is
                    // returned without change.
                    return new KantinBLL().URUN_CheckUrunByBarkod(barkodNo, urunId);
                }

                // A rejected ID returns false. The client sees this exactly as it would see a
                // barcode and product pair that did not match.
                return false;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// UrunID parametresine göre ürün bilgilelerini döndürür.
        /// </summary>
        [WebMethod(Description = "UrunID parametresine göre ürün bilgilerini entity olarak döndürür.")]
        public Urun URUN_Get(string urunId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the Urun entity produced by the business layer. ASMX serializes it
                    // to XML for the client.
                    return new KantinBLL().URUN_Get(urunId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Entity olarak gönderilen ürünün kaydı yapılır.
        /// </summary>
        [WebMethod(Description = "Ürünü entityden kaydeder.")]
        public string URUN_Save(Urun urun, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The string produced by KantinBLL.URUN_Save is handed back unchanged.
                    return new KantinBLL().URUN_Save(urun);
                }
                // A rejected ID returns an empty string here. URUNGRUPLARI_Save returns null in
                // the same case, so clients must handle both forms.
                return "";
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// XML olarak gönderilen
        /// </summary>
        [WebMethod(Description = "XML olarak gönderilen ürünleri kaydeder.")]
        public void URUN_SaveXML(string xml, string OkulKullaniciID)
        {
            try
            {
                // Because the method is void, a rejected ID gives the client no signal: the call
                // returns normally and nothing is saved.
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The raw XML text is handed over as a single string. Parsing it, and deciding
                    // which rows it creates, happens in KantinBLL.URUN_SaveXML.
                    new KantinBLL().URUN_SaveXML(xml);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// UrunID parametresine göre ürün silinir.
        /// </summary>
        [WebMethod(Description = "UrunID parametresi ile ürünü veritabanından siler.")]
        public void URUN_Delete(string urunId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Deletion runs only after the ID check passes. On rejection the call still
                    // completes without error and the record stays in place.
                    new KantinBLL().URUN_Delete(urunId);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion
        #region URUNGRUPLARI
        /// <summary>
        /// Okula ait ürün gruplarını döndürür.
        /// </summary>
        [WebMethod(Description = "Okula ait ürün gruplarını döndürür.")]
        public DataTable URUNGRUPLARI_Find(string OkulID,string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Same pattern as URUN_Find: OkulID is forwarded unchanged and a rejected ID
                    // yields null.
                    return new KantinBLL().URUNGRUPLARI_Find(OkulID);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// urunGrupId parametresine göre ürün gruplarını döndürür.
        /// </summary>
        [WebMethod(Description = "Ürünün grubuna ait bilgileri entity olarak döndürür.")]
        public UrunGrubu URUNGRUPLARI_Get(string urunGrupId, string okulId,string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Both ids are required. They are forwarded to KantinBLL.URUNGRUPLARI_Get in
                    // the order group id first, then school id.
                    return new KantinBLL().URUNGRUPLARI_Get(urunGrupId, okulId);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// C# treats this as a method separate from URUNGRUPLARI_Get because the name differs only
        /// in letter case. It returns the same kind of lookup as a DataTable instead of an entity.
        /// </summary>
        [WebMethod(Description = "Ürünün grubuna ait bilgileri table olarak döndürür.")]
        public DataTable URUNGRUPLARI_get(string urunGrupId, string okulId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The business layer hands back one DataRow rather than a table.
                    DataRow dr = new KantinBLL().URUNGRUPLARI_get(urunGrupId, okulId);

                    // The count check means a row whose parent table holds no rows yields null
                    // instead of a one-row table.
                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        // Clone copies only the column schema, so the new table starts empty.
                        // ImportRow then copies this single row into it. For example, if the
                        // source table holds 3 rows and dr is one of them, the reply holds just
                        // that 1 row.
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        // A table is returned because a lone DataRow cannot be serialized as a web
                        // method result, while a DataTable can.
                        return tblClone;
                    }

                    // This null means the ID passed but no usable row came back. The null at the
                    // end of the method means the ID was rejected.
                    return null;
                }
                
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Entityde gönderilen değerlerini Urun Grubu tablosuna kaydeder.
        /// </summary>
        [WebMethod(Description = "Ürünün grubuna kayıt ekler.")]
        public string URUNGRUPLARI_Save(UrunGrubu urunGrubu, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The string from KantinBLL.URUNGRUPLARI_Save is passed back unchanged.
                    return new KantinBLL().URUNGRUPLARI_Save(urunGrubu);
                }
                // Rejection returns null here, whereas URUN_Save returns an empty string for the
                // same case.
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion

        #region YUKLEMELER
        /// <summary>
        /// Yükleme bilgilerini döndürür.
        /// </summary>
        [WebMethod(Description = "Kişiye ait yükleme kayıtlarını döndürür.")]
        public DataTable YUKLEMELER_Find(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns whatever table KantinBLL.YUKLEMELER_Find builds for kisiId, which
                    // can hold any number of rows.
                    return new KantinBLL().YUKLEMELER_Find(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "Yükleme detaylarını entity olarak döndürür.")]
        public Yukleme YUKLEMELER_Get(string yuklemeId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the Yukleme entity for yuklemeId, or null when the ID check fails.
                    return new KantinBLL().YUKLEMELER_Get(yuklemeId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Table-returning counterpart of YUKLEMELER_Get, differing from it only in letter case. It
        /// uses the same single-row copy as URUNGRUPLARI_get.
        /// </summary>
        [WebMethod(Description = "Yükleme bilgilerini table olarak döndürür.")]
        public DataTable YUKLEMELER_get(string yuklemeId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    DataRow dr = new KantinBLL().YUKLEMELER_get(yuklemeId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        // Schema first, then the one row, so the client receives exactly one row
                        // or null.
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Yükleme Kaydetme.
        /// </summary>
        [WebMethod(Description = "Entity olarak gonderilen yüklemeyi kaydeder.")]
        public void YUKLEMELER_Save(Yukleme yukleme, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The Yukleme entity arrives already deserialized from the SOAP body and is
                    // passed to the business save as is.
                    new KantinBLL().YUKLEMELER_Save(yukleme);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Shares its description text with YUKLEMELER_get, but it looks up by kisiId and returns
        /// the row that KantinBLL.YUKLEMELER_FindBakiyeByKisiID gives, wrapped in a one-row table.
        /// </summary>
        [WebMethod(Description = "Yükleme bilgilerini table olarak döndürür.")]
        public DataTable YUKLEMELER_FindBakiyeByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Only the person id is sent. The business layer decides which single row
                    // represents that person.
                    DataRow dr = new KantinBLL().YUKLEMELER_FindBakiyeByKisiID(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    // A missing or empty row yields null, matching the other single-row lookups.
                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        #region TERMINAL
        /// <summary>
        /// Returns the Terminal entity for terminalId. The TEMINAL prefix matches the KantinBLL
        /// method names called here, and as a SOAP operation name it is what clients bind to.
        /// </summary>
        [WebMethod(Description = "Terminal bilgilerini entity olarak döndürür.")]
        public Terminal TEMINAL_Get(string terminalId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().TEMINAL_Get(terminalId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Table form of TEMINAL_Get, differing only in letter case, built with the one-row clone
        /// pattern.
        /// </summary>
        [WebMethod(Description = "Terminal bilgilerini table olarak döndürür.")]
        public DataTable TEMINAL_get(string terminalId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    DataRow dr = new KantinBLL().TEMINAL_get(terminalId);

                    // Null or empty-table rows fall through to a null reply.
                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        // Only this row is copied, so any other rows in the business table stay on
                        // the server.
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Saves the Terminal entity through the business layer. On a rejected ID nothing is
        /// written and no error is raised.
        /// </summary>
        [WebMethod(Description = "Entity olarak gonderilen terminal bilgilerini kaydeder.")]
        public void TEMINAL_Save(Terminal terminal, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    new KantinBLL().TEMINAL_Save(terminal);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Returns the business table for okulId unchanged, so it may contain many terminals.
        /// </summary>
        [WebMethod(Description = "Okula ait terminalleri döndürür.")]
        public DataTable TEMINAL_Find(string okulId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().TEMINAL_Find(okulId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Removes the terminal through KantinBLL.TEMINAL_Delete, but only after the ID check
        /// succeeds.
        /// </summary>
        [WebMethod(Description = "Terminal silme.")]
        public void TEMINAL_Delete(string terminalId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    new KantinBLL().TEMINAL_Delete(terminalId);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        #region KISITLAMALAR

        /// <summary>
        /// Returns the KISITLAMALAR rows for kisiId directly from the business layer.
        /// </summary>
        [WebMethod(Description = "Kişinin kısıtlandırılmış ürünlerini döndürür.")]
        public DataTable KISITLAMALAR_Find(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().KISITLAMALAR_Find(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// The Kisitlama entity is forwarded whole. The business layer decides whether the save
        /// inserts or updates.
        /// </summary>
        [WebMethod(Description = "Entity kaydeder.")]
        public void KISITLAMALAR_Save(Kisitlama kisitlama, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    new KantinBLL().KISITLAMALAR_Save(kisitlama);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Filters on both kisiId and urunId. The returned table comes straight from the business
        /// layer, not from the one-row copy.
        /// </summary>
        [WebMethod(Description = "Kişinin kısıtlandırılmış ürününü döndürür.")]
        public DataTable KISITLAMALAR_FindByKisiIDUrunID(string kisiId, string urunId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().KISITLAMALAR_FindByKisiIDUrunID(kisiId, urunId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        #region KISILER

        /// <summary>
        /// The user ID is the only argument. KantinBLL.KISILER_Find is called with no filter, so
        /// which rows come back is decided entirely there.
        /// </summary>
        [WebMethod(Description = "Kartla ilişkili öğrencileri bilgileri ile birlikte döndürür.")]
        public DataTable KISILER_Find(string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    return new KantinBLL().KISILER_Find();
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişi Bilgilerini verir
        /// </summary>
        [WebMethod(Description = "Kartla ilişkili öğrencileri bilgileri ile birlikte döndürür.")]
        public CyteTra.POS.Entities.Kisi KISILER_Get(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the Kisi entity for kisiId. The fully qualified type name is the
                    // same Kisi imported at the top.
                    return new KantinBLL().KISILER_Get(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişi Bilgilerini verir
        /// </summary>
        [WebMethod(Description = "Öğrencinin Bağlı olduğu Okul, Seviye ve Sınıf bilgilerini döndürür.")]
        public DataSet KISILER_GetOkulIDByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns a DataSet rather than a DataTable, so the reply can carry more than
                    // one table at once.
                    return new KantinBLL().KISILER_GetOkulIDByKisiID(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Kişi Bilgilerini verir
        /// </summary>
        [WebMethod(Description = "Kişi bilgilerini döndürür.")]
        public DataTable KISILER_get(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Single-row lookup by kisiId, using the same clone-and-import copy as the
                    // other lowercase get methods.
                    DataRow dr = new KantinBLL().KISILER_get(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Öğrenci Bilgilerini verir
        /// </summary>
        [WebMethod(Description = "Ogrenci bilgilerini döndürür.")]
        public DataSet KISILER_find_byKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Passes the business DataSet through unchanged, with any number of tables.
                    return new KantinBLL().KISILER_find_byKisiID(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Kişi Bilgilerini verir
        /// </summary>
        [WebMethod(Description = "Kişi bilgilerini dataset döndürür.")]
        public DataSet KISILER_findByTckimlikAdSoyad(string tcKimlikNo, string adi, string soyadi, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // All three search values are forwarded together. How empty or partial values
                    // are matched is up to KantinBLL.
                    return new KantinBLL().KISILER_findByTckimlikAdSoyad(tcKimlikNo, adi, soyadi);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişinin kart bilgilerini kaydeder.
        /// </summary>
        [WebMethod(Description = "Kişi kart bilgilerini entityden kaydeder.")]
        public void KISILER_Save(Kisi kisi, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Forwards the Kisi entity for saving. On rejection the call returns normally
                    // and nothing is saved.
                    new KantinBLL().KISILER_Save(kisi);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişinin kart bilgilerini kaydeder.
        /// </summary>
        [WebMethod(Description = "Kişi kart bilgilerini entityden kaydeder.")]
        public void KISILER_SaveXML(string xml, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Takes the person data as one XML string and leaves parsing to
                    // KantinBLL.KISILER_SaveXML.
                    new KantinBLL().KISILER_SaveXML(xml);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }



        /// <summary>
        /// Kişi Bilgilerini Kart Numarasına göre verir. Aynı zamanda GünlükLimit bilgileri de bulunur.
        /// </summary>
        [WebMethod(Description = "Kişi bilgilerini kart numarasına göre döndürür.")]
        public DataTable KISILER_FindGunlukLimitByKartID(string kartId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Looks the person up by kartId. Only the single row the business layer
                    // returns is sent back.
                    DataRow dr = new KantinBLL().KISILER_FindGunlukLimitByKartID(kartId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişi Kart Bilgilerini Kişiye göre verir.
        /// </summary>
        [WebMethod(Description = "Kişi kart bilgilerini kişiye göre döndürür.")]
        public DataTable KISILER_FindKartIDByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();


                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The inverse lookup of KISILER_FindGunlukLimitByKartID: the key is kisiId and
                    // the reply is one row.
                    DataRow dr = new KantinBLL().KISILER_FindKartIDByKisiID(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Kişi Bilgilerini Kart Numarasına göre verir.
        /// </summary>
        [WebMethod(Description = "Kart IDye göre kişi bilgilerini döndürür.")]
        public DataTable KISILER_FindByKartID(string kartId, string tcKimlikNo, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Both kartId and tcKimlikNo are forwarded. Which one is used for matching is
                    // decided by KantinBLL.KISILER_FindByKartID.
                    DataRow dr = new KantinBLL().KISILER_FindByKartID(kartId, tcKimlikNo);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>        
        /// Kart kayıtlarını kaydeder.
        /// </summary>
        [WebMethod(Description = "Kart kayıtlarını işlem tipine göre kaydeder.")]
        public void KISILER_SaveKisiKartKayitlari(string kartkayitId, string kisiId, string kartId, int islemTipi, DateTime tarih, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // All five values go straight to the business layer in the same order.
                    // islemTipi is an int whose meaning is defined there, and tarih comes from the
                    // caller rather than the server clock.
                    new KantinBLL().KISILER_SaveKisiKartKayitlari(kartkayitId, kisiId, kartId, islemTipi, tarih);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kişinin Kart İlişkisini Kaldırır.
        /// </summary>
        [WebMethod(Description = "Kişinin kart ilişkisini kaldırır.")]
        public void KISILER_IliskiKaldir(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Acts on kisiId alone. As a void method, a rejected ID and a completed
                    // removal look the same to the client.
                    new KantinBLL().KISILER_IliskiKaldir(kisiId);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Kartın Kişi İle İlişkili Olup Olmadığı Kontrol Edilir
        /// </summary>
        [WebMethod(Description = "Kartı kisi ile kontrolunu bool döndürür.")]
        public bool KISILER_CheckKisiIDKartID(string kisiId, string kartId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the business check for the kisiId and kartId pair. A rejected ID
                    // returns false, which reads like a non-matching pair.
                    return new KantinBLL().KISILER_CheckKisiIDKartID(kisiId, kartId);
                }
                return false;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Kisi ve kart bilgilerini döndürür.
        /// [SinifID'ye göre öğrenci listesi bulunur.]
        /// </summary>
        [WebMethod(Description = "Sınıfa göre kişileri döndürür.")]
        public DataTable KISILER_FindBySinifID(string sinifId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the business table for sinifId, which can hold many rows.
                    return new KantinBLL().KISILER_FindBySinifID(sinifId);
                }
                return null;
            }
            catch (Exception exc)
            {

                throw exc;
            }
        }


        /// <summary>
        /// Kisi ve kart bilgilerini döndürür.
        /// [Okul'a göre Öğretmen listesi bulunur.]
        /// </summary>
        [WebMethod(Description = "Okul ve Arşiv türüne göre kişileri döndürür.")]
        public DataTable KISILER_FindOgretmenByOkulIDArsivTurID(string okulId, CyteTra.OGT.Entities.OgretmenArsivTurleri ogtArsivTuru, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // ogtArsivTuru is an enum from the OGT entities namespace. ASMX sends enums by
                    // member name, so a client value must match one of its names.
                    return new KantinBLL().KISILER_FindOgretmenByOkulIDArsivTurID(okulId, ogtArsivTuru);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        #endregion

        #region HAREKETLER
        /// <summary>
        /// Hareket Bilgileri
        /// </summary>
        [WebMethod(Description = "...")]
        public Hareket HAREKETLER_Get(string hareketId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the Hareket entity for hareketId, or null when the ID is rejected.
                    return new KantinBLL().HAREKETLER_Get(hareketId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_get(string hareketId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Single-row table form of HAREKETLER_Get, differing only in letter case.
                    DataRow dr = new KantinBLL().HAREKETLER_get(hareketId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }



        [WebMethod(Description = "...")]
        public void HAREKETLER_Save(Hareket hareket, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Saves the Hareket entity. On rejection the call returns normally and nothing
                    // is written.
                    new KantinBLL().HAREKETLER_Save(hareket);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindBakiyeByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Looks up one row for kisiId and wraps it in a one-row table.
                    DataRow dr = new KantinBLL().HAREKETLER_FindBakiyeByKisiID(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the business table directly instead of a one-row copy, so it can
                    // hold many rows.
                    return new KantinBLL().HAREKETLER_FindByKisiID(kisiId);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }



        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindGunlukSatis(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Only the single row returned for kisiId is copied into the reply.
                    DataRow dr = new KantinBLL().HAREKETLER_FindGunlukSatis(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindSonBakiye(string kisiId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Uses the same single-row pattern, keyed on kisiId.
                    DataRow dr = new KantinBLL().HAREKETLER_FindSonBakiye(kisiId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindToplamByTerminalID(string okulId, string terminalId, DateTime tarihBaslangic, DateTime tarihBitis, int islemId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The date bounds and islemId are forwarded unchanged. Nothing here checks
                    // that tarihBaslangic comes before tarihBitis.
                    DataRow dr = new KantinBLL().HAREKETLER_FindToplamByTerminalID(okulId, terminalId, tarihBaslangic, tarihBitis, islemId);

                    // Null is returned when the business layer gives no row.
                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindHareketlerByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The multi-row list for kisiId is returned as built by the business layer.
                    return new KantinBLL().HAREKETLER_FindHareketlerByKisiID(kisiId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        #endregion

        #region HAREKETLER ( HAREKET DETAYLARI )
        [WebMethod(Description = "...")]
        public Hareket HAREKETLER_GetHareketDetay(string hareketDetayId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Looks up by a detail id but returns a Hareket entity, the same type that
                    // HAREKETLER_Get returns.
                    return new KantinBLL().HAREKETLER_GetHareketDetay(hareketDetayId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_getDetay(string hareketDetayId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // One-row table form of HAREKETLER_GetHareketDetay, keyed on hareketDetayId.
                    DataRow dr = new KantinBLL().HAREKETLER_getDetay(hareketDetayId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public void HAREKETLER_SaveHareketDetay(Hareket hareket, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Saves through HAREKETLER_SaveHareketDetay rather than HAREKETLER_Save,
                    // although both take a Hareket.
                    new KantinBLL().HAREKETLER_SaveHareketDetay(hareket);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindHareketDetayByKisiID(string kisiId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the detail table for kisiId without the one-row copy.
                    return new KantinBLL().HAREKETLER_FindHareketDetayByKisiID(kisiId);
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_HareketDetaylari_FindByTarih(string okulId, string terminalId, DateTime tarihBaslangic, DateTime tarihBitis, int grupla, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // grupla is an int forwarded as is. Its effect on the result table is defined
                    // in KantinBLL.
                    return new KantinBLL().HAREKETLER_HareketDetaylari_FindByTarih(okulId, terminalId, tarihBaslangic, tarihBitis, grupla);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public DataTable HAREKETLER_FindByHareketIDUrunId(string hareketId, string urunId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Filters details by the pair hareketId and urunId and returns the table as
                    // built.
                    return new KantinBLL().HAREKETLER_FindByHareketIDUrunId(hareketId, urunId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Satış detaylarını siler
        /// </summary>
        [WebMethod(Description = "Satis Detaylarini siler")]
        public void HAREKETLER_DetayDelete(string hareketDetayId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Deletes the detail only after the ID check. A rejected ID leaves it in place
                    // without any error.
                    new KantinBLL().HAREKETLER_DetayDelete(hareketDetayId);
                }

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        #region GERIALINANLAR

        [WebMethod(Description = "...")]
        public GeriAlinan GERIALINANLAR_Get(string geriAlimId, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Returns the GeriAlinan entity for geriAlimId.
                    return new KantinBLL().GERIALINANLAR_Get(geriAlimId);
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The parameter here is named geriAlinmaId, while GERIALINANLAR_Get uses geriAlimId.
        /// Parameter names are part of each SOAP message, so a client must use each method's own
        /// name.
        /// </summary>
        [WebMethod(Description = "...")]
        public DataTable GERIALINANLAR_get(string geriAlinmaId, string OkulKullaniciID)
        {
            try
            {
                DataTable tbl = new DataTable();

                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // Single-row lookup, sent back as a one-row table or as null.
                    DataRow dr = new KantinBLL().GERIALINANLAR_get(geriAlinmaId);

                    if (dr != null && dr.Table.Rows.Count > 0)
                    {
                        var tblClone = dr.Table.Clone();
                        tblClone.ImportRow(dr);
                        return tblClone;
                    }

                    return null;
                }

                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        [WebMethod(Description = "...")]
        public void GERIALINANLAR_Save(GeriAlinan iade, string OkulKullaniciID)
        {
            try
            {
                if (this.KullaniciControl(OkulKullaniciID))
                {
                    // The entity arrives in a parameter named iade and is handed to the business
                    // save unchanged. On a rejected ID nothing is saved.
                    new KantinBLL().GERIALINANLAR_Save(iade);
                }
            }
            catch (Exception exc)
            {
                // Exceptions from the save reach the client as a SOAP fault, like in the other
                // methods.
                throw exc;
            }
        }

        #endregion
    }
}
