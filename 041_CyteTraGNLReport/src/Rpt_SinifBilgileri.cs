/*
 * Loads all classes of an academic year with their teachers in one stored-procedure call, then
 * answers teacher queries from that cached result. The constructor keeps the DataSet in ds and
 * builds a collection holding each class once. The getOgretmenList overloads filter ds.Tables[0]
 * with DataTable.Select filter strings and turn matching rows into ReportOgretmenBilgisi;
 * getOgretmenAdi also joins the names with a separator. No database call happens after
 * construction, so queries see the data as it was loaded.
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
    public class ReportSinifBilgileri:CyteTra.GNL.Data.DAL
    {
        /// <summary>
        /// Kept for the object's lifetime. Every getOgretmenList overload filters its first table,
        /// which can hold several rows for the same class.
        /// </summary>
        private DataSet ds;
        #region Field Names
        private const string FIELD_SINIFID = "SinifID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_SEVIYEID = "SeviyeID";
        private const string FIELD_SINIFKODU = "SinifKodu";
        private const string FIELD_SINIFADI = "SinifAdi";
        private const string FIELD_OGRETMENID = "OgretmenID";
        private const string FIELD_OGRETMENTURID = "OgretmenTurID";
        private const string FIELD_UNVANI = "Unvani";
        private const string FIELD_ADI = "Adi";
        private const string FIELD_SOYADI = "Soyadi";
        private const string FIELD_ADISOYADI = "AdiSoyadi";
        private const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        private const string FIELD_CINSIYETI = "CinsiyetID";
        private const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        private const string FIELD_SINIFIDXML = "SinifIDXML";
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_SinifBilgisi_Find";
        #endregion
        #region col.
        private SinifCollection siniflar = new SinifCollection();
        #endregion
        public ReportSinifBilgileri(string dersYiliID)
        {
            // fillSiniflar reads ds, so find must run first; null is sent for the class-ID XML
            // parameter.
            ds = find(dersYiliID, null);
            fillSiniflar();
        }
        private void fillSiniflar()
        {
            DataRow row = null;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                row = ds.Tables[0].Rows[i];
                // The table can hold several rows with the same SinifID, and the Exists check
                // keeps only the first. Without it, SinifCollection.Add would throw on the
                // repeated dictionary key.
                if (!siniflar.Exists(row[FIELD_SINIFID].ToString()))
                {
                    Entities.Sinif s = new Entities.Sinif();
                    s.DersYiliID = row[FIELD_DERSYILIID].ToString();
                    s.ID = row[FIELD_SINIFID].ToString();
                    // A direct cast unboxes the column value, so the column must hold the exact
                    // underlying type of Entities.Seviyeler, or InvalidCastException is thrown.
                    s.Seviye = (Entities.Seviyeler)row[FIELD_SEVIYEID];
                    s.SinifKodu = row[FIELD_SINIFKODU].ToString();
                    s.SinifAdi = row[FIELD_SINIFADI].ToString();
                    siniflar.Add(s);
                }
            }
        }
        public SinifCollection Siniflar
        {
            get { return siniflar; }
        }
        private DataSet find(string dersYiliID, string sinifIDXML)
        {
            DbCommand dbCmd = GetStoredProcCommand(ReportSinifBilgileri.PROCEDURE_FIND);
            AddInParameter(dbCmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCmd, FIELD_SINIFIDXML, DbType.Xml, sinifIDXML);
            return ExecuteDataSet(dbCmd);
        }
        private List<ReportOgretmenBilgisi> buildOgretmenList(string filter)
        {
            List<ReportOgretmenBilgisi> list = new List<ReportOgretmenBilgisi>();
            DataRow[] rows = ds.Tables[0].Select(filter);
            for (int i = 0; i < rows.Length; i++)
            {
                // Convert.ToInt32 followed by an enum cast does no range check, so an unexpected
                // number passes through as an unnamed enum value.
                list.Add(new ReportOgretmenBilgisi(
                    rows[i][FIELD_ADISOYADI].ToString(),
                    rows[i][FIELD_TCKIMLIKNO].ToString(),
                    (Entities.OgretmenTurleri)Convert.ToInt32(rows[i][FIELD_OGRETMENTURID]),
                    (Entities.Cinsiyetler)Convert.ToInt32(rows[i][FIELD_CINSIYETI])
                ));
            }
            // When nothing matches, one blank entry is returned so a report can bind to index 0;
            // mergeList then yields "".
            if (list.Count == 0)
                list.Add(new ReportOgretmenBilgisi(string.Empty, string.Empty, Entities.OgretmenTurleri.DersOgretmeni, Entities.Cinsiyetler.Erkek)); // was OgretmenTurleri.Ogretmen

            return list;
        }
        public List<ReportOgretmenBilgisi> getOgretmenList(string sinifID, Entities.OgretmenTurleri ogretmenTuru)
        {
            // IDs go inside single quotes and the teacher type as its integer. For example,
            // sinifID "abc" and a type whose value is 2 give SinifID='abc' AND OgretmenTurID=2.
            string filter = string.Format("{0}='{1}' AND {2}={3}", FIELD_SINIFID, sinifID, FIELD_OGRETMENTURID, (int)ogretmenTuru);
            return buildOgretmenList(filter);
        }
        public List<ReportOgretmenBilgisi> getOgretmenList(string sinifID, string dersHavuzuID)
        {
            string filter = string.Format("{0}='{1}' AND {2}='{3}'", FIELD_SINIFID, sinifID, FIELD_DERSHAVUZUID, dersHavuzuID);
            return buildOgretmenList(filter);
        }
        public List<ReportOgretmenBilgisi> getOgretmenList(string sinifID, string dersHavuzuID,string ogretmenID)
        {
            string filter = string.Format("{0}='{1}' AND {2}='{3}'  AND {4}='{5}'", FIELD_SINIFID, sinifID, 
                FIELD_DERSHAVUZUID, dersHavuzuID,FIELD_OGRETMENID,ogretmenID);
            return buildOgretmenList(filter);
        }
        public string mergeList(List<ReportOgretmenBilgisi> ogretmenBilgisi, string ayirac)
        {
            string ret = string.Empty;

            for (int i = 0; i < ogretmenBilgisi.Count; i++)
            {
                // The separator goes only between names. ["A B", "C D"] with ", " gives "A B, C
                // D", a single name gives just that name, and the blank placeholder gives "".
                ret += ogretmenBilgisi[i].AdSoyad + (i < ogretmenBilgisi.Count - 1 ? ayirac : string.Empty);
            }
            return ret;

        }
        public string getOgretmenAdi(string sinifID, Entities.OgretmenTurleri ogretmenTuru, string ayirac)
        {
            return mergeList(getOgretmenList(sinifID, ogretmenTuru), ayirac);
        }
        public string getOgretmenAdi(string sinifID, string dersHavuzuID, string ayirac)
        {
            return mergeList(getOgretmenList(sinifID, dersHavuzuID), ayirac);
        }
        public string getOgretmenAdi(string sinifID, string dersHavuzuID, string ayirac,string ogretmenID)
        {
            return mergeList(getOgretmenList(sinifID, dersHavuzuID, ogretmenID), ayirac);
        }
    }

    #region ReportOgretmenBilgisi
    public class ReportOgretmenBilgisi
    {
        #region Private Fields
        private string _adSoyad = string.Empty;

        private string _tcKimlikNo = string.Empty;

        private Entities.OgretmenTurleri _ogretmenTuru = Entities.OgretmenTurleri.DersOgretmeni; // was OgretmenTurleri.Ogretmen

        private Entities.Cinsiyetler _cinsiyeti = Entities.Cinsiyetler.Erkek;
        #endregion
        public ReportOgretmenBilgisi(string adSoyad, string tcKimlikNo, Entities.OgretmenTurleri ogretmenTuru, Entities.Cinsiyetler cinsiyeti)
        {
            _adSoyad = adSoyad;
            _tcKimlikNo = tcKimlikNo;
            _ogretmenTuru = ogretmenTuru;
            _cinsiyeti = cinsiyeti;
        }

        #region Public Props
        public string AdSoyad
        {
            get { return _adSoyad; }
        }

        public string TCKimlikNo
        {
            get { return _tcKimlikNo; }
        }

        public Entities.OgretmenTurleri OgretmenTuru
        {
            get { return _ogretmenTuru; }
        }

        public Entities.Cinsiyetler Cinsiyeti
        {
            get { return _cinsiyeti; }
        }
        #endregion
    }
    #endregion

    #region SinifCollection
    public class SinifCollection
    {
        #region private col.
        /// <summary>
        /// Keyed by class ID. Dictionary.Add throws ArgumentException for an ID already present, so
        /// fillSiniflar checks Exists first.
        /// </summary>
        Dictionary<string, Entities.Sinif> list = new Dictionary<string, Entities.Sinif>();
        #endregion

        /// <summary>
        /// Returns the live dictionary, so changes through it bypass Add.
        /// </summary>
        public Dictionary<string, Entities.Sinif> InnerList
        {
            get { return list; }
        }
        public void Add(Entities.Sinif value)
        {
            list.Add(value.ID, value);
        }
        public bool Exists(string ID)
        {
            return list.ContainsKey(ID);
        }
        public Entities.Sinif this[string ID]
        {
            get
            {
                // An unknown ID yields a new empty Sinif that is not stored, so lookups do not
                // throw.
                if (list.ContainsKey(ID))
                    return list[ID];
                else
                    return new CyteTra.GNL.Entities.Sinif();
            }
        }
    }
    #endregion
}
