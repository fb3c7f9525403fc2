/*
 * Sends each school-registry operation either to a SOAP web service or to local data-access
 * classes, depending on the connection mode stored in Baglanti. Web-service mode needs the URL
 * constructor, which builds the client. It then needs LoginUser, which caches the returned school
 * table and gets the session ID that every later remote call carries. Direct mode instead creates
 * a new DAL object inside each call and never touches the client or the session. Most methods are
 * thin pass-throughs that unwrap a DataSet's first table, while grade import parses pipe-separated
 * text into one XML save per score. Login state lives in the Okullar and sessionID properties, so
 * an instance carries one login at a time, and the timetable transfer methods work only in direct
 * mode.
 */
using CyteTra.GNL.Business.EOKULWebService;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace CyteTra.GNL.Business
{
    public class EOkulBLL
    {
        /// <summary>
        /// SOAP client used by every web-service branch. Only the two-argument constructor assigns
        /// it, so an instance built with the single-argument constructor has no client and must
        /// stay in direct mode.
        /// </summary>
        private EOkulSoapClient WebCall;
        /// <summary>
        /// Every public method reads this before doing anything else. Because it is settable,
        /// changing it after construction reroutes all later calls without touching WebCall or
        /// sessionID.
        /// </summary>
        public BaglantiSekli Baglanti { get; set; }
        /// <summary>
        /// Full endpoint address: the base URL given to the constructor with "/Services/EOkul.asmx"
        /// appended.
        /// </summary>
        public string WebURI { get; set; }
        /// <summary>
        /// Session token added to every web-service call, in first or last position depending on
        /// the remote signature. LoginUser fills it, and until then remote calls carry null.
        /// </summary>
        public string sessionID { get; set; }
        /// <summary>
        /// School table from the last LoginUser call, returned as-is by OkullariGetir. It is null
        /// until a login assigns it.
        /// </summary>
        public DataTable Okullar { get; set; }

        /// <summary>
        /// Records the mode only and does not create WebCall, so this overload is the one for
        /// direct database access.
        /// </summary>
        public EOkulBLL(BaglantiSekli BaglantiTipi)
        {
            Baglanti = BaglantiTipi;
        }

        /// <summary>
        /// Health check for the active backend. In web-service mode it is true only when the remote
        /// Ping returns exactly "Pong"; in direct mode it returns the DAL's answer. Any exception
        /// in either path becomes false instead of propagating.
        /// </summary>
        public bool ping()
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                try
                {
                    // A reply other than "Pong" does not return here. Control falls through to the
                    // Direct test, which fails in this mode, and reaches the final false.
                    if (WebCall.Ping() == "Pong")
                        return true;
                }
                catch
                {
                    return false;
                }
            }

            if (Baglanti == BaglantiSekli.Direct)
            {
                try
                {
                    return new EOkulDal().ping();
                }
                catch
                {
                    return false;
                }
            }
            // Reached for a web reply other than "Pong" and for any connection mode that is
            // neither WebService nor Direct.
            return false;
        }

        /// <summary>
        /// Always selects web-service mode whatever BaglantiTipi holds. It then takes the client
        /// settings configured under the "EOkulSoap" endpoint name and points them at WebURL plus
        /// the service path, so one configuration entry can serve any server address.
        /// </summary>
        public EOkulBLL(BaglantiSekli BaglantiTipi, string WebURL)
        {
            try
            {
                Baglanti = BaglantiSekli.WebService;
                WebURI = WebURL + "/Services/EOkul.asmx";
                WebCall = new EOkulSoapClient("EOkulSoap");
                // Setting the address here replaces the address in the named configuration, so
                // only its binding and other settings are kept.
                WebCall.Endpoint.Address = new System.ServiceModel.EndpointAddress(WebURI);
            }
            catch
            {

            }

        }

        /// <summary>
        /// Returns the server's answer in web-service mode and an empty string in direct mode, so
        /// callers can't tell an empty remote answer from direct mode.
        /// </summary>
        public string SqlInstance()
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.SqlInstance();
            return "";
        }

        /// <summary>
        /// Returns user details for a school as a string array: the service's array in web-service
        /// mode, or the DAL row's values in column order in direct mode.
        /// </summary>
        public string[] EOkulKullaniciBilgileriAl(string okulID)
        {
            DataRow dtr=null;
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.EOkulKullaniciBilgileriAl(okulID, sessionID);
            else
            {
                dtr = new EOkulDal().EOkulKullaniciBilgileriAl(okulID);      
                // Every column of the row must hold a string. Cast<string> throws
                // InvalidCastException on DBNull or on any non-string value, so the direct query
                // must return text columns only.
                return dtr.ItemArray.Cast<string>().ToArray();
            }
        }


        /// <summary>
        /// Returns the school-year table for a school. The two modes can return different row
        /// counts, because only the direct branch trims the result.
        /// </summary>
        public DataTable findDersYili(string okulID)
        {
            DataTable dtDevam;
            if (Baglanti == BaglantiSekli.WebService)
            {
                try
                {
                    dtDevam = WebCall.findDersYili(okulID, sessionID);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                try
                {

                    DataTable DTY = new EOkulDal().findDersYili(okulID);
                    // Direct mode keeps only the first row by removing rows from the end. With
                    // three rows it removes index 2, then index 1, leaving row 0; an empty table
                    // passes through unchanged. Web-service mode does no trimming, so the service
                    // decides how many rows come back.
                    while (DTY.Rows.Count > 1)
                        DTY.Rows.RemoveAt(DTY.Rows.Count - 1);
                    dtDevam = DTY;

                }
                catch (Exception z)
                {

                    throw z;
                }
            }

            return dtDevam;
        }

        /// <summary>
        /// Returns the table cached by the last LoginUser call without contacting either backend,
        /// so it reflects the login state and not fresh data.
        /// </summary>
        public DataTable OkullariGetir()
        {
            try
            {
                return Okullar;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Direct mode converts every column of the DAL's row to DateTime in column order, so all
        /// columns must hold DateTime values. A DBNull column throws InvalidCastException.
        /// </summary>
        public DateTime[] DersYiliDonemTarihleri(string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.DersYiliDonemTarihleri(dersYiliID, sessionID);
            return new EOkulDal().DersYiliDonemTarihleri(dersYiliID).ItemArray.Cast<DateTime>().ToArray();
        }

        /// <summary>
        /// Direct mode returns null when the DAL finds no row, otherwise the EOkulSinifAdi column
        /// as text. A DBNull value gives an empty string.
        /// </summary>
        public string EOkulSinifAdiBul(string sinifID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.EOkulSinifAdiBul(sinifID, sessionID);

            DataRow dtr = new EOkulDal().EOkulSinifAdiBul(sinifID);
            if (dtr != null)
                return dtr["EOkulSinifAdi"].ToString();
            return null;
        }

        /// <summary>
        /// Both modes delegate entirely; this layer does no lookup or translation of its own.
        /// </summary>
        public string EOkulDersAdiBul(string sinifDersID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.EOkulDersAdiBul(sinifDersID, sessionID);

            return new EOkulDal().EOkulDersAdiBul(sinifDersID);
        }

        public string DersHavuzuIDBul(string sinifDersID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.DersHavuzuIDBul(sinifDersID, sessionID);

            return new EOkulDal().DersHavuzuIDBul(sinifDersID);
        }

        /// <summary>
        /// Direct mode loads the class's courses through SinifDersDAL with the second argument
        /// false. It returns the first table, or null when the DataSet has no tables, so callers
        /// must handle null in that mode.
        /// </summary>
        public DataTable SinifDersleriniYukle(string sinifID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.SinifDersleriniYukle(sinifID, sessionID);

            try
            {
                DataSet ds = new SinifDersDAL().find(sinifID, false);
                if (ds.Tables.Count > 0)
                    return ds.Tables[0];
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the student table for one class; both modes pass the class ID through unchanged.
        /// </summary>
        public DataTable SinifOgrencileriniYukle(string sinifID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.SinifOgrencileriniYukle(sinifID, sessionID);

            try
            {
                return new EOkulDal().SinifOgrencileriniYukle(sinifID);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Hepsi defaults to false and reaches both backends unchanged. Any widening of the result
        /// for true happens in the service or the DAL.
        /// </summary>
        public DataTable SiniflariYukle(string dersYiliID, bool Hepsi = false)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.SiniflariYukle(dersYiliID, Hepsi, sessionID);

            try
            {
                return new EOkulDal().SiniflariYukle(dersYiliID, Hepsi);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one attendance record by its ID. Nothing is returned, so a failed delete shows
        /// up only as an exception.
        /// </summary>
        public void DravitorDevamsizlikSil(string ogrenciDevamsizlikID)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.DravitorDevamsizlikSil(ogrenciDevamsizlikID, sessionID);
                return;
            }

            try
            {
                new EOkulDal().DravitorDevamsizlikSil(ogrenciDevamsizlikID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The school year, term and date window pass through unchanged; any filtering by them
        /// happens in the service or the DAL.
        /// </summary>
        public DataTable DevamsizliklariGetir(string ogrenciID, string dersYiliID, string donemID, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.DevamsizliklariGetir(ogrenciID, dersYiliID, donemID, baslangicTarihi, bitisTarihi, sessionID);

            try
            {
                return new EOkulDal().DevamsizliklariGetir(ogrenciID, dersYiliID, donemID, baslangicTarihi, bitisTarihi);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For the web service, both enums are sent as their integer values. For the DAL, the
        /// integer archive type is cast back to OgrenciArsivTurleri. Both sides must share the same
        /// numbering, and an undefined number is not rejected here.
        /// </summary>
        public DataTable OgrenciDersNotlariniGetir(string sinifID, Donemler donemID,
         int ogrenciArsivTuru, string dersHavuzuID, NotFisiSiralamaTurleri notFisiSiralamaTuru)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.OgrenciDersNotlariniGetir(sinifID, (int)donemID, ogrenciArsivTuru, dersHavuzuID, (int)notFisiSiralamaTuru, sessionID);

            try
            {
                DataSet ds = new OgrenciNotlariDAL().find(sinifID, donemID, (OgrenciArsivTurleri)ogrenciArsivTuru, dersHavuzuID, notFisiSiralamaTuru);
                // An empty DataSet yields null here rather than an empty table.
                if (ds.Tables.Count > 0)
                    return ds.Tables[0];
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same pattern as the grade query: the integer archive type is cast to OgrenciArsivTurleri
        /// for the DAL, and an empty DataSet gives null.
        /// </summary>
        public DataTable OgrencileriGetir(string sinifID, int ogrenciArsivTurleri)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.OgrencileriGetir(sinifID, ogrenciArsivTurleri, sessionID);

            try
            {
                DataSet ds = new OgrenciSeviyeDAL().find_bySinifID(sinifID, (OgrenciArsivTurleri)ogrenciArsivTurleri);
                if (ds.Tables.Count > 0)
                    return ds.Tables[0];
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }

        public DataTable OgrencileriGetirForDevamsizlik(string sinifID, int ogrenciArsivTurleri, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.OgrencileriGetirForDevamsizlik(sinifID, ogrenciArsivTurleri, sessionID, baslangicTarihi, bitisTarihi);

            try
            {
                DataSet ds = new OgrenciSeviyeDAL().find_bySinifIDForDevamsizlik(sinifID, (OgrenciArsivTurleri)ogrenciArsivTurleri, baslangicTarihi, bitisTarihi);
                if (ds.Tables.Count > 0)
                    return ds.Tables[0];
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Returns every class for the school year; which classes "all" includes is decided by the
        /// backend.
        /// </summary>
        public DataTable TumSiniflariYukle(string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.TumSiniflariYukle(dersYiliID, sessionID);

            try
            {
                return new EOkulDal().TumSiniflariYukle(dersYiliID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Starts a recalculation for the whole school year and returns nothing, so failures show
        /// up only as exceptions.
        /// </summary>
        public void DevamsizlikHesaplaByDersYiliID(string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.DevamsizlikHesaplaByDersYiliID(dersYiliID, sessionID);
                return;
            }

            try
            {
                new EOkulDal().DevamsizlikHesaplaByDersYiliID(dersYiliID);
            }
            catch
            {
                throw;
            }
        }

        public void DevamsizlikKayit(string ogrenciID, string devamsizlikKod, string eOkulAciklama,
            string dersYiliID, DateTime Tarih,int devamsizlikPeriyod)
        {
            // Web-service mode sends the plain values; only direct mode builds XML below.
            if (Baglanti == BaglantiSekli.WebService)
            {
                try
                {
                    WebCall.DevamsizlikKayit(ogrenciID, devamsizlikKod, eOkulAciklama, dersYiliID, Tarih, devamsizlikPeriyod, sessionID);
                }
                catch
                {
                    throw;
                }
            }
            else
            {
                try
                {
                    // Direct mode wraps the single student in the XML shape the class-wide save
                    // takes: a SinifDevamsizlik root with one Ogrenciler element holding
                    // OgrenciID, DevamsizlikKodID and Aciklama. One absence is therefore stored
                    // through SaveXMLForSinif.
                    XMLParameter xmlParam = new XMLParameter("SinifDevamsizlik");
                    XmlElement xmlOgrenci = xmlParam.Add("Ogrenciler", "");
                    xmlParam.Add(xmlOgrenci, "OgrenciID", ogrenciID);
                    xmlParam.Add(xmlOgrenci, "DevamsizlikKodID", devamsizlikKod);
                    xmlParam.Add(xmlOgrenci, "Aciklama", eOkulAciklama);
                    // The integer period is cast to DevamsizlikPeriyodlari without a range check,
                    // so an undefined number reaches the DAL as it is.
                    new OgrenciDevamsizlikDAL().SaveXMLForSinif(dersYiliID, xmlParam.ToString(), Tarih, (DevamsizlikPeriyodlari)devamsizlikPeriyod);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Looks up a record by student-level ID and registry course name and returns the first
        /// item of the DAL result as text; the only caller stores it as the class-course ID. Any
        /// exception from the lookup or the indexing gives "", which the caller reads as "course
        /// not found".
        /// </summary>
        private string OgrenciSeviyeIDBul(string ogrenciSeviyeID, string eOkulDersAdi)
        {
            try
            {
                return new EOkulDal().OgrenciSeviyeIDBul(ogrenciSeviyeID, eOkulDersAdi)[0].ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Saves one score for one exam definition. It builds a single-element XML and passes it to
        /// OgrencilerinNotlariniKaydet with the exam definition's integer value, so each score is a
        /// separate save call.
        /// </summary>
        private void _eOkulOgrenciNotlariniKayitEt(string ogrenciSeviyeID,
            string sinifDersID, SinavTanimlari sinavTanimi, string tempPuan, int program, int donem)
        {

            string XMLStr;
            XMLStr = OgrenciNotlariXML(ogrenciSeviyeID, sinifDersID, ((int)sinavTanimi).ToString(), tempPuan, program);
            OgrencilerinNotlariniKaydet(XMLStr, (int)sinavTanimi, donem, program);

        }

        /// <summary>
        /// Eokul notlarini CyteTrae kaydeder.
        /// </summary>
        public string EOkulOgrenciNotlariniKayitEt(string ogrenciSeviyeID, string textData, int program, int donem)
        {

            // The input has one course per CRLF-separated line, each pipe-separated with the
            // registry course name in field 0 and scores from field 1 on. A trailing CRLF leaves
            // an empty last line, which is still looked up like a course name.
            string[] strOnaylar = Regex.Split(textData, "\r\n");

            string[] strArray = new string[0];
            string sinifDersID="";
            string tempPuan = "100";
            string dersAdi="";

            // Web-service mode sends the raw text to the server and returns its result. The
            // parsing below runs only in direct mode.
            if (Baglanti == BaglantiSekli.WebService)
            {
                try
                {
                    return WebCall.EOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, textData, program, donem, sessionID);
                }
                catch
                {
                    throw;
                }
            }
            else
            {

                try
                {
                    // Lines are saved one at a time. A line with too few fields throws
                    // IndexOutOfRangeException partway, which ends the whole import, but earlier
                    // lines and the earlier scores of the same line stay stored.
                    foreach (string item in strOnaylar)
                    {
                        strArray = item.Split('|');

                        // A course with no match is skipped, and its name is added to dersAdi
                        // followed by CRLF. The return value therefore lists the unmatched course
                        // names one per line, and is empty when every course matched.
                        sinifDersID = OgrenciSeviyeIDBul(ogrenciSeviyeID, strArray[0]);
                        if (sinifDersID == "") dersAdi += strArray[0] + "\r\n";

                        if (sinifDersID != "")
                        {
                            // For these two programs a line needs at least 18 fields. Fields 1–4
                            // are the four oral scores, 5–6 the two assignments, 8–10 the three
                            // projects and 12–17 the six other performance scores. Fields 7 and 11
                            // are not read in this branch.
                            if ((program == (int)KurumTurleri.Ortaokul) || (program == (int)KurumTurleri.ImamHatipOrtaokul)) // was TYEProgramlari.IlkogretimIkinciKademe, TYEProgramlari.ImamHatipOrtaokul
                            {
                                tempPuan = strArray[1].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_1, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi1
                                tempPuan = strArray[2].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_2, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi2
                                tempPuan = strArray[3].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_3, tempPuan, program, donem); ; // was SinavTanimlari.SozluPerformansSinavi3
                                tempPuan = strArray[4].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_4, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi4
                                tempPuan = strArray[5].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Perf_Odev_1, tempPuan, program, donem); // was SinavTanimlari.PerformansOdev1
                                tempPuan = strArray[6].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Perf_Odev_2, tempPuan, program, donem); // was SinavTanimlari.PerformansOdev2
                                tempPuan = strArray[8].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_1, tempPuan, program, donem); // was SinavTanimlari.PerformansProje1
                                tempPuan = strArray[9].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_2, tempPuan, program, donem); // was SinavTanimlari.PerformansProje2
                                tempPuan = strArray[10].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_3, tempPuan, program, donem); // was SinavTanimlari.PerformansProje3
                                tempPuan = strArray[12].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_1, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger1
                                tempPuan = strArray[13].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_2, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger2
                                tempPuan = strArray[14].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_3, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger3
                                tempPuan = strArray[15].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_4, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger4
                                tempPuan = strArray[16].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_5, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger5
                                tempPuan = strArray[17].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_6, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger6

                            }
                            else
                            {
                                // Other programs need at least 14 fields: fields 1–12 fill the
                                // twelve oral scores and field 13 the first assignment. For
                                // example, "Course|80|75|..." saves 80 as oral score 1 and 75 as
                                // oral score 2.
                                tempPuan = strArray[1].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_1, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi1
                                tempPuan = strArray[2].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_2, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi2
                                tempPuan = strArray[3].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_3, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi3
                                tempPuan = strArray[4].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_4, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi4
                                tempPuan = strArray[5].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_5, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi5
                                tempPuan = strArray[6].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_6, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi6
                                tempPuan = strArray[7].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_7, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi7
                                tempPuan = strArray[8].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_8, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi8
                                tempPuan = strArray[9].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_9, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi9
                                tempPuan = strArray[10].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_10, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi10
                                tempPuan = strArray[11].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_11, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi11
                                tempPuan = strArray[12].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Sozlu_12, tempPuan, program, donem); // was SinavTanimlari.SozluPerformansSinavi12
                                tempPuan = strArray[13].ToString();
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Perf_Odev_1, tempPuan, program, donem); // was SinavTanimlari.PerformansOdev1
                                // The three projects and the first three other scores are saved
                                // with an empty score, which OgrenciNotlariXML writes as Puan
                                // "-1". Any earlier value for these entries is therefore
                                // overwritten on every import.
                                tempPuan = "";
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_1, tempPuan, program, donem); // was SinavTanimlari.PerformansProje1
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_2, tempPuan, program, donem); // was SinavTanimlari.PerformansProje2
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Proje_3, tempPuan, program, donem); // was SinavTanimlari.PerformansProje3
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_1, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger1
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_2, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger2
                                _eOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, sinifDersID, SinavTanimlari.Performans_3, tempPuan, program, donem); // was SinavTanimlari.PerformansDiger3

                            }
                        }
                    }
                }
                catch
                {
                    throw;
                }
                // Reached only in direct mode after every line has been processed.
                return dersAdi;
            }
        }

        /// <summary>
        /// Builds the XML for one score: an EOkul_Ogrenciler element with OgrenciSeviyeID,
        /// SinifDersID and Puan attributes. When OgrenciSeviyeID is empty, no element is added and
        /// only the empty parameter's text is returned.
        /// </summary>
        private string OgrenciNotlariXML(string OgrenciSeviyeID, string SinifDersID, string SinavTanimID, string SinavPuani, int Program)
        {
            XMLParameter xmlParam = new XMLParameter();
            if (OgrenciSeviyeID != "")
            {
                XmlElement xmlOgrenci2 = xmlParam.Add("EOkul_Ogrenciler", "");
                xmlParam.AddAttribute(xmlOgrenci2, "OgrenciSeviyeID", OgrenciSeviyeID);
                xmlParam.AddAttribute(xmlOgrenci2, "SinifDersID", SinifDersID);
                // A score of "G" is treated as empty, and an empty or null score becomes Puan
                // "-1". Any other value has commas turned into dots, so "85,5" becomes "85.5" and
                // "90" stays "90".
                if (SinavPuani == "G") SinavPuani = "";
                if (string.IsNullOrEmpty(SinavPuani))
                    xmlParam.AddAttribute(xmlOgrenci2, "Puan", "-1");
                else
                    xmlParam.AddAttribute(xmlOgrenci2, "Puan", SinavPuani.Replace(',', '.'));

            }
            return xmlParam.ToString();
        }

        /// <summary>
        /// Web-service mode forwards the XML in every case. Direct mode first skips the DAL when
        /// the XML is exactly the literal "&lt;Table /&gt;", so that input does nothing there.
        /// </summary>
        public void OgrencilerinNotlariniKaydet(string xmlData, int SinavTanimID, int Donemi, int Program)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.OgrencilerinNotlariniKaydet(xmlData, SinavTanimID, Donemi, Program, sessionID);
                return;
            }

            try
            {
                if (xmlData == "<Table />")
                    return;

                new EOkulDal().OgrencilerinNotlariniKaydet(xmlData, SinavTanimID, Donemi, Program);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the backend's integer answer for the given identity number unchanged.
        /// </summary>
        public int CyteTrateOgrenciVarmi(string tcKimlikNo)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.CyteTrateOgrenciVarmi(tcKimlikNo, sessionID);

            try
            {
                return new EOkulDal().CyteTrateOgrenciVarmi(tcKimlikNo);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both IDs and the boolean result pass through unchanged; this layer checks neither
        /// number.
        /// </summary>
        public bool CyteTrateOgrenciyiGuncelle(string arananTcKimlikNo, string yeniTcKimlikNo)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.CyteTrateOgrenciyiGuncelle(arananTcKimlikNo, yeniTcKimlikNo, sessionID);

            try
            {
                return new EOkulDal().CyteTrateOgrenciyiGuncelle(arananTcKimlikNo, yeniTcKimlikNo);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first table of the course query, or null when the DataSet has no tables in
        /// direct mode. egitimDonemi reaches both backends as an integer.
        /// </summary>
        public DataTable find_by_OgrenciSeviye(string ogrenciSeviyeID, int egitimDonemi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.find_by_OgrenciSeviye(ogrenciSeviyeID, egitimDonemi, sessionID);

            try
            {
                DataSet ds = new OgrenciDersDAL().find_by_OgrenciSeviye(ogrenciSeviyeID, egitimDonemi);
                if (ds.Tables.Count > 0)
                    return ds.Tables[0];
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }
     

        public OkulKurum find_by_OgrenciSeviyeokulID(string okulID)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                // The web-service proxy has its own OkulKurum type, different from the local one.
                // Only these three ID fields are copied across, so any other field of the local
                // type stays at its default.
                OkulKurum OK = WebCall.find_by_OgrenciSeviyeokulID(okulID, sessionID); // was CyteTra.GNL.Business.EOKULWebService.OkulKurum (the proxy uses this type)
                 return new OkulKurum
                {
                    KurumTurID = OK.KurumTurID,
                    KurumGrupID = OK.KurumGrupID,
                     KurumID=OK.KurumID
                };
            }

            try
            {
                OkulKurum OK;
                OkulDAL okulDal = new OkulDAL();
                DataRow dr = okulDal.getByID(okulID);
                 // Direct mode reads the same three columns from the school row as text, so a
                 // DBNull column gives an empty string.
                 OK=new OkulKurum
                {
                    KurumTurID = dr["KurumTurID"].ToString(),
                    KurumGrupID = dr["KurumGrupID"].ToString(),
                     KurumID=dr["KurumID"].ToString()
                };
                 
                return OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Direct mode returns 0 when the first table has no rows. Otherwise ALRINIAKodu is parsed from
        /// its text, so an empty or non-numeric value throws FormatException instead of returning
        /// 0.
        /// </summary>
        public int FindKullaniciAlriniaKodu_ByKullaniciAdi(string userName)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.FindKullaniciAlriniaKodu_ByKullaniciAdi(userName, sessionID);
            else
            {
                DataSet ds = new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi(userName);
                if (ds.Tables[0].Rows.Count > 0)
                    return Convert.ToInt32(ds.Tables[0].Rows[0]["ALRINIAKodu"].ToString());
                else
                    return 0;
            }

        }

        /// <summary>
        /// The session methods always use the local DAL whatever Baglanti holds, so they need
        /// database access even when the rest of the instance is in web-service mode.
        /// </summary>
        public void SessionSave(string SessionId, string KisiID)
        {
            new EOkulDal().SessionSave(SessionId, KisiID);
        }

        /// <summary>
        /// Any failure is replaced by a generic exception with the message "Error Session.", so the
        /// original cause does not reach the caller.
        /// </summary>
        public DataRow SessionGet(string SessionId)
        {
            try
            {
                return new EOkulDal().SessionGet(SessionId);
            }
            catch
            {
                throw new Exception("Error Session.");
            }
        }


        public void SessionUpdate(string SessionId)
        {
            new EOkulDal().SessionUpdate(SessionId);
        }

        public void SessionLogined(string SessionId)
        {
            new EOkulDal().SessionLogined(SessionId);
        }

        public DataTable LoginUser(string userName, string sifre)
        {
            try
            {
                if (Baglanti == BaglantiSekli.WebService)
                {
                    // The school table is cached in Okullar first, so OkullariGetir returns it
                    // even if the session request below throws.
                    Okullar = WebCall.LoginUser(userName, sifre);
                    DataTable temp = Okullar;
                    if (temp.Rows.Count > 0)
                    {
                        // The session is requested with the first row's KisiID and written into
                        // the OturumID column of every row. temp is the same object as Okullar, so
                        // the cached table holds the stamped values too. An empty table leaves
                        // sessionID unchanged.
                        string onExt = temp.Rows[0]["KisiID"].ToString();
                        sessionID =
                            WebCall.ServiceLoginRequest(onExt);
                        foreach (DataRow dr in temp.Rows)
                            dr["OturumID"] = sessionID;

                    }

                    return Okullar;
                }
                else
                {
                    // Direct mode checks in order: credentials, then registry-login permission,
                    // then the user's schools. Each failure throws with its own suffix in the
                    // message, and Okullar is assigned only after both checks pass.
                    if (!(new KullaniciDAL().CheckUserNamePassword(userName, sifre)))
                        throw new Exception("Kullanıcı adı,şifre hatalı ya da bu kullanıcı sistemde tanımlı değildir.@-1@");
                    
                    if (!(new KullaniciDAL().CheckUserEOkulIslemYetkilisi(userName)))
                        throw new Exception("EOkul Giriş yetkiniz yok.@-2@");
                    

                     Okullar = new KullaniciDAL().KullaniciOkullariFindByTcKimlikNoSifreOkulId(userName, sifre, ""); 
                    if (Okullar == null)
                        throw new Exception("Yetkiniz yok veya eokul giriş bilgileri tanımlı değil.@-3@");

                    return Okullar;
                }
            }
            catch (Exception ex)
            {
                // Every failure in either mode is rethrown as a plain Exception carrying only the
                // original message. Callers get the message text, suffix included, but not the
                // original exception type or stack trace.
                throw new Exception(ex.Message);

            }

        }

        /// <summary>
        /// Returns a three-element array of name, surname and first role as text. Web-service mode
        /// returns the service's array as sent.
        /// </summary>
        public string[] kullanicibilgileri(string kisiID, string okulID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.kullanicibilgileri(kisiID, okulID, sessionID);

            try
            {
                Kullanici K = (Kullanici)new KullaniciDAL().convertToEntity(new KullaniciDAL().getByID(kisiID, okulID));
                string KisiAdi = K.Adi;
                string KisiSoyadi = K.Soyadi;
                // An empty role list makes First throw InvalidOperationException, which the catch
                // rethrows unchanged.
                string KisiYetki = K.Rolleri.First().ToString();
                return new string[] { KisiAdi, KisiSoyadi, KisiYetki };
            }
            catch
            {
                throw;
            }
        }



        public DataTable OgrenciDersleri(string ogrenciSeviyeID, string donemID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.OgrenciDersleri(ogrenciSeviyeID, donemID, sessionID);

            try
            {
                // A null table from the DAL is returned as null; only a non-null table has columns
                // removed.
                DataTable dtr = new EOkulDal().OgrenciDersleri(ogrenciSeviyeID, donemID);
                if (dtr != null)
                {
                    // Removes these detail columns so the caller gets only the remaining course
                    // columns. Removing a column by name throws ArgumentException when it is
                    // absent, so the DAL result must contain every listed column.
                    dtr.Columns.Remove("OgrenciID");
                    dtr.Columns.Remove("OgrenciSeviyeID");
                    dtr.Columns.Remove("DersHavuzuID");
                    dtr.Columns.Remove("Numarasi");
                    dtr.Columns.Remove("Adi");
                    dtr.Columns.Remove("Soyadi");
                    dtr.Columns.Remove("AdiSoyadi");
                    dtr.Columns.Remove("DonemID");
                    dtr.Columns.Remove("Donem1_DonemNotu");
                    dtr.Columns.Remove("Donem2_DonemNotu");
                    dtr.Columns.Remove("PuanOrtalamasi");
                    dtr.Columns.Remove("Donem1_PuanOrtalamasi");
                    dtr.Columns.Remove("Donem2_PuanOrtalamasi");
                    dtr.Columns.Remove("AktifDonemNotu");
                    dtr.Columns.Remove("YetistirmeKursuNotu");
                    dtr.Columns.Remove("Sira");
                    dtr.Columns.Remove("EgitimYilID");
                    dtr.Columns.Remove("HaftalikDersSaati");
                    dtr.Columns.Remove("Perf1OdevAldi");
                    dtr.Columns.Remove("Perf2OdevAldi");
                    dtr.Columns.Remove("Perf3OdevAldi");
                    dtr.Columns.Remove("Perf4OdevAldi");
                    dtr.Columns.Remove("Perf5OdevAldi");
                    dtr.Columns.Remove("AltDers");
                    dtr.Columns.Remove("YillikProjeAldi");
                    dtr.Columns.Remove("YetistirmeKursunaGirecek");
                    dtr.Columns.Remove("DersOgretmenAdi");
                    dtr.Columns.Remove("DersOgretmenSoyadi");
                    dtr.Columns.Remove("AgirlikliYilSonuNotu");
                    dtr.Columns.Remove("AgirlikliYilsonuPuani");
                    dtr.Columns.Remove("PBYCOrtalama");
                    dtr.Columns.Remove("YilSonuNotu");
                    dtr.Columns.Remove("YilSonuPuani");
                    dtr.Columns.Remove("YilsonuToplamAgirligi");
                    dtr.Columns.Remove("OdevAldi");
                    dtr.Columns.Remove("ProjeAldi");
                    dtr.Columns.Remove("OgrenciDersID");
                    dtr.Columns.Remove("OgrenciDonemNotID");
                    dtr.Columns.Remove("PuanOrtalamasi1");
                    dtr.Columns.Remove("Hesaplandi");
                    dtr.Columns.Remove("KanaatNotu");
                }
                return dtr;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The XML is passed through unparsed, so its format is defined entirely by the service or
        /// the DAL.
        /// </summary>
        public void DersSaveXML(string xmlstring)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.DersSaveXML(xmlstring, sessionID);
                return;
            }

            try
            {
                new EOkulDal().DersSaveXML(xmlstring);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Same pass-through as the course XML: the string reaches the backend unparsed.
        /// </summary>
        public void SinifSaveXML(string xmlstring)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.SinifSaveXML(xmlstring, sessionID);
                return;
            }

            try
            {
                new EOkulDal().SinifSaveXML(xmlstring);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// SinifKapasitesi is an untyped object and reaches both backends unchanged, as do the
        /// virtual-class flag and the branch group ID.
        /// </summary>
        public void SinifSave(string DersYiliID, int SeviyeID, string SinifKodu,
            string SinifAdi, int SubeGrupID, object SinifKapasitesi, bool Sanal)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.SinifSave(DersYiliID, SeviyeID, SinifKodu, SinifAdi, SubeGrupID, SinifKapasitesi, Sanal, sessionID);
                return;
            }

            try
            {
                new EOkulDal().SinifSave(DersYiliID, SeviyeID, SinifKodu, SinifAdi, SubeGrupID, SinifKapasitesi, Sanal);
            }
            catch
            {
                throw;
            }

        }

        public DataTable Siniflar_FindAll(string okulID)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                // The web service takes sessionID before okulID here, the reverse of the usual
                // order.
                return WebCall.Siniflar_FindAll(sessionID, okulID);
            }

            try
            {
                return new EOkulDal().Siniflar_FindAll(okulID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the level ID for a level name; direct mode asks SeviyeDAL, not the registry DAL
        /// used by most other methods.
        /// </summary>
        public int FindSeviyeIDBySeviyeAdi(string seviyeAdi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.FindSeviyeIDBySeviyeAdi(seviyeAdi, sessionID);

            try
            {
                return new SeviyeDAL().FindSeviyeIDBySeviyeAdi(seviyeAdi);
            }
            catch
            {
                throw;
            }


        }

        /// <summary>
        /// Returns the class table for a school year; both modes pass the ID through unchanged.
        /// </summary>
        public DataTable FindSiniflar(string DersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.FindSiniflar(DersYiliID, sessionID);

            try
            {
                return new EOkulDal().FindSiniflar(DersYiliID);
            }
            catch
            {
                throw;
            }


        }

        /// <summary>
        /// The remote signature takes sessionID first, and the optional arguments default to null
        /// or false. Both reach both backends unchanged, and the backend's string result is
        /// returned as it is.
        /// </summary>
        public string Kisi_Save(string TCKimlikNo, string Adi,
            string Soyadi, int CinsiyetID, string ePosta = null, bool Yasamiyor = false, string EPostaSifresi = null)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Kisi_Save(sessionID, TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi);

            try
            {
                return new EOkulDal().Kisi_Save(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Every argument is forwarded in the same order to both backends, with the web call adding
        /// sessionID last. Adding or reordering a parameter means changing this signature, both
        /// calls and both backends together.
        /// </summary>
        public string Ogrenci_SaveDetayli(string TCKimlikNo, string Adi,
            string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi, string KurumID, string Sifre,
            string SifreSurekliGecerli, string SifreSonKullanimTarihi, string SonLoginTarihi, string Aktif, int IlceSYVORIARoleIlceID,
            string SinifID, int OgrenciArsivTurID, string DavranisNotu1, string DavranisNotu2, decimal DavranisPuani, decimal OzursuzDevamsiz1,
            decimal OzursuzDevamsiz2, decimal OzurluDevamsiz1, decimal OzurluDevamsiz2, decimal YapilanSosyalEtkinlikSaati, bool SosyalEtkinlikTamamlandi,
            bool KayitYenileme, string KayitYenilemeAciklamasi, bool YetistirmeKursu, string YetistirmeKursuAciklamasi, bool Yatili, bool Gunduzlu,
            bool Parali, bool Yemekli, bool Burslu, decimal BursOrani, bool KimlikParasi, bool SeviyedeOkulaKayitli, string BursAldigiKurumAdi,
            decimal OkuduguKitapSayisi, int BursDurumId, string BursAciklama, string OkulID, string Numarasi, DateTime KayitTarihi, int OgretimSuresi
            , int YabanciDilID, int IkinciYabanciDilID, bool isAktif)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Ogrenci_SaveDetayli(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi, KurumID, Sifre,
                SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID, SinifID, OgrenciArsivTurID, DavranisNotu1,
                DavranisNotu2, DavranisPuani, OzursuzDevamsiz1, OzursuzDevamsiz2, OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati,
                SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu, YetistirmeKursuAciklamasi, Yatili,
                Gunduzlu, Parali, Yemekli, Burslu, BursOrani, KimlikParasi, SeviyedeOkulaKayitli, BursAldigiKurumAdi, OkuduguKitapSayisi,
                BursDurumId, BursAciklama, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, IkinciYabanciDilID, isAktif, sessionID);

            try
            {
                return (new EOkulDal()).Ogrenci_SaveDetayli(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi, KurumID, Sifre,
                SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID, SinifID, OgrenciArsivTurID, DavranisNotu1,
                DavranisNotu2, DavranisPuani, OzursuzDevamsiz1, OzursuzDevamsiz2, OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati,
                SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu, YetistirmeKursuAciklamasi, Yatili,
                Gunduzlu, Parali, Yemekli, Burslu, BursOrani, KimlikParasi, SeviyedeOkulaKayitli, BursAldigiKurumAdi, OkuduguKitapSayisi,
                BursDurumId, BursAciklama, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, IkinciYabanciDilID, isAktif);
            }
            catch 
            {
                throw;
            }

        }

        /// <summary>
        /// The web service takes sessionID first in this lookup, unlike most calls in this class.
        /// </summary>
        public DataTable Kisi_Find(string TCKimlikNo)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Kisi_Find(sessionID, TCKimlikNo);

            try
            {
                return new EOkulDal().Kisi_Find(TCKimlikNo);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Here too the remote signature takes sessionID before the class ID.
        /// </summary>
        public DataTable Find_DersBySinifID(string sinifID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Find_DersBySinifID(sessionID, sinifID);

            try
            {
                return new EOkulDal().Find_DersBySinifID(sinifID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The remote call takes sessionID before the school type and course name.
        /// </summary>
        public DataTable Find_DersSabitleri(string OkulTuru, string dersAdi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Find_DersSabitleri(sessionID, OkulTuru, dersAdi);

            try
            {
                return new EOkulDal().Find_DersSabitleri(OkulTuru, dersAdi);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// The DAL takes dersYiliID before okulID, the reverse of this method's order. Its first
        /// table is read without a table-count check, so an empty DataSet throws instead of
        /// returning null.
        /// </summary>
        public DataTable SeviyeFind_ByOkulID(string okulID, string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.SeviyeFind_ByOkulID(sessionID, okulID, dersYiliID);

            try
            {
                return new SeviyeDAL().Find_ByOkulID(dersYiliID, okulID).Tables[0];
            }
            catch
            {
                throw;
            }
        }




        /// <summary>
        /// Another unparsed XML pass-through; nothing is returned in either mode.
        /// </summary>
        public void SiniflarSaveXML(string xmlstring)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.SiniflarSaveXML(xmlstring, sessionID);
                return;
            }

            try
            {
                new EOkulDal().SiniflarSaveXML(xmlstring);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The student XML is forwarded unchanged; nothing here checks its structure.
        /// </summary>
        public void OgrencilerSaveXML(string xmlstring)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.OgrencilerSaveXML(xmlstring, sessionID);
                return;
            }

            try
            {
                new EOkulDal().OgrencilerSaveXML(xmlstring);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The relatives XML reaches the backend unparsed.
        /// </summary>
        public void OgrenciYakinlariSaveXML(string xmlstring)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                WebCall.OgrenciYakinlariSaveXML(xmlstring, sessionID);
                return;
            }

            try
            {
                new EOkulDal().OgrenciYakinlariSaveXML(xmlstring);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike most methods there is no try block, but errors propagate the same way. The
        /// backend's result table is returned as it is.
        /// </summary>
        public DataTable DisKurumYatiliOgrencileriSaveXML(string xmlstring, string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.DisKurumYatiliOgrencileriSaveXML(xmlstring, dersYiliID, sessionID);

            return new EOkulDal().DisKurumYatiliOgrencileriSaveXML(xmlstring,dersYiliID);
        }

        /// <summary>
        /// The class XML and school year pass through unchanged, and the backend's table is
        /// returned.
        /// </summary>
        public DataTable EMesemSiniflariSaveXML(string xmlstring, string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.EMesemSiniflariSaveXML(xmlstring, dersYiliID, sessionID);

            return new EOkulDal().EMesemSiniflariSaveXML(xmlstring, dersYiliID);
        }

        /// <summary>
        /// The student XML and school year are forwarded, and the resulting table is returned
        /// without change.
        /// </summary>
        public DataTable EMesemOgrencileriSaveXML(string xmlstring, string dersYiliID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.EMesemOgrencileriSaveXML(xmlstring, dersYiliID, sessionID);

            return new EOkulDal().EMesemOgrencileriSaveXML(xmlstring, dersYiliID);
        }

        /// <summary>
        /// Web-service mode copies only Fotografi and KisiID into the proxy's Fotograf type, so
        /// other fields of foto are not sent. Direct mode saves the whole entity through
        /// FotografDAL.
        /// </summary>
        public void OgrenciFotografSave(CyteTra.GNL.Entities.Fotograf foto)
        {
            if (Baglanti == BaglantiSekli.WebService)
            {
                CyteTra.GNL.Entities.Fotograf foto2 = new CyteTra.GNL.Entities.Fotograf(); // was CyteTra.GNL.Business.EOKULWebService.Fotograf (the proxy uses this type)
                foto2.Fotografi = foto.Fotografi;
                foto2.KisiID=foto.KisiID;
                WebCall.OgrenciFotografSave(foto2, sessionID);
                return;
            }
                

            try
            {
                new FotografDAL().save(foto);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// The remote signature takes sessionID first, then the class ID.
        /// </summary>
        public DataTable Find_Sinif_ByID(string SinifID)
        {
            if (Baglanti == BaglantiSekli.WebService)
                return WebCall.Find_Sinif_ByID(sessionID, SinifID);

            try
            {
                return new EOkulDal().Find_Sinif_ByID(SinifID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps a registry education-level label to an OgrenimDurumlari value. Any label not listed
        /// falls to DigerOgrenimDurumlari rather than throwing.
        /// </summary>
        public int Get_OgrenimDurumuID(string EOkulOgrenimDurumu)
        {
            int moduleCode = 0;
            // Matching is exact and case-sensitive with no trimming, so "Lise " with a trailing
            // space falls through to the default.
            switch (EOkulOgrenimDurumu)
            {
                case "İlköğretim Öğrencisi":
                    moduleCode = (int)OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.İlköğretim
                    break;
                case "Doktora": moduleCode = (int)OgrenimDurumlari.Doktora;
                    break;
                case "İlkokul": moduleCode = (int)OgrenimDurumlari.IlkOkul; // was OgrenimDurumlari.İlkokul
                    break;
                // "İlköğretim Öğrencisi" and "İlköğretim" map to the same value, as do "Doktora"
                // and "Lisansüstü", so the mapping can't be reversed to get the original label.
                case "İlköğretim": moduleCode = (int)OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.İlköğretim
                    break;
                case "Lisans": moduleCode = (int)OgrenimDurumlari.Universite; // was OgrenimDurumlari.Lisans
                    break;
                case "Lisansüstü": moduleCode = (int)OgrenimDurumlari.Doktora;
                    break;
                case "Lise": moduleCode = (int)OgrenimDurumlari.Lise;
                    break;
                case "Okuma Yazma Biliyor":
                    moduleCode = (int)OgrenimDurumlari.OkumaYazmaBiliyor; // was OgrenimDurumlari.Okuryazar
                    break;
                case "Okuma Yazma Bilmiyor":
                    moduleCode = (int)OgrenimDurumlari.OkumaYazmaBilmiyor; // was OgrenimDurumlari.Okuryazarlasma
                    break;
                case "Ortaokul":
                    moduleCode = (int)OgrenimDurumlari.OrtaOkul; // was OgrenimDurumlari.OrtaÖğretim
                    break;
                case "Yüksek Okul (2 Yıllık)":
                    moduleCode = (int)OgrenimDurumlari.YuksekOkul;
                    break;
                case "3 Yıllık Eğitim Enstitüsü":
                    moduleCode = (int)OgrenimDurumlari.UcYillikEgitimEnstitusu; // was OgrenimDurumlari.UzmanlıkÖğrencisi
                    break;
                default:
                    moduleCode = (int)OgrenimDurumlari.Belirtilmemis; // was OgrenimDurumlari.DigerOgrenimDurumlari
                    break;
            }
            return moduleCode;

        }

        public byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            // Always encodes as GIF whatever the source image's format, so the bytes keep the GIF
            // format's colour limits.
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            return ms.ToArray();
        }

        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            // The stream stays open because GDI+ keeps reading from it for the image's lifetime;
            // disposing it early can break later use of the returned Image.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }

        public int Get_MeslekID(string EOkulMeslek)
        {
            
            return 1000;
        }

        // ==================== Ders Programı e-Okul Aktarımı İçin ====================

        /// <summary>
        /// Ders Programı e-Okul aktarımı öncesinde belirtilen ders yılı ve sınıflar
        /// için temizlik yapar. Web servis modunda desteklenmez.
        /// </summary>
        public void DersProgrami_PreClean(string dersYiliID, IList<string> sinifIDs)
        {
            // Throws before any DAL call, so a call in web-service mode has no side effects.
            if (Baglanti == BaglantiSekli.WebService)
                throw new NotSupportedException("Ders programı e-okul aktarımı yalnızca doğrudan veritabanı bağlantısı ile kullanılabilir.");

            new DersProgramiAktarimDAL().PreClean(dersYiliID, sinifIDs);
        }

        /// <summary>
        /// Verilen sınıf ve e-Okul ders adı için SinifDers kaydını bulur ya da oluşturur.
        /// Web servis modunda desteklenmez.
        /// </summary>
        public string SinifDersi_FindOrCreateByEOkulDersAdi(string sinifID, string eOkulDersAdi, ref int otomatikAcilanDersHavuzuSayisi)
        {
            if (Baglanti == BaglantiSekli.WebService)
                throw new NotSupportedException("Ders programı e-okul aktarımı yalnızca doğrudan veritabanı bağlantısı ile kullanılabilir.");

            // The counter is passed by reference straight to the DAL, so any change the DAL makes
            // reaches the caller's variable.
            return new DersProgramiAktarimDAL().SinifDersi_FindOrCreateByEOkulDersAdi(sinifID, eOkulDersAdi, "2", ref otomatikAcilanDersHavuzuSayisi);
        }

        /// <summary>
        /// Belirtilen şube grubu için ders saati kayıtlarını toplu olarak kaydeder.
        /// Web servis modunda desteklenmez.
        /// </summary>
        public void DersSaati_BulkSave(string dersYiliID, int subeGrupID, IList<DersSaatiKaydi> kayitlar)
        {
            // Same mode guard as the other transfer methods; in direct mode the whole list goes to
            // the DAL in one call.
            if (Baglanti == BaglantiSekli.WebService)
                throw new NotSupportedException("Ders programı e-okul aktarımı yalnızca doğrudan veritabanı bağlantısı ile kullanılabilir.");

            new DersProgramiAktarimDAL().DersSaati_BulkSave(dersYiliID, subeGrupID, kayitlar);
        }

        /// <summary>
        /// Ders programı kayıtlarını toplu olarak kaydeder.
        /// Web servis modunda desteklenmez.
        /// </summary>
        public void DersProgrami_BulkSave(IList<DersProgramiKaydi> kayitlar)
        {
            // The list goes to the DAL as a whole in one call, after the same mode guard.
            if (Baglanti == BaglantiSekli.WebService)
                throw new NotSupportedException("Ders programı e-okul aktarımı yalnızca doğrudan veritabanı bağlantısı ile kullanılabilir.");

            new DersProgramiAktarimDAL().DersProgrami_BulkSave(kayitlar);
        }
    }
}
