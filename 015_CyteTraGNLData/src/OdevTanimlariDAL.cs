/*
 * Builds and runs the homework report query. FindOdevRapor reads an OdevRaporParameters object
 * and, for every filter that is set, adds a JOIN or WHERE clause together with a SqlParameter of
 * the same name. It returns one row per assignment, with counts taken from ODV_OgrenciOdevleri.
 * Because the SQL text and the parameter list grow side by side, every @name written into the
 * query needs a parameter added in the same branch. Save and findParametre are separate
 * stored-procedure calls for the report parameter records in OdevParameters, and they share no
 * state with the report query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Ödev rapor sonuçlarında parametre ile modifiyeli model üzerinden değil, sadece ödev tanımları üzerinden çalışılıyor.
    /// </summary> 
    public class OdevTanimlariDAL : DAL
    {

        /// <summary>
        /// Returns the report rows ordered by assignment date, newest first. A filter property that
        /// is null leaves that condition out entirely, so an OdevRaporParameters with nothing set
        /// lists every assignment the joins reach.
        /// </summary>
        public DataTable FindOdevRapor(OdevRaporParameters odevRaporParameters)
        {
          
            System.Text.StringBuilder stbQuery = new System.Text.StringBuilder();
            // DISTINCT is needed because the joins to ODV_OgrenciOdevleri and, when used,
            // ODV_OdevDugumleri produce one row per student homework or per node. DISTINCT folds
            // those rows back to a single row per assignment.
            stbQuery.AppendLine("SELECT DISTINCT ");
                stbQuery.AppendLine("OT.OdevTanimID,OT.Tarih,OT.TeslimTarihi,");
                // Converting to NVARCHAR(MAX) gives DISTINCT a comparable value for the Tanim and
                // Aciklama columns, so these conversions should stay while DISTINCT is used.
                stbQuery.AppendLine("CONVERT(NVARCHAR(MAX),OT.Tanim) as Tanim,");
                stbQuery.AppendLine("CONVERT(NVARCHAR(MAX),OT.Aciklama) as Aciklama,O_TIP.OdevTipi,");
                // Each count is a correlated subquery over ODV_OgrenciOdevleri for the current
                // OT.OdevTanimID. The counts therefore do not depend on how many rows the outer
                // joins produce. For example, an assignment given to 5 students reports
                // VerilenOgrenciSayisi 5 even though the LEFT JOIN below yields 5 joined rows.
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID) AS VerilenOgrenciSayisi,");
                
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND OdevOnayID=0) AS Degerlendirilmemis,");
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND OdevOnayID=1) AS Kabul_Edilen,");
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND OdevOnayID=2) AS Kabul_Edilmemis,");
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND OgrenciGordu=0) AS Gorulmemis,");
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND OgrenciGordu=1) AS Gorulmus,");
                // A student row is counted once when either condition holds. A row with
                // OgrenciOnay=1 and OdevOnayID=1 adds 1, not 2.
                stbQuery.AppendLine("(SELECT COUNT(OdevTanimID) FROM ODV_OgrenciOdevleri WHERE OdevTanimID=OT.OdevTanimID AND (OgrenciOnay=1 OR OdevOnayID IN (1,4))) AS TeslimEden,");

                // These lines reach SQL Server as line comments and are ignored. They only stay
                // harmless because AppendLine ends each line; appending them without a newline
                // would comment out the rest of the query.
                stbQuery.AppendLine("--dbo.FNC_ODV_OdevDugumleri(OT.OdevTanimID) as OdevKonulari,");
                stbQuery.AppendLine("--dbo.FNC_ODV_OdevOrtalama_Find(OT.OdevTanimID) as OdevOrtalama,");

                stbQuery.AppendLine("DH.SeviyeID,SEV.SeviyeAdi,DH.DersHavuzuID,D.DersAdi,");
                stbQuery.AppendLine("K.Adi +' '+K.Soyadi as OgretmenAdiSoyadi,");
                stbQuery.AppendLine("OGT.OgretmenID,S2.SinifAdi,S2.SinifID,DY.EgitimYilID,");
                stbQuery.AppendLine("OKUL.OkulAdi,KURUM.KurumAdi,OT.NotIleDegerlendirilsin,OT.DonemNotunaEtkiEtsin ");

            
            stbQuery.AppendLine("FROM dbo.ODV_OdevTanimlari OT ");

            // The OD alias exists only when OdevDugumleri is non-empty. The IN filter further down
            // uses the same test, and the two must stay in step or the query references an
            // undefined alias.
            if (!string.IsNullOrEmpty(odevRaporParameters.OdevDugumleri))
            {
                stbQuery.AppendLine("INNER JOIN ODV_OdevDugumleri OD ON (OD.OdevTanimID=OT.OdevTanimID) ");
            }
            stbQuery.AppendLine("INNER JOIN dbo.OGT_Ogretmenler OGT ON (OT.OgretmenID = OGT.OgretmenID) ");
            stbQuery.AppendLine("INNER JOIN GNL_Kisiler K ON (K.KisiID = OGT.OgretmenID) ");

            // A LEFT JOIN keeps assignments that have no student homework rows yet. The extra rows
            // it adds for assigned students are folded by DISTINCT.
            stbQuery.AppendLine("LEFT JOIN dbo.ODV_OgrenciOdevleri OO ON (OO.OdevTanimID=OT.OdevTanimID) ");

            stbQuery.AppendLine("INNER JOIN dbo.ODV_OdevTipleri O_TIP ON (OT.OdevTipID = O_TIP.OdevTipID) ");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_SinifDersleri SD ON (SD.SinifDersID = OT.SinifDersID)	");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_Siniflar S2 ON (S2.SinifID = SD.SinifID) ");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_DersHavuzlari DH ON (DH.DersHavuzuID = SD.DersHavuzuID) ");

            stbQuery.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON (DH.DersYiliID=DY.DersYiliID) ");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_Okullar OKUL ON (DY.OkulID = OKUL.OkulID) ");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_Kurumlar KURUM ON (OKUL.KurumID = KURUM.KurumID) ");

            stbQuery.AppendLine("INNER JOIN dbo.GNL_Seviyeler SEV ON DH.SeviyeID=SEV.SeviyeID ");
            stbQuery.AppendLine("INNER JOIN dbo.GNL_Dersler D ON (D.DersID = DH.DersID) ");
            // 1=1 lets every optional filter below start with AND, whichever of them are present.
            stbQuery.AppendLine("WHERE 1=1 ");

            // Collects the parameters alongside the text. They are attached to the command in one
            // step after the whole query is built.
            IList<DbParameter> parameters = new List<DbParameter>();

            // The four date filters are independent bounds. Setting only a start gives an
            // open-ended range, and both bounds are inclusive.
            if (odevRaporParameters.BaslangicTarihi != null)
            {
                stbQuery.AppendLine("AND OT.Tarih >= @BaslangicTarihi ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "BaslangicTarihi",
                    DbType = DbType.DateTime,
                    Value = odevRaporParameters.BaslangicTarihi
                });
            }

            if (odevRaporParameters.BitisTarihi != null)
            {
                stbQuery.AppendLine("AND OT.Tarih <= @BitisTarihi ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "BitisTarihi",
                    DbType = DbType.DateTime,
                    Value = odevRaporParameters.BitisTarihi
                });
            }

            if (odevRaporParameters.TeslimBaslangicTarihi != null)
            {
                stbQuery.AppendLine("AND OT.TeslimTarihi >= @TeslimBaslangicTarihi ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "TeslimBaslangicTarihi",
                    DbType = DbType.DateTime,
                    Value = odevRaporParameters.TeslimBaslangicTarihi
                });
            }

            if (odevRaporParameters.TeslimBitisTarihi != null)
            {
                stbQuery.AppendLine("AND OT.TeslimTarihi <= @TeslimBitisTarihi ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "TeslimBitisTarihi",
                    DbType = DbType.DateTime,
                    Value = odevRaporParameters.TeslimBitisTarihi
                });
            }

            // A SeviyeId of 0 is treated the same as null, so no level filter is added.
            if (odevRaporParameters.SeviyeId != null && odevRaporParameters.SeviyeId != 0)
            {
                stbQuery.AppendLine("AND DH.SeviyeID = @SeviyeID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "SeviyeID",
                    DbType = DbType.Int32,
                    Value = odevRaporParameters.SeviyeId.Value
                });
            }

            if (odevRaporParameters.SinifId != null)
            {
                stbQuery.AppendLine("AND S2.SinifID = @SinifID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "SinifID",
                    DbType = DbType.Guid,
                    Value = odevRaporParameters.SinifId
                });
            }

            if (odevRaporParameters.OgretmenId != null)
            {
                stbQuery.AppendLine("AND OGT.OgretmenID = @OgretmenID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "OgretmenID",
                    DbType = DbType.Guid,
                    Value = odevRaporParameters.OgretmenId
                });
            }

            if (odevRaporParameters.DersId != null)
            {
                stbQuery.AppendLine("AND D.DersID = @DersID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "DersID",
                    DbType = DbType.Guid,
                    Value = odevRaporParameters.DersId
                });
            }

            // An OdevTipi of 0 is treated as no filter. The value is sent as Int16.
            if (odevRaporParameters.OdevTipi != null && odevRaporParameters.OdevTipi != (int?)null && odevRaporParameters.OdevTipi != 0)
            {
                stbQuery.AppendLine("AND OT.OdevTipID = @OdevTipi ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "OdevTipi",
                    DbType = DbType.Int16,
                    Value = odevRaporParameters.OdevTipi
                });
            }

            // The flag filters only when true or false is given. Null returns both kinds of
            // assignment.
            if (odevRaporParameters.NotIleDegerlendirilsin.HasValue)
            {
                stbQuery.AppendLine("AND OT.NotIleDegerlendirilsin = @NotIleDegerlendirilsin ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "NotIleDegerlendirilsin",
                    DbType = DbType.Boolean,
                    Value = odevRaporParameters.NotIleDegerlendirilsin
                });
            }

            // One search text is matched as a substring against four columns: the description, the
            // teacher's full name, the course name and the class name. A row is kept if any one of
            // them contains it.
            if (!string.IsNullOrEmpty(odevRaporParameters.Tanim))
            {
                stbQuery.AppendLine("AND ( OT.Tanim LIKE '%' + @Tanim + '%' ");
                stbQuery.AppendLine("   OR (K.Adi + ' ' + K.Soyadi) LIKE '%' + @Tanim + '%' ");
                stbQuery.AppendLine("   OR D.DersAdi LIKE '%' + @Tanim + '%' ");
                stbQuery.AppendLine("   OR S2.SinifAdi LIKE '%' + @Tanim + '%' ) ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "Tanim",
                    DbType = DbType.String,
                    Value = odevRaporParameters.Tanim
                });
            }

            // OdevDugumleri is a comma-separated list that becomes one parameter per item. For
            // example, "'a', 'b'" is split, trimmed of spaces and single quotes, and bound as
            // @Dugum0='a' and @Dugum1='b' inside IN (@Dugum0,@Dugum1). An empty item between two
            // commas is bound as an empty string.
            if (!string.IsNullOrEmpty(odevRaporParameters.OdevDugumleri))
            {
                stbQuery.AppendLine("AND OD.DugumID IN (");
                string[] dugumler = odevRaporParameters.OdevDugumleri.Split(',');
                for (int i = 0; i < dugumler.Length; i++)
                {
                    string dugumParametreAdi = "Dugum" + i;
                    stbQuery.AppendLine((i > 0 ? "," : "") + "@" + dugumParametreAdi);
                    parameters.Add(new SqlParameter()
                    {
                        ParameterName = dugumParametreAdi,
                        DbType = DbType.String,
                        Value = dugumler[i].Trim().Trim('\'')
                    });
                }
                stbQuery.AppendLine(")");
            }

            // The EgitimYillari enum is sent as its underlying int value.
            if (odevRaporParameters.EgitimYili.HasValue)
            {
                stbQuery.AppendLine("AND DY.EgitimYilID = @EgitimYili ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "EgitimYili",
                    DbType = DbType.Int32,
                    Value = (int)odevRaporParameters.EgitimYili.Value
                });
            }

            if (odevRaporParameters.OkulId != null)
            {
                stbQuery.AppendLine("AND OKUL.OkulID = @OkulID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "OkulID",
                    DbType = DbType.Guid,
                    Value = odevRaporParameters.OkulId
                });
            }



            if (odevRaporParameters.OdevTanimId != null)
            {
                stbQuery.AppendLine("AND OT.OdevTanimID = @OdevTanimID ");
                parameters.Add(new SqlParameter()
                {
                    ParameterName = "OdevTanimID",
                    DbType = DbType.Guid,
                    Value = odevRaporParameters.OdevTanimId
                });
            }

            // With SELECT DISTINCT, SQL Server requires ORDER BY columns to appear in the select
            // list. OT.Tarih must therefore remain selected.
            stbQuery.AppendLine("ORDER BY OT.Tarih DESC");

            DbCommand dbCommand = GetSqlStringCommand(stbQuery.ToString());
            // All collected parameters are added at once. A name used in the text without a
            // matching parameter fails only when the command executes.
            dbCommand.Parameters.AddRange(parameters.ToArray());

            return GetDataTable(dbCommand, null);
            
        }

        #region Parametreler

        /// <summary>
        /// Filter input for FindOdevRapor. Null means no filter for every property, 0 also means no
        /// filter for SeviyeId and OdevTipi, and an empty string means no filter for Tanim and
        /// OdevDugumleri.
        /// </summary>
        public class OdevRaporParameters
        {
            public int? SeviyeId { get; set; }
            public Guid? SinifId { get; set; }
            public Guid? OgretmenId { get; set; }
            public Guid? DersId { get; set; }
            public DateTime? BaslangicTarihi { get; set; }
            public DateTime? BitisTarihi { get; set; }
            public DateTime? TeslimBaslangicTarihi { get; set; }
            public DateTime? TeslimBitisTarihi { get; set; }
            public byte? OdevTipi { get; set; }
            public bool? NotIleDegerlendirilsin { get; set; }
            public string Tanim { get; set; }
            public Guid? OkulId { get; set; }
            public EgitimYillari? EgitimYili { get; set; }
            /// <summary>
            /// Comma-separated node IDs. Surrounding spaces and single quotes are removed from each
            /// item before it is bound.
            /// </summary>
            public string OdevDugumleri { get; set; }
            public Guid? OdevTanimId { get; set; }
        }

        #endregion

        #region ÖDEV RAPOR PARAMETRE İŞLEMLERİ

        /// <summary>
        /// Saves one report parameter record through PRC_ODV_Parametreler_Save. The ID goes in as
        /// an input-output parameter; what the procedure writes back stays on the command and is
        /// not copied into odevParametre.
        /// </summary>
        public void Save(OdevParameters odevParametre)
        {
DbCommand dbCommand = GetStoredProcCommand("PRC_ODV_Parametreler_Save");

            AddParameter(dbCommand, "OdevParametreID", DbType.Guid, ParameterDirection.InputOutput, "OdevParametreID", DataRowVersion.Default, GuidIDConverter(odevParametre.OdevParametreId));
            AddInParameter(dbCommand, "ParametreAdi", DbType.String, odevParametre.ParametreAdi);
            AddInParameter(dbCommand, "isAktif", DbType.Boolean, odevParametre.isAktif);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns every result set produced by PRC_ODV_Parametreler_Find, with no filtering.
        /// </summary>
        public DataSet findParametre()
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_ODV_Parametreler_Find");
            return ExecuteDataSet(dbCommand);
        }


        #region Parametreler
        /// <summary>
        /// Input for Save, one report parameter record.
        /// </summary>
        public class OdevParameters
        {
            public Guid OdevParametreId { get; set; }
            public String ParametreAdi { get; set; }
            public Boolean isAktif { get; set; }

        }
        #endregion

        #endregion
    }
}
