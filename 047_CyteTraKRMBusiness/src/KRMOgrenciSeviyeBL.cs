/*
 * Answers, for one student-level id, which of four status flags hold by calling
 * KRMOgrenciSeviyeDAL.find_Durum with one boolean per status and reading the Info column of the
 * rows it returns. The four single-status methods each request one flag and read only the first
 * row. OgrenciDurumuGetir requests any set of statuses and maps each row's RequestID back to an
 * OgrenciDurumu value. Every call creates its own DAL object, so no state is shared between calls.
 */
using System.Data;

//using dll
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using System;
using System.Collections.Generic;
namespace CyteTra.KRM.Business
{
    /// <summary>
    /// Ogrenci Durum işlemlerini yapmak İçin 
    /// </summary>
    public class OgrenciDurum
    {
        /// <summary>
        /// Ogrenci Beklemeli mi?
        /// </summary>
        /// <param name="ogrenciSeviyeID">Ogrenci seviye id</param>
        /// <returns>Beklemeli</returns>
        public bool BeklemeliMi(string ogrenciSeviyeID)
        {
            // Stays false when the query returns no table or no row.
            bool beklemeli = false;

            // Only the first flag is true, so just the on-hold status is requested; the flag order
            // is Beklemeli, OgrenimHakkiDoldu, Kalmis, DevamsizliktanBasarisiz, the same order
            // OgrenciDurumuGetir passes.
            DataSet dt = new KRMOgrenciSeviyeDAL().find_Durum(ogrenciSeviyeID, true, false, false, false);

            if (dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
            {
                // The direct cast needs Info to hold a bool; a DBNull value would throw
                // InvalidCastException instead of returning false.
                beklemeli = (bool)dt.Tables[0].Rows[0]["Info"];
            }

            return beklemeli;
        }

        /// <summary>
        /// Ogrenci Öğrenim hakkı doldu mu?
        /// </summary>
        /// <param name="ogrenciSeviyeID">Ogrenci seviye id</param>
        /// <returns>Öğrenim hakkı doldu</returns>
        public bool OgrenimHakkiDolduMu(string ogrenciSeviyeID)
        {
            bool hakDoldu = false;
            // Only the second flag is set, so this asks for the study-right-used-up status alone.
            DataSet dt = new KRMOgrenciSeviyeDAL().find_Durum(ogrenciSeviyeID, false, true, false, false);


            if (dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
            {
                hakDoldu = (bool)dt.Tables[0].Rows[0]["Info"];
            }

            return hakDoldu;
        }
        /// <summary>
        /// Ogrenci Dönemden kaldı mı?
        /// </summary>
        /// <param name="ogrenciSeviyeID">Ogrenci seviye id</param>
        /// <returns>Kalmış</returns>
        public bool KalmisMi(string ogrenciSeviyeID)
        {
            bool kalmisMi = false;
           
            // Only the third flag is set, so this asks for the failed-the-term status alone.
            DataSet dt = new KRMOgrenciSeviyeDAL().find_Durum(ogrenciSeviyeID, false, false, true, false);
  
            if (dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
            {
                kalmisMi = (bool)dt.Tables[0].Rows[0]["Info"];
            }

            return kalmisMi;
        }
        /// <summary>
        /// Ögrenci Devamsızlıktan başarısız mı?
        /// </summary>
        /// <param name="ogrenciSeviyeID">Ogrenci seviye id</param>
        /// <returns>Ögr. Devamsızlıktan başarısız</returns>
        public bool DevamsizliktanBasarisizMi(string ogrenciSeviyeID)
        {
            bool devamsizlikbasarisiz = false;
            
            // Only the fourth flag is set, so this asks for the failed-through-absence status
            // alone.
            DataSet dt = new KRMOgrenciSeviyeDAL().find_Durum(ogrenciSeviyeID, false, false, false, true);
            
            if (dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
            {
                devamsizlikbasarisiz = (bool)dt.Tables[0].Rows[0]["Info"];
            }

            return devamsizlikbasarisiz;
        }

        /// <summary>
        /// Öğrencinin açıklamalar alanındaki (Info fieldı) sorguları yapar. 
        /// </summary>
        /// <param name="ogrenciSeviyeID">Öğrenci seviye id</param>
        /// <returns>Ogrenci Duruma göre Bool tipinde Dictionary ler</returns>
        public Dictionary<OgrenciDurumu, bool> OgrenciDurumuGetir(string ogrenciSeviyeID, List<OgrenciDurumu> sorulanDurumlar)
        {
            Dictionary<OgrenciDurumu, bool> result = new Dictionary<OgrenciDurumu, bool>();

            // Each flag is true only if the caller listed that status; an empty list sends four
            // false flags, and duplicates in the list change nothing.
            bool beklemeli = sorulanDurumlar.Contains(OgrenciDurumu.Beklemeli);
            bool ogrenimHakkiDoldu =sorulanDurumlar.Contains(OgrenciDurumu.OgrenimHakkiDoldu);
            bool kalmis = sorulanDurumlar.Contains(OgrenciDurumu.Kalmis);
            bool devamsizliktanBasarisiz = sorulanDurumlar.Contains(OgrenciDurumu.DevamsizliktanBasarisiz);

            DataSet ds = new KRMOgrenciSeviyeDAL().find_Durum(ogrenciSeviyeID, beklemeli, ogrenimHakkiDoldu, kalmis, devamsizliktanBasarisiz);


            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // RequestID must carry the enum's numbers 1 to 4 for the key to mean the right
                    // status; a number outside the enum is still cast without error, and two rows
                    // with the same RequestID make Dictionary.Add throw ArgumentException.
                    result.Add((OgrenciDurumu)Convert.ToInt32(dr["RequestID"]), (bool)dr["Info"]);
                }
            }

            return result;
        }


        /// <summary>
        /// Öğrencinin açıklamalar alanındaki (Info fieldı) sorguları yapar.
        /// </summary>
        /// <param name="ogrenciSeviyeID">Öğrenci seviye id</param>
        /// <returns>Ogrenci Duruma göre Bool tipinde Dictionary ler</returns>
        public Dictionary<OgrenciDurumu, bool> OgrenciDurumuGetir(string ogrenciSeviyeID)
        {
            List<OgrenciDurumu> sorulanDurumlar = new List<OgrenciDurumu>();

            // DevamsizliktanBasarisiz + 1 is 5, so i runs 1, 2, 3, 4 and every status is
            // requested; this relies on the enum values being contiguous from 1.
            for (int i = 1; (i < ((int)(OgrenciDurumu.DevamsizliktanBasarisiz + 1))); i++)
            {
                sorulanDurumlar.Add((OgrenciDurumu)i);
            }

            return OgrenciDurumuGetir(ogrenciSeviyeID,sorulanDurumlar);
        }
    }

    /// <summary>
    /// Ögrenci durumu.
    /// Beklemeli -> 1
    /// Öğrenim hakkı doldu -> 2
    /// Kalmış -> 3
    /// Devamsızlıktan basarısız -> 4
    /// </summary>
    public enum OgrenciDurumu
    {
        /// <summary>
        /// Beklemeli
        /// </summary>
        Beklemeli = 1,
        /// <summary>
        /// Öğrenim hakkı doldu
        /// </summary>
        OgrenimHakkiDoldu = 2,
        /// <summary>
        /// Kalmış
        /// </summary>
        Kalmis = 3,
        /// <summary>
        /// Devamsızlıktan Başarısız
        /// </summary>
        DevamsizliktanBasarisiz = 4
    }
}
