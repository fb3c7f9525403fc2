using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Reads one student's display fields as soon as it is constructed; every property starts as an
    /// empty string, so callers get "" rather than null when a column is DBNull or the lookup does
    /// not return exactly one row.
    /// </summary>
    public class OgrenimBelgesiEkranBilgisi : GNL.Data.DAL
    {
        private string _sinifKodu = "";
        private string _kabulEdildigiSinif = "";
        private string _adiSoyadi = "";
        private string _kayitTarihi ="";
        
        private const string PROCEDURE_REPORT_EKRANBILGISI = "PRC_GNL_Rapor_OgrenimBelgesiEkranBilgisi_Report";
        

        /// <summary>
        /// Construction runs the query at once, so creating the object touches the database and any
        /// data error surfaces from the constructor.
        /// </summary>
        public OgrenimBelgesiEkranBilgisi(string ogrenciSeviyeID)
        {
            toEntity(ogrenciSeviyeID);
        }

        /// <summary>
        /// Bulunduðu Openimi Terk Etmeden Önceki Sýnýfý
        /// </summary>
        public String SinifKodu
        {
            get { return _sinifKodu; }
            set { _sinifKodu = value; }
        }

        /// <summary>
        ///Kabul Edildiði Sýnýf
        /// </summary>
        public String KabulEdildigiSinif
        {
            get { return _kabulEdildigiSinif; }
            set { _kabulEdildigiSinif = value; }
        }

        /// <summary>
        /// Ad Soyad
        /// </summary>
        public String AdiSoyadi
        {
            get { return _adiSoyadi; }
            set { _adiSoyadi = value; }
        }


        /// <summary>
        /// Kayýt Tarihi
        /// </summary>
        public String KayitTarihi
        {
            get { return _kayitTarihi; }
            set { _kayitTarihi = value; }
        }

        private DataSet fillOgrenimBelgesiEkranBilgisi(string ogrenciSeviyeID)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT_EKRANBILGISI);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Copies the first row into the properties only when the first table has exactly one row;
        /// zero or several rows leave all four at "", and each column is checked for DBNull on its
        /// own so one missing value does not clear the others.
        /// </summary>
        private void toEntity(string ogrenciSeviyeID)
        {
            DataSet ds = fillOgrenimBelgesiEkranBilgisi(ogrenciSeviyeID);
            if (ds.Tables[0].Rows.Count == 1)
            {
                if (ds.Tables[0].Rows[0]["KabulEdildigiSinif"] != DBNull.Value)
                    KabulEdildigiSinif = ds.Tables[0].Rows[0]["KabulEdildigiSinif"].ToString();
                if (ds.Tables[0].Rows[0]["SinifKodu"] != DBNull.Value)
                    SinifKodu = ds.Tables[0].Rows[0]["SinifKodu"].ToString();
                if (ds.Tables[0].Rows[0]["AdiSoyadi"] != DBNull.Value)
                    AdiSoyadi = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                if (ds.Tables[0].Rows[0]["KayitTarihi"] != DBNull.Value)
                    KayitTarihi = Convert.ToDateTime(ds.Tables[0].Rows[0]["KayitTarihi"]).ToShortDateString();
            }
        }
    }
}
