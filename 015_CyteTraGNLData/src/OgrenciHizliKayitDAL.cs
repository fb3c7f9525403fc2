/*
 * Lists the students of one class who have a given archive type, optionally narrowed to one
 * student level, for quick enrolment. The SQL text is built in code because the lookup procedure
 * and field name hooks return empty strings. usedProgram decides the extra columns and joins: DYS
 * and OKLS get placeholder branch columns, and KRS gets department and branch from the KRM tables.
 * find<T> runs the query, reports the full row count through virtualItemCount, and returns either
 * a single DataRow or a slice of rows as a DataTable. The extension class below provides the copy
 * used for that slice, which copes with an empty slice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciHizliKayitDAL : LookupDAL
    {
        #region Abstract Methods implementations

        /// <summary>
        /// Gets get stored procedure name
        /// </summary>
        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets find stored procedure name
        /// </summary>
        public override string getFindProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets text field name
        /// </summary>
        public override string getTextFieldName
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets value field name
        /// </summary>
        public override string getValueFieldName
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets a string value which keep the value list of relevant lookup for storing in cached values
        /// </summary>
        public override string CacheItemKey
        {
            get
            {
                return "OgrenciHizliKayit";
            }
        }

        /// <summary>
        /// Gets a datatable which holds the search result for given parameters
        /// </summary>
        public T find<T>(Programlar usedProgram, string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, string ogrenciSeviyeId, int pageIndex, int rowCount, out int virtualItemCount)
        {
            // The query is assembled line by line; rownum numbers the rows by school number
            // Numarasi, starting at 1.
            StringBuilder sbQuery = new StringBuilder();
            //Select Columns
            sbQuery.AppendLine("SELECT ROW_NUMBER() OVER(ORDER BY Numarasi) AS rownum,OS.OgrenciSeviyeID,OGR.OgrenciID,OOB.Numarasi,K.TCKimlikNo,K.Adi,K.Soyadi,K.CinsiyetID,YD.YabanciDilID,NFS.DogumTarihi");
            // DYS and OKLS fill DalAdi and DalIsimID with constant placeholders, KRS selects real
            // department and branch columns, and any other program adds neither, so callers see a
            // different column set for each program.
            if (usedProgram == Programlar.Program_Ilkokul || usedProgram == Programlar.Program_Ortaokul)//DYS || OKLS
                sbQuery.AppendLine(",'' as DalAdi,0 AS DalIsimID");
            else if (usedProgram == Programlar.Program_Lise)//KRS
                sbQuery.AppendLine(",KAB.AlanBolumID,KAB.AlanBolumAdi,KD.DalID,KD.DalAdi");
            sbQuery.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sbQuery.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sbQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sbQuery.AppendLine("LEFT JOIN GNL_Nufuslar NFS ON NFS.KisiID = OGR.OgrenciID");
            sbQuery.AppendLine("LEFT JOIN GNL_YabanciDiller YD ON YD.YabanciDilID = OOB.YabanciDilID");
            // The joins follow the same program split as the columns; KAB and KD are joined only
            // for KRS, which is why their columns can be selected only then.
            if (usedProgram == Programlar.Program_Ilkokul || usedProgram == Programlar.Program_Ortaokul)//DYS || OKLS
                sbQuery.AppendLine("LEFT JOIN KLS_OgrenciSeviyeleri KOS ON OS.OgrenciSeviyeID = KOS.OgrenciSeviyeID");
            else if (usedProgram == Programlar.Program_Lise)//KRS
            {
                sbQuery.AppendLine("LEFT JOIN KRM_OgrenciSeviyeleri KOS ON OS.OgrenciSeviyeID = KOS.OgrenciSeviyeID");
                sbQuery.AppendLine("LEFT JOIN KRM_AlanBolumler KAB ON KAB.AlanBolumID = KOS.AlanBolumID");
                sbQuery.AppendLine("LEFT JOIN KRM_Dallar KD ON KD.DalID = KOS.DalID");
            }
            // The archive type is written into the SQL text as the integer from the enum cast,
            // while the class and level IDs are bound as parameters.
            sbQuery.AppendFormat("WHERE SNF.SinifID = @SinifID AND OS.OgrenciArsivTurID = {0}", (int)ogrenciArsivTuru);
            if (!string.IsNullOrEmpty(ogrenciSeviyeId))
                sbQuery.Append("AND OS.OgrenciSeviyeID = @OgrenciSeviyeID");
            DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
            // A null class ID is replaced with an empty string, so @SinifID always carries a
            // value.
            AddInParameter(dbCommand, "SinifID", DbType.String, sinifID ?? string.Empty);
            if (!string.IsNullOrEmpty(ogrenciSeviyeId))
                AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.String, ogrenciSeviyeId);
            // virtualItemCount is the row count of the whole result before any slicing, or 0 when
            // no table comes back. The slice then skips pageIndex times rowCount rows and takes at
            // most 999; for example, pageIndex 2 with rowCount 50 skips the first 100 rows.
            DataTable dtFind = GetDataTable(dbCommand, null);
            //Find Count
            if (dtFind == null)
                virtualItemCount = 0;
            else
                virtualItemCount = dtFind.Rows.Count;
            //Find 999 Records
            if (typeof(T) == typeof(DataRow))
                return (T)Convert.ChangeType(GetDataRow(dbCommand, null), typeof(T));
            else if (dtFind != null)
                return (T)Convert.ChangeType(GetDataTable(dbCommand, null).AsEnumerable().Skip(pageIndex * rowCount).Take(999).CopyToDataTableOverride(), typeof(T));
            // Reached only when no table came back and T is not DataRow; converting null to a
            // reference type such as DataTable yields null.
            return (T)Convert.ChangeType(null, typeof(T));
        }

        #endregion Abstract Methods implementations
    }

    public static class DataRowExtensionsOverride
    {
        /// <summary>
        /// CopyToDataTable throws InvalidOperationException on an empty sequence, so an empty
        /// source returns a new DataTable instead, one with no columns.
        /// </summary>
        public static DataTable CopyToDataTableOverride<T>(this IEnumerable<T> Source) where T : DataRow
        {
            if (Source.Count() == 0)
                return new DataTable();
            return Source.CopyToDataTable();
        }
    } 
}
