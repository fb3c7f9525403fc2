/*
 * An ASMX web service, also callable from script, that returns DataTables of school records.
 * Callers log in through WebServisLogin, then pass an OkulKullaniciID with each data call.
 * KullaniciControl checks that this ID is known, and OkulControl checks that the person behind it
 * is linked to the requested school. A failed check returns null instead of raising an error, and
 * Ping answers without any check.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Data.SqlClient;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.POS.Business;
using CyteTra.MUH.Business;

namespace CyteTra.GNL.Web.Services
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class Muhasebe : System.Web.Services.WebService
    {
        [WebMethod]
        public string Ping()
        {
            // Kimlik dogrulama olmadan test iceriyor
            return "Pong";
        }

        [WebMethod]
        public string WebServisLogin(string KullaniciAdi, string Sifre)
        {
            try
            {
                // Returns whatever MuhasebeLoginKontol produces for the credentials. The catch
                // rethrows, so exceptions reach the caller as a SOAP or script fault.
                return new KantinBLL().MuhasebeLoginKontol(KullaniciAdi, Sifre);
            }
            catch { throw; }
        }

        /// <summary>
        /// True whenever the KantinBLL lookup returns a non-null result; the contents of that
        /// result are not examined.
        /// </summary>
        bool KullaniciControl(string OkulkullaniciID)
        {
            if (new KantinBLL().KullaniciKontrol(OkulkullaniciID) != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Loads the OkulKullanici row by ID, then looks for a record matching okulID and that
        /// row's KisiID. A missing row gives false. The DataSet returned by Find_ByOkulIDKisiID
        /// must contain a table, or indexing Tables[0] throws.
        /// </summary>
        bool OkulControl(string OkulkullaniciID, string okulID)
        {
            DataRow kullanici = new OkulKullaniciDAL().getByID(OkulkullaniciID);
            if (kullanici != null && new OkulKullaniciDAL().Find_ByOkulIDKisiID(okulID, kullanici["KisiID"].ToString()).Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }

        [WebMethod(Description="Kantin; Tarihler arası istenilen okuldaki kantin hareketlerini döndürür.")]
        public DataTable Kantin(string okulID, string BaslangicTarihi, string BitisTarihi, string OkulKullaniciID)
        {
            try
            {
                // The && short-circuits, so OkulControl runs only for a known user.
                // Convert.ToDateTime parses the date strings with the server's current culture,
                // and an unparsable date throws FormatException, which reaches the caller.
                if (KullaniciControl(OkulKullaniciID) && OkulControl(OkulKullaniciID, okulID))
                    return new KantinBLL().HAREKETLER_FindByParameter(okulID, Convert.ToDateTime(BaslangicTarihi), Convert.ToDateTime(BitisTarihi));
                else
                    return null;
            }
            catch (Exception err) { throw err; }
        }

        [WebMethod(Description = "Cariler; Okul ve Eğitim yılına göre öğrenci ve veli bilgilerini döndürür.")]
        public DataTable Cariler(string okulID, string egitimYili, string OkulKullaniciID)
        {
            try
            {
                if (KullaniciControl(OkulKullaniciID) && OkulControl(OkulKullaniciID, okulID))
                    return new OgrenciBLL().find_byOkulID(okulID, egitimYili);
                else
                    return null;
            }
            catch (Exception err) { throw err; }
        }

        [WebMethod(Description = "Tahsilatlar; Okul ve Eğitim yılına göre sözleşmelerden alınan tahsilatları döndürür.")]
        public DataTable Tahsilatlar(string okulID, string egitimYili, string BaslangicTarihi, string BitisTarihi, string OkulKullaniciID)
        {
            try
            {
                if (KullaniciControl(OkulKullaniciID) && OkulControl(OkulKullaniciID, okulID))
                    return new YapilanOdemelerBLL().findbyOkulIDEgitimYilID(okulID, egitimYili, Convert.ToDateTime(BaslangicTarihi), Convert.ToDateTime(BitisTarihi));
                else
                    return null;
            }
            catch (Exception err) { throw err; }
        }

        [WebMethod(Description = "Satış Faturaları; Parametrelere göre faturaları döndürür. Tarihler Sa dk sn ile birlikte gonderilmelidir.")]
        public DataTable SatisFaturalari(string okulID, string egitimYili, string OgrenciTC, string BaslangicTarihi, string BitisTarihi, string OkulKullaniciID)
        {
            try
            {
                if (KullaniciControl(OkulKullaniciID) && OkulControl(OkulKullaniciID, okulID))
                    return new MuhFaturalarBLL().findbyOkulIDEgitimYilID(okulID, egitimYili, OgrenciTC, Convert.ToDateTime(BaslangicTarihi), Convert.ToDateTime(BitisTarihi));
                else
                    return null;
            }
            catch (Exception err) { throw err; }
        }

        [WebMethod(Description = "Okullar; Kuruma ait okulları döndürür.")]
        public DataTable Okullar(string OkulKullaniciID)
        {
            try
            {
                // Only the user check applies here: no school is given, and the result lists every
                // school that Find_Hepsi returns.
                if (KullaniciControl(OkulKullaniciID))
                {
                    DataSet dsokul = new OkulDAL().Find_Hepsi();
                    DataTable dt = new DataTable();
                    // ASMX can only serialize a DataTable that has a TableName. Only the OkulID
                    // and OkulAdi columns are copied into it.
                    dt.TableName = "TableOkullar";
                    dt.Clear();
                    dt.Columns.Add("OkulID");
                    dt.Columns.Add("OkulAdi");
                    // A DataSet with no table gives null, while a table with zero rows gives an
                    // empty TableOkullar.
                    if (dsokul.Tables.Count > 0)
                    {
                        foreach (DataRow item in dsokul.Tables[0].Rows)
                        {
                            DataRow row = dt.NewRow();
                            row["OkulID"] = item["OkulID"];
                            row["OkulAdi"] = item["OkulAdi"];
                            dt.Rows.Add(row);
                        }
                        return dt;
                    }
                    else
                        return null;
                }
                
                else
                    return null;
            }
            catch (Exception err) { throw err; }
        }
    }
}
