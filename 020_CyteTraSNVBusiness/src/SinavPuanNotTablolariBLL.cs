/*
 * Converts grade-table rows between DataRow, entity and parameter dictionary, and forwards
 * queries, saves and deletes to a shared static SinavPuanNotTabloDAL. Each row maps a score range
 * to a grade for one institution group and school year. Reads and deletes are keyed by that
 * institution group and school year pair.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class SinavPuanNotTablolariBLL
    {
        public static SinavPuanNotTabloDAL DAL = new SinavPuanNotTabloDAL();

        /// <summary>
        /// Returns null for a null row. The id, year, group, score and order columns are unboxed
        /// directly, so they must hold Guid, int and decimal values and must not be null. Notu and
        /// Aciklama go through ToString, so a database null in them does not throw.
        /// </summary>
        public static CyteTra.SNV.Entities.SinavPuanNotTablolari ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            var newPuanNotu = new CyteTra.SNV.Entities.SinavPuanNotTablolari();
            {
                newPuanNotu.PuanNotID = (Guid)dataRow[DAL.FIELD_PUANNOTID];
                newPuanNotu.EgitimYilID = (int)dataRow[DAL.FIELD_EGITIMYILID];
                newPuanNotu.KurumGrupID = (int)dataRow[DAL.FIELD_KURUMGRUPID];
                newPuanNotu.Notu = dataRow[DAL.FIELD_NOTU].ToString();
                newPuanNotu.BaslangicPuan = (decimal)dataRow[DAL.FIELD_BASLANGICPUAN];
                newPuanNotu.BitisPuan = (decimal)dataRow[DAL.FIELD_BITISPUAN];
                newPuanNotu.Sira = (int)dataRow[DAL.FIELD_SIRA];
                newPuanNotu.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            };
            return newPuanNotu;
        }

        public static IDictionary ConvertToParameterArray(CyteTra.SNV.Entities.SinavPuanNotTablolari yeniPuanNotu)
        {
            IDictionary idict = new Dictionary<string, object>();
            idict.Add(DAL.FIELD_PUANNOTID, yeniPuanNotu.PuanNotID);
            idict.Add(DAL.FIELD_EGITIMYILID, yeniPuanNotu.EgitimYilID);
            idict.Add(DAL.FIELD_KURUMGRUPID, yeniPuanNotu.KurumGrupID);
            idict.Add(DAL.FIELD_NOTU, yeniPuanNotu.Notu);
            idict.Add(DAL.FIELD_BASLANGICPUAN, yeniPuanNotu.BaslangicPuan);
            idict.Add(DAL.FIELD_BITISPUAN, yeniPuanNotu.BitisPuan);
            idict.Add(DAL.FIELD_SIRA, yeniPuanNotu.Sira);
            idict.Add(DAL.FIELD_ACIKLAMA, yeniPuanNotu.Aciklama);

            return idict;
        }

        public static DataSet getPuanNotTabloByKurumGrupIdEgitimYilID(int kurumGrupId, int egitimYilID)
        {
            return DAL.getPuanNotTabloByKurumGrupIdEgitimYilID(kurumGrupId, egitimYilID);
        }

        /// <summary>
        /// The transaction defaults to null, so callers can save one row on its own or pass a
        /// transaction to save several rows together.
        /// </summary>
        public static string Save(CyteTra.SNV.Entities.SinavPuanNotTablolari yeniPuanNotu, DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPuanNotu), transaction);
        }

        /// <summary>
        /// Deletes by institution group and school year rather than by a single PuanNotID.
        /// </summary>
        public static void Delete(int kurumGrupId, int egitimYilID)
        {
            DAL.Delete(kurumGrupId, egitimYilID);
        }
    }
}
