/*
 * Loads one school's report header data from three tables (the school and address row, contact
 * numbers, administrators) and exposes it through read-only properties. Each constructor gets the
 * three DataTables either from the caller or from one of two stored procedures, then passes them
 * to setProperties, the only code that fills the fields. setProperties reads just the first school
 * row, splits contact rows into phone and fax lists by type, and splits administrators into three
 * role lists. It then pads any empty list with a blank entry, so index 0 exists for readers such
 * as ReportUtilities.setAdresBilgileri.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Report
{
    public class ReportOkulBilgileri : CyteTra.GNL.Data.DAL
    {
        /// <summary>
        /// setProperties looks values up by these names, and a DataRow throws for an unknown column
        /// name, so each constant must match a result-set column exactly.
        /// </summary>
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_OKULADI = "OkulAdi";
        private const string FIELD_BASLIK = "Baslik";
        private const string FIELD_MEBKODU = "ALRINIAKodu";
        private const string FIELD_EPOSTA = "ePosta";
        private const string FIELD_WEBADRESI = "WebAdresi";
        private const string FIELD_INGILIZCEOKUL = "IngilizceOkul";
        private const string FIELD_FRANSIZCAOKUL = "FransizcaOkul";
        private const string FIELD_KASABAKOY = "KasabaKoy";
        private const string FIELD_OGRETIMSURESI = "OgretimSuresi";
        private const string FIELD_ADRESID = "AdresID";
        private const string FIELD_ADRES = "Adres";
        private const string FIELD_POSTAKODU = "PostaKodu";
        private const string FIELD_SEMT = "Semt";
        private const string FIELD_ILCEID = "IlceID";
        private const string FIELD_ILCEADI = "IlceAdi";
        private const string FIELD_ILID = "IlID";
        private const string FIELD_ILADI = "IlAdi";
        private const string FIELD_OKULTELEFONTURU = "OkulTelefonTuru";
        private const string FIELD_TELEFONID = "TelefonID";
        private const string FIELD_ALANKODU = "AlanKodu";
        private const string FIELD_TELEFON = "Telefon";
        private const string FIELD_ULKEKODU = "UlkeKodu";
        private const string FIELD_TELEFONTAM = "TelefonTam";
        private const string FIELD_IRTIBAT = "Irtibat";
        private const string FIELD_IDARECIID = "IdareciID";
        private const string FIELD_IDARECITURID = "IdareciTurID";
        private const string FIELD_UNVANI = "Unvani";
        private const string FIELD_INGILIZCEUNVANI = "IngilizceUnvani";
        private const string FIELD_FRANSIZCAUNVANI = "FransizcaUnvani";
        private const string FIELD_DOSYA = "Dosya";
        private const string FIELD_ONAY = "Onay";
        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_CINSIYETID = "CinsiyetID";
        private const string FIELD_ADI = "Adi";
        private const string FIELD_SOYADI = "Soyadi";
        private const string FIELD_ADISOYADI = "AdiSoyadi";
        private const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        /// <summary>
        /// setProperties reads Tables[0], [1] and [2] by position whichever procedure ran, so both
        /// must return the school, contact and administrator tables in that order.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_OkulBilgisi_Find";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_Rapor_OkulBilgisi_Find_ByOkulID";
        #region private fields

        /// <summary>
        /// Filled from OgretimSuresi of the first school row; stays 0 when the school table is
        /// empty or no DataSet came back.
        /// </summary>
        private short _ogretimSuresi;

        #endregion

        /// <summary>
        /// setProperties reads Rows.Count on each table without a null check, so all three must be
        /// non-null and use the column names above.
        /// </summary>
        public ReportOkulBilgileri(DataTable okulAdresTable, DataTable IletisimTable, DataTable IdareciTable)
        {
            setProperties(okulAdresTable, IletisimTable, IdareciTable);
        }
        /// <summary>
        /// When ExecuteDataSet gives back null, setProperties is skipped: the strings stay empty
        /// and the phone, fax and administrator lists stay empty, without the padding entries
        /// setProperties would add.
        /// </summary>
        public ReportOkulBilgileri(string dersYiliID)
        {
            DataSet ds = find(dersYiliID);
            if (ds == null)
                return;

            setProperties(ds.Tables[0], ds.Tables[1], ds.Tables[2]);
        }
        /// <summary>
        /// Belirtilen okul için okul bilgilerini ilgili listelere atar.
        /// </summary>
        /// <param name="okulID">Okul Id parametresi</param>
        /// <param name="tur">tur parametresi verilmesi zorunludur. Bu parametrenin değeri "okulID" verilmesi halinde Okul Id ile eşlik bilgisinden sorgu üretilip bilgiler getirilir. 
        /// Bu parametreye "okulID" değeri dışında bir değer verildiğinde ise bu parametreyi kullanmaz.</param>
        public ReportOkulBilgileri(string okulID, string tur)
        {
            DataSet ds;

            // The by-school procedure runs whenever okulID is non-empty, whatever tur holds. find
            // is reached only when tur is not "okulID" and okulID is empty, and then that empty
            // okulID is sent as the year ID.
            if (tur == "okulID" || okulID != "")
            {
                ds = findBYOkulID(okulID);
                if (ds == null)
                    return;

                setProperties(ds.Tables[0], ds.Tables[1], ds.Tables[2]);
            }
            else
            {
                ds = find(okulID);
                if (ds == null)
                    return;

                setProperties(ds.Tables[0], ds.Tables[1], ds.Tables[2]);
            }
        }

        #region public props
        private string okulID = string.Empty;
        public string OkulID
        {
            get { return okulID; }
        }
        private string okulAdi = string.Empty;
        public string OkulAdi
        {
            get { return okulAdi; }
        }
        private string baslik = string.Empty;

        public string Baslik
        {
            get { return baslik; }
        }

        private string alriniaKodu = string.Empty;
        public string AlriniaKodu
        {
            get { return alriniaKodu; }
        }
        
        private string eposta = string.Empty;
        public string ePosta
        {
            get { return eposta; }
        }
        private string webAdresi = string.Empty;
        public string WebAdresi
        {
            get { return webAdresi; }
        }
        private string ingilizceOkul = string.Empty;
        public string IngilizceOkul
        {
            get { return ingilizceOkul; }
        }
        private string fransizcaOkul = string.Empty;
        public string FransizcaOkul
        {
            get { return fransizcaOkul; }
        }
        private string ingilizceUnvani = string.Empty;
        public string IngilizceUnvani
        {
            get { return ingilizceUnvani; }

        }
        private string fransizcaUnvani = string.Empty;
        public string FransizcaUnvani
        {
            get { return fransizcaUnvani; }
        }
        private string kasabaKoy = string.Empty;
        public string KasabaKoy
        {
            get { return kasabaKoy; }
        }
        private string adres = string.Empty;
        public string Adres
        {
            get { return adres; }
        }
        private string adresTam = string.Empty;
        public string AdresTam
        {
            // Built on every read from the stored parts, not from the adresTam field. Example:
            // adres "A", semt "B", postaKodu "06100", ilceAdi "C", ilAdi "D" gives "A B 06100
            // C-D". Empty parts leave doubled spaces, and the hyphen is always written.
            get { return adres + " " + semt + " " + postaKodu + " " + ilceAdi + "-" + ilAdi; }
        }
        private string semt = string.Empty;
        public string Semt
        {
            get { return semt; }
        }
        private string postaKodu = string.Empty;
        public string PostaKodu
        {
            get { return postaKodu; }
        }

        private string ilceAdi = string.Empty;
        public string IlceAdi
        {
            get { return ilceAdi; }
        }
        private string ilAdi = string.Empty;

        public string IlAdi
        {
            get { return ilAdi; }
        }
        public short OgretimSuresi
        {
            get { return _ogretimSuresi; }
        }
        /// <summary>
        /// Holds TelefonTam of contact rows whose type is 1, in table order. After setProperties it
        /// has at least one item, an empty string when no such row exists.
        /// </summary>
        private List<string> telefonBilgisi = new List<string>();

        public List<string> TelefonBilgisi
        {
            get { return telefonBilgisi; }
        }
        /// <summary>
        /// Takes every contact row whose type is not 1, so any other type value lands here; padded
        /// to one empty string like the phone list.
        /// </summary>
        private List<string> faksBilgisi = new List<string>();

        public List<string> FaksBilgisi
        {
            get { return faksBilgisi; }
        }
        /// <summary>
        /// Takes administrators of type 1; the next two lists take types 2 and 3, and rows of any
        /// other type go into none. After setProperties each list holds at least one entry.
        /// </summary>
        private List<IdareciOnay> mudurBilgisi = new List<IdareciOnay>();

        public List<IdareciOnay> MudurBilgisi
        {
            get { return mudurBilgisi; }
        }
        private List<IdareciOnay> mudurBasYardimcisiBilgisi = new List<IdareciOnay>();

        public List<IdareciOnay> MudurBasYardimcisiBilgisi
        {
            get { return mudurBasYardimcisiBilgisi; }
        }
        private List<IdareciOnay> mudurYardimcisiBilgisi = new List<IdareciOnay>();

        public List<IdareciOnay> MudurYardimcisiBilgisi
        {
            get { return mudurYardimcisiBilgisi; }
        }
        #endregion
        #region private proc
        /// <summary>
        /// <para>Dönüş dataseti, aşağıdaki 3 DataTable'dan oluşur.</para>
        /// <para>I Tablo, Okul bilgileri: OkulID, OkulAdi, Baslik, ALRINIAKodu, ePosta, WebAdresi, IngilizceOkul, FransizcaOkul, OgretimSuresi, AdresID, Adres, PostaKodu, Semt, IlceID, IlceAdi, IlID,IlAdi</para>
        /// <para>II Tablo, Okul iletisim bilgileri: OkulTelefonTuru, TelefonID, AlanKodu, Telefon, UlkeKodu, TelefonTam, Irtibat</para>
        /// <para>III Tablo, Okul idareci bilgileri: IdareciID, IdareciTurID, Unvani, KisiID, CinsiyetID, Adi, Soyadi, IngilizceUnvani, FransizcaUnvani, Dosya, Onay</para>
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        private DataSet find(string dersYiliID)
        {
            DbCommand dbCmd = GetStoredProcCommand(ReportOkulBilgileri.PROCEDURE_FIND);
            // The string ID goes through GuidIDConverter before being sent as the Guid parameter
            // DersYiliID; the constructors treat a null result as no data.
            AddInParameter(dbCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCmd);
        }
        /// <summary>
        /// <para>Store procedure adı: PRC_GNL_Rapor_OkulBilgisi_Find_ByOkulID</para>
        /// <para>Dönüş dataseti, 3 DataTable'dan oluşur.</para>
        /// <para>I Tablo, Okul bilgileri: OkulID, OkulAdi, Baslik, ALRINIAKodu, ePosta, WebAdresi, IngilizceOkul, FransizcaOkul, OgretimSuresi, AdresID, Adres, PostaKodu, Semt, IlceID, IlceAdi, IlID,IlAdi</para>
        /// <para>II Tablo, Okul iletisim bilgileri: OkulTelefonTuru, TelefonID, Telefon, AlanKodu, UlkeKodu, TelefonTam, Irtibat</para>
        /// <para>III Tablo, Okul idareci bilgileri: IdareciID, IdareciTurID, Unvani, KisiID, CinsiyetID, Adi, Soyadi, IngilizceUnvani, FransizcaUnvani, Dosya, Onay</para>
        /// </summary>
        private DataSet findBYOkulID(string okulID)
        {
            DbCommand dbCmd = GetStoredProcCommand(ReportOkulBilgileri.PROCEDURE_FIND_BYOKULID);
            // The parameter name comes from FIELD_OKULID, so that constant must also equal the
            // procedure's parameter name.
            AddInParameter(dbCmd, ReportOkulBilgileri.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCmd);
        }
        /// <summary>
        /// Okul ve idareci bilgilerini listeye atar
        /// </summary>
        /// <param name="okulAdresTable"></param>
        /// <param name="IdareciTable"></param>
        private void setProperties(DataTable okulAdresTable,DataTable IletisimTable, DataTable IdareciTable)
        {
            // Only row 0 is read; further rows in the school table are ignored.
            if (okulAdresTable.Rows.Count > 0)
            {
                okulID = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_OKULID].ToString();
                okulAdi = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_OKULADI].ToString();
                baslik = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_BASLIK].ToString();
                alriniaKodu = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_MEBKODU].ToString();
                kasabaKoy = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_KASABAKOY].ToString();
                eposta = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_EPOSTA].ToString();
                webAdresi = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_WEBADRESI].ToString();
                ingilizceOkul = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_INGILIZCEOKUL].ToString();
                fransizcaOkul = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_FRANSIZCAOKUL].ToString();
                adres = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_ADRES].ToString();
                semt = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_SEMT].ToString();
                postaKodu = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_POSTAKODU].ToString();
                ilceAdi = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_ILCEADI].ToString();
                ilAdi = okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_ILADI].ToString();
                // Convert.ToInt16 needs a numeric value within the short range. A DBNull or
                // out-of-range value throws, ending the constructor after the strings above are
                // already set.
                _ogretimSuresi = Convert.ToInt16(okulAdresTable.Rows[0][ReportOkulBilgileri.FIELD_OGRETIMSURESI]);
            }

            if (IletisimTable.Rows.Count > 0)
            {
                for (int i = 0; i < IletisimTable.Rows.Count; i++)
                {
                    // Type 1 marks a phone, and every other type is treated as fax. Rows keep
                    // table order, which decides the two phones setAdresBilgileri prints.
                    if (Convert.ToInt32(IletisimTable.Rows[i][ReportOkulBilgileri.FIELD_OKULTELEFONTURU]) == 1) // Telefon
                    {
                        telefonBilgisi.Add(IletisimTable.Rows[i][ReportOkulBilgileri.FIELD_TELEFONTAM].ToString());
                    }
                    else //Faks
                    {
                        faksBilgisi.Add(IletisimTable.Rows[i][ReportOkulBilgileri.FIELD_TELEFONTAM].ToString());
                    }
                }
            }
            // Padding keeps index 0 valid for setAdresBilgileri, which reads TelefonBilgisi[0] and
            // FaksBilgisi[0] without checking the count.
            if (telefonBilgisi.Count == 0)
            {
                telefonBilgisi.Add(string.Empty);
            }
            if (faksBilgisi.Count == 0)
            {
                faksBilgisi.Add(string.Empty);
            }

            if (IdareciTable.Rows.Count > 0)
            {
                for (int i = 0; i < IdareciTable.Rows.Count; i++)
                {
                    // Each row starts with a zero-length array, so an administrator without an
                    // image gets an empty array rather than null.
                    byte[] dosya = new byte[0];
                    try
                    {
                        // DBNull turns into "" through ToString, so a missing image skips the
                        // cast. If the cast fails, the empty catch keeps the empty array and the
                        // row is still added.
                        if (IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_DOSYA].ToString() != "")
                        {
                            dosya = (byte[])IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_DOSYA];
                        }
                    }
                    catch (Exception) { }
                    // The three checks are separate ifs, but a row's type matches at most one.
                    // Arguments follow the constructor's order: name, title, approval, English
                    // title, French title, image.
                    if (Convert.ToInt32(IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_IDARECITURID]) == 1)// mudur
                    {
                        mudurBilgisi.Add(new IdareciOnay(
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ADISOYADI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_UNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ONAY].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_INGILIZCEUNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_FRANSIZCAUNVANI].ToString(),
                            dosya));
                    }
                    if (Convert.ToInt32(IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_IDARECITURID]) == 2)// ana müd. yard.
                    {
                        mudurBasYardimcisiBilgisi.Add(new IdareciOnay(
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ADISOYADI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_UNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ONAY].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_INGILIZCEUNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_FRANSIZCAUNVANI].ToString(),
                            dosya));
                    }
                    if (Convert.ToInt32(IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_IDARECITURID]) == 3)//yard. Müd.
                    {
                        mudurYardimcisiBilgisi.Add(new IdareciOnay(
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ADISOYADI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_UNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_ONAY].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_INGILIZCEUNVANI].ToString(),
                            IdareciTable.Rows[i][ReportOkulBilgileri.FIELD_FRANSIZCAUNVANI].ToString(),
                            dosya));
                    }
                }
            }
            // Placeholders come from the parameterless constructor, so their strings are empty and
            // their Dosya is null, unlike table rows, which carry at least an empty array.
            if (mudurBilgisi.Count==0)
                mudurBilgisi.Add(new IdareciOnay());
            if (mudurBasYardimcisiBilgisi.Count==0)
                mudurBasYardimcisiBilgisi.Add(new IdareciOnay());
            if (mudurYardimcisiBilgisi.Count==0)
                mudurYardimcisiBilgisi.Add(new IdareciOnay());
        }
        #endregion
    }
}
