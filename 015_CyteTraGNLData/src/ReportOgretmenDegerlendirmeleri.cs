/*
 * Reads pupils' evaluation results for one DersHavuzuID, OgrenciSeviyeID and DonemID using raw SQL
 * text commands rather than stored procedures. Each public method builds its command, binds the
 * values as named parameters and returns a DataSet from ExecuteDataSet in the DAL base.
 * findDegerlendirmeTurleri lists the evaluation types in ID order. The two result queries return
 * either deduplicated detail rows or one pivoted row whose columns are numbered by type ID, so a
 * caller can line results up against the type list. No state is shared between calls.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Holds no instance state; each method stands alone and the methods can be called in any
    /// order.
    /// </summary>
    public class ReportOgretmenDegerlendirmeleri : DAL
    {
        #region CONSTANTS
        /* Constants */
        #region FIELDS

        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_OKULADI = "OkulAdi";

        #endregion


        #endregion
        #region PROCEDURES

        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_OkulBilgisi_Find";
        #endregion

        public ReportOgretmenDegerlendirmeleri()
        {

        }

        #region UNITY
        /// <summary>
        /// Returns the evaluation rows for one OgrenciSeviyeID in one DersHavuzuID and DonemID,
        /// keeping at most one row for each distinct DegerlendirmeTuru1 value. All three arguments
        /// are sent as parameters, so a value that matches nothing gives an empty table rather than
        /// an error.
        /// </summary>
        public DataSet findogrenciDegerlendirmeleri(string DersHavuzuID, string OgrenciSeviyeID, int DonemID)
        {
            // The batch copies the joined rows into a session temp table and numbers them within
            // each DegerlendirmeTuru1 by ascending DegerlendirmeKodu. It then deletes every row
            // numbered above 1 through the CTE, returns what remains and drops the table. Example:
            // rows with DegerlendirmeTuru1 values X, X and Y and codes 2, 1 and 5 leave the X row
            // with code 1 and the Y row. The temp table belongs to this connection's session, so
            // concurrent calls on other connections never see its rows.
            string strSQL = " SELECT " +
                            " OD.SinifOgretmenID, " +
                            " OD.OgrenciSeviyeID, " +
                            " DH.DersHavuzuID, " +
                            " DH.DersKodu, " +
                            " OD.DonemID , " +
                            " DT.DegerlendirmeTurID, " +
                            " DT.DegerlendirmeTuru1, " +
                            " DT.DegerlendirmeTuru2, " +
                            " DT.DegerlendirmeTuru3, " +
                            " DT.DegerlendirmeTuru4, " +
                            " D.DegerlendirmeKodu, " +
                            " D.Degerlendirme1, " +
                            " D.Degerlendirme2, " +
                            " D.Degerlendirme3, " +
                            " D.Degerlendirme4" +
                            " INTO   #GNL_OgrenciDegerlendirmeleri" +
                            " FROM    GNL_OgrenciDegerlendirmeleri OD " +
                            " INNER JOIN dbo.GNL_Degerlendirmeler D ON OD.DegerlendirmeID = D.DegerlendirmeID   " +
                            " INNER JOIN dbo.GNL_DegerlendirmeTurleri DT ON D.DegerlendirmeTurID = DT.DegerlendirmeTurID  " +
                            " INNER JOIN dbo.GNL_SinifOgretmenleri SO ON OD.SinifOgretmenID = SO.SinifOgretmenID  " +
                            " INNER JOIN dbo.GNL_DersHavuzlari DH ON SO.DersHavuzuID = DH.DersHavuzuID  " +
                            " WHERE  DH.DersHavuzuID = @DersHavuzuID" +
                            " AND OD.OgrenciSeviyeID = @OgrenciSeviyeID" +
                            " AND OD.DonemID = @DonemID " +
                            " ORDER BY  OD.OgrenciSeviyeID,  DT.DegerlendirmeTurID " +
                            " " +
                            "           ; WITH    CTE " +
                            "          AS ( SELECT   ROW_NUMBER() OVER " +
                            "          ( PARTITION BY DegerlendirmeTuru1 ORDER BY DegerlendirmeKodu ) RN " +
                            "               FROM     #GNL_OgrenciDegerlendirmeleri" +
                            "             )" +
                            "    DELETE  FROM CTE" +
                            "    WHERE   RN > 1 SELECT  * FROM    #GNL_OgrenciDegerlendirmeleri" +
                            " DROP TABLE #GNL_OgrenciDegerlendirmeleri";
            DbCommand dbCommand = GetSqlStringCommand(strSQL);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.String, DersHavuzuID);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.String, OgrenciSeviyeID);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, DonemID);
            return (ExecuteDataSet(dbCommand));

        }
        /// <summary>
        /// Lists every evaluation type with its four text columns, ordered by DegerlendirmeTurID.
        /// No filter applies, so every caller gets the same result.
        /// </summary>
        public DataSet findDegerlendirmeTurleri()
        {
            string strSQL = " SELECT  DT.DegerlendirmeTurID, " +
                            " DT.DegerlendirmeTuru1, " +
                            " DT.DegerlendirmeTuru2, " +
                            " DT.DegerlendirmeTuru3, " +
                            " DT.DegerlendirmeTuru4 " +
                            " FROM    dbo.GNL_DegerlendirmeTurleri DT " +
                            "  ORDER BY	  DT.DegerlendirmeTurID ";
            DbCommand dbCommand = GetSqlStringCommand(strSQL);
            return (ExecuteDataSet(dbCommand));

        }
        /// <summary>
        /// Turns the same joined evaluation rows into one row with columns [1] to [5], one column
        /// per DegerlendirmeTurID, each holding the MAX DegerlendirmeKodu for that type. Example:
        /// rows (type 1, code 'A') and (type 3, code 'C') give [1]='A', [3]='C' and NULL in [2],
        /// [4] and [5]. Types whose ID is outside 1 to 5 are dropped, and several codes under one
        /// type collapse to the largest. Adding a type therefore means extending both the IN list
        /// and the outer SELECT.
        /// </summary>
        public DataSet findOgrenciDegerlendirmeleriForAraKarne(string DersHavuzuID, string OgrenciSeviyeID, int DonemID)
        {
            string strSQL = "SELECT  [1] ,"+
                            "        [2] ,"+
                            "        [3] ,"+
                            "        [4] ,"+
                            "        [5]"+
                            "  FROM"+
                            "   ("+
                            "   SELECT  D.DegerlendirmeKodu ,"+
                            "                    D.DegerlendirmeTurID"+
                            "          FROM      GNL_OgrenciDegerlendirmeleri OD"+
                            "                    INNER JOIN dbo.GNL_Degerlendirmeler D ON OD.DegerlendirmeID = D.DegerlendirmeID"+
                            "                    INNER JOIN dbo.GNL_DegerlendirmeTurleri DT ON D.DegerlendirmeTurID = DT.DegerlendirmeTurID"+
                            "                    INNER JOIN dbo.GNL_SinifOgretmenleri SO ON OD.SinifOgretmenID = SO.SinifOgretmenID"+
                            "                    INNER JOIN dbo.GNL_DersHavuzlari DH ON SO.DersHavuzuID = DH.DersHavuzuID"+
                            "          WHERE     DH.DersHavuzuID = @DersHavuzuID AND OD.OgrenciSeviyeID = @OgrenciSeviyeID AND OD.DonemID = @DonemID" +
                            "        ) AS pvt"+
                            " PIVOT"+
                            "  ("+
                            "  MAX(DegerlendirmeKodu)"+
                            "    FOR DegerlendirmeTurID IN ( [1], [2], [3],[4], [5] )"+
                            "  ) AS pivottable";
            DbCommand dbCommand = GetSqlStringCommand(strSQL);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.String, DersHavuzuID);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.String, OgrenciSeviyeID);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, DonemID);
            return (ExecuteDataSet(dbCommand));

        }


        #endregion
    }
}
