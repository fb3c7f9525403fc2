/*
 * Reads evaluated exam scores for sharing, writes back ranks that arrive as XML, and pairs each
 * student row of one exam with a student row of a linked exam. Everything runs on the inherited
 * connection, whose database name GetKurum reports. GetGecerliSinavlar narrows a published exam to
 * its evaluated exams. GetPaylasilacakSonuclar yields one row per student and score type, and
 * SaveKarsilastirmaSiralari takes ranks keyed by that same pair. Query methods return the first
 * result table, or null when none comes back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class HazirSinavKarsilastirmaDAL : DAL
    {
        /// <summary>
        /// These must stay equal to the column aliases in GetPaylasilacakSonuclar's SQL.
        /// </summary>
        public const string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public const string FIELD_PUANTIPID = "PuanTipID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ILID = "IlID";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_PUAN = "Puan";
        /// <summary>
        /// These name the three columns of GetAytTytEslesmesi's result, where every ID comes back
        /// as a 36-character string rather than a Guid.
        /// </summary>
        public const string FIELD_AYTSINAVOGRENCIID = "AytSinavOgrenciID";
        public const string FIELD_TYTSINAVOGRENCIID = "TytSinavOgrenciID";
        public const string FIELD_TYTSINAVID = "TytSinavID";

        public string GetKurum()
        {
            // DB_NAME() gives the catalog of the inherited connection; a DBNull or null result
            // becomes null rather than an empty string.
            object oValue = ExecuteScalar(CommandType.Text, "SELECT DB_NAME()");
            return oValue != null && oValue != DBNull.Value ? oValue.ToString() : null;
        }

        public DataTable GetPaylasilacakSonuclar(string sinavID)
        {
            // The first statement picks one school row of the exam as a default. Students with no
            // school link get it, and it also drives the address lookup for IlID and IlceID, which
            // stay NULL when the school has no address. Absent students and NULL scores are
            // dropped. Grouping collapses repeated score rows, so a student with 410 and 415 for
            // the same score type yields one row with 415.
            DbCommand cmd = DALDatabase.GetSqlStringCommand(@"
DECLARE @VarsayilanOkulID UNIQUEIDENTIFIER;
SELECT TOP 1 @VarsayilanOkulID = OkulID FROM dbo.SNV_SinavOkullari WHERE SinavID = @SinavID;

SELECT  SO.SinavOgrenciID ,
        SPT.PuanTipID ,
        ISNULL(SOK.OkulID, @VarsayilanOkulID) AS OkulID ,
        ILCE.IlID ,
        ILCE.IlceID ,
        MAX(OP.Puan) AS Puan
FROM    dbo.SNV_SinavSiniflari SS
        INNER JOIN dbo.SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID
        INNER JOIN dbo.OD_OgrenciPuanlari OP ON OP.SinavOgrenciID = SO.SinavOgrenciID
        INNER JOIN dbo.OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = OP.SinavPuanTipID
                                                 AND SPT.SinavID = @SinavID
        LEFT JOIN dbo.SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
        LEFT JOIN dbo.GNL_Okullar O ON O.OkulID = ISNULL(SOK.OkulID, @VarsayilanOkulID)
        LEFT JOIN dbo.GNL_Adresler ADR ON ADR.AdresID = O.AdresID
        LEFT JOIN dbo.GNL_Ilceler ILCE ON ILCE.IlceID = ADR.IlceID
WHERE   SS.SinavID = @SinavID
        AND ISNULL(SO.Girmedi, 0) = 0
        AND OP.Puan IS NOT NULL
GROUP BY SO.SinavOgrenciID ,
        SPT.PuanTipID ,
        ISNULL(SOK.OkulID, @VarsayilanOkulID) ,
        ILCE.IlID ,
        ILCE.IlceID;");

            // CommandTimeout is in seconds, so the query may run for up to two minutes before the
            // provider cancels it.
            cmd.CommandTimeout = 120;
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavID));
            DataSet ds = ExecuteDataSet(cmd);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        public List<string> GetGecerliSinavlar(string hazirSinavID)
        {
            // Exams mapped to the published exam but not flagged isDegerlendirildi = 1 are left
            // out.
            DbCommand cmd = DALDatabase.GetSqlStringCommand(@"
SELECT  M.SinavID
FROM    dbo.SNV_HazirSinavSinavMap M
        INNER JOIN dbo.SNV_Sinavlar S ON S.SinavID = M.SinavID
WHERE   M.HazirSinavID = @HazirSinavID
        AND S.isDegerlendirildi = 1;");

            AddInParameter(cmd, "@HazirSinavID", DbType.Guid, GuidIDConverter(hazirSinavID));
            // Because the list starts empty, no rows gives an empty list, never null; NULL IDs are
            // skipped.
            List<string> sinavlar = new List<string>();
            DataSet ds = ExecuteDataSet(cmd);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                    if (row[0] != DBNull.Value) sinavlar.Add(row[0].ToString());
            }
            return sinavlar;
        }

        public void SaveKarsilastirmaSiralari(string sinavID, string siralarXml)
        {
            // XACT_ABORT makes any runtime error roll back the open transaction. An XML row counts
            // only when a score row of this exam and score type exists for it; unmatched rows are
            // dropped. For each matched score, old ranks of types 1, 2 and 3 (country, province,
            // district) are deleted, then one row is inserted per non-null level. For example,
            // ts=12, tk=500, cs=3, ck=40 with no is attribute yields type 1 (12 of 500) and type 3
            // (3 of 40), and any earlier type 2 row is gone.
            DbCommand cmd = DALDatabase.GetSqlStringCommand(@"
SET XACT_ABORT ON;

SELECT  OP.OgrenciPuanID ,
        X.TurkiyeSira ,
        X.TurkiyeKatilim ,
        X.IlSira ,
        X.IlKatilim ,
        X.IlceSira ,
        X.IlceKatilim
INTO    #KarsilastirmaSiralari
FROM    ( SELECT    T.c.value('@o', 'uniqueidentifier') AS SinavOgrenciID ,
                    T.c.value('@p', 'int') AS PuanTipID ,
                    T.c.value('@ts', 'int') AS TurkiyeSira ,
                    T.c.value('@tk', 'int') AS TurkiyeKatilim ,
                    T.c.value('@is', 'int') AS IlSira ,
                    T.c.value('@ik', 'int') AS IlKatilim ,
                    T.c.value('@cs', 'int') AS IlceSira ,
                    T.c.value('@ck', 'int') AS IlceKatilim
          FROM      @SiralarXML.nodes('/r') T ( c )
        ) X
        INNER JOIN dbo.OD_OgrenciPuanlari OP ON OP.SinavOgrenciID = X.SinavOgrenciID
        INNER JOIN dbo.OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = OP.SinavPuanTipID
                                                 AND SPT.SinavID = @SinavID
                                                 AND SPT.PuanTipID = X.PuanTipID;

BEGIN TRAN;

DELETE  OPS
FROM    dbo.OD_OgrenciPuanSiralari OPS
        INNER JOIN #KarsilastirmaSiralari K ON K.OgrenciPuanID = OPS.OgrenciPuanID
WHERE   OPS.PuanSiralamaTipID IN ( 1, 2, 3 );

INSERT  INTO dbo.OD_OgrenciPuanSiralari
        ( OgrenciPuanSiraID ,
          OgrenciPuanID ,
          PuanSiralamaTipID ,
          Sira ,
          SinavaGirenOgrenciSayisi
        )
        SELECT  NEWID() , OgrenciPuanID , 1 , TurkiyeSira , TurkiyeKatilim
        FROM    #KarsilastirmaSiralari
        WHERE   TurkiyeSira IS NOT NULL
        UNION ALL
        SELECT  NEWID() , OgrenciPuanID , 2 , IlSira , IlKatilim
        FROM    #KarsilastirmaSiralari
        WHERE   IlSira IS NOT NULL
        UNION ALL
        SELECT  NEWID() , OgrenciPuanID , 3 , IlceSira , IlceKatilim
        FROM    #KarsilastirmaSiralari
        WHERE   IlceSira IS NOT NULL;

COMMIT TRAN;

DROP TABLE #KarsilastirmaSiralari;");
            cmd.CommandTimeout = 120;
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavID));
            // The XML is read as top-level r elements. Attributes o and p give the student row and
            // score type, and ts, tk, is, ik, cs, ck give rank and participant count per level; a
            // missing attribute reads as NULL.
            AddInParameter(cmd, "@SiralarXML", SqlDbType.Xml, siralarXml);
            ExecuteNonQuery(cmd);
        }

        public DataTable GetAytTytEslesmesi(string aytSinavID)
        {
            // The linked exam is this exam's YGSSinavID if set; otherwise an exam whose YGSSinavID
            // names this one; otherwise the exam itself. Each student row is matched to non-absent
            // rows of the linked exam with the same OgrenciSeviyeID. When several match, the
            // smallest ID in text form wins, and students with no match are left out.
            DbCommand cmd = DALDatabase.GetSqlStringCommand(@"
DECLARE @TYTSinavID UNIQUEIDENTIFIER;

SELECT TOP 1 @TYTSinavID = S.YGSSinavID
FROM    dbo.SNV_Sinavlar S
WHERE   S.SinavID = @SinavID
        AND S.YGSSinavID IS NOT NULL;

IF @TYTSinavID IS NULL
    SELECT TOP 1 @TYTSinavID = S.SinavID
    FROM    dbo.SNV_Sinavlar S
    WHERE   S.YGSSinavID = @SinavID;

IF @TYTSinavID IS NULL
    SET @TYTSinavID = @SinavID;

SELECT  CONVERT(NVARCHAR(36), A.SinavOgrenciID) AS AytSinavOgrenciID ,
        CONVERT(NVARCHAR(36), MIN(CONVERT(NVARCHAR(36), T.SinavOgrenciID))) AS TytSinavOgrenciID ,
        CONVERT(NVARCHAR(36), @TYTSinavID) AS TytSinavID
FROM    dbo.SNV_SinavSiniflari ASS
        INNER JOIN dbo.SNV_SinavOgrencileri A ON A.SinavSinifID = ASS.SinavSinifID
        INNER JOIN dbo.SNV_SinavOgrencileri T ON T.OgrenciSeviyeID = A.OgrenciSeviyeID
                                                AND ISNULL(T.Girmedi, 0) = 0
        INNER JOIN dbo.SNV_SinavSiniflari TSS ON TSS.SinavSinifID = T.SinavSinifID
                                                AND TSS.SinavID = @TYTSinavID
WHERE   ASS.SinavID = @SinavID
GROUP BY A.SinavOgrenciID;");
            cmd.CommandTimeout = 120;
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(aytSinavID));
            DataSet ds = ExecuteDataSet(cmd);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
