/*
 * Stores and queries students as a layer over the person records handled by KisiDAL. Saving writes
 * the person part through the base class first and then the student row under the same ID. Loading
 * reverses this: the base builds the object, and then the student ID is read. The other methods
 * are read-only lookups. Each builds one command, binds GUID and integer values through
 * GuidIDConverter, and returns the raw DataSet, DataTable or DataRow without mapping it. Most of
 * them call stored procedures; three compose SQL text but still bind every value as a parameter.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciDAL : KisiDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "GNL_Ogrenciler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Ogrenci_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Ogrenci_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Ogrenci_Get";

        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_Ogrenci_Find_BySinifID";
        private const string PROCEDURE_FIND_LATESTOKUL = "PRC_GNL_Ogrenci_Find_LatestOkul";
        private const string PROCEDURE_FIND_YAKINIDOKULIDEGITIMYILID = "PRC_GNL_Ogrenci_Find_ForYakinIDOkulIDEgitimYilID";
        private const string PROCEDURE_FIND_FORYONETICIAKADEMIKBASARINOTLAR_SEVIYE = "PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariNotlar_Seviye";
        private const string PROCEDURE_FINDFORSINAVASISTEMDEKIOGRENCILERIAKTARMA = "PRC_GNL_Ogrenciler_FindForSinavOgrenciAktarimiBy_SinifIDSinavID";
        private const string PROCEDURE_FIND_OGRENCIBILGI_BYSINIFID = "PRC_GNL_OgrenciBilgi_Find_BySinifID";
        private const string PROCEDURE_GETPROGRAM = "GNL_PRC_GetProgram";


        /// <summary>
        /// Used as the ID field name reported to the base class, as the save parameter name and as
        /// the column read in convertToEntity, so all three uses must agree with the database.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        /// <summary>
        /// Parameter names shared by the class and exam lookups and by find_byDersHavuzuXML.
        /// </summary>
        public const string SP_FIELD_SINIFID = "SinifID";
        public const string SP_FIELD_SINAVID = "SinavID";

        #endregion

        #region Base Durum: SnmfTemplate Stored Procedures Tarafından Üretilmiştir.

        #region Static Fields
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_OGRENCIID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        /// <summary>
        /// Returns a new, empty Ogrenci for the base machinery to populate.
        /// </summary>
        public override Entity getInstance()
        {
            
            Ogrenci q = new Ogrenci();
                return q;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Ogrenci c = (Ogrenci)entity;
            // The person part is saved first because the student row reuses its ID. base.save
            // returns that ID as a string, and it is written back to the entity.
            c.ID = base.save(entity, transaction);
            // new Guid throws FormatException if the returned ID is not GUID text.
            c.OgrenciID = new Guid(c.ID);
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure hand back the ID it kept. The method returns that
            // output value rather than c.ID.
            AddParameter(cmd, FIELD_OGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIID, DataRowVersion.Default, GuidIDConverter(c.ID));
            // The base save and this procedure both run in the transaction passed in, so the
            // caller commits or rolls back the person and student writes together.
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_OGRENCIID).ToString();
        }


        public override Entity convertToEntity(DataRow dataRow)
        {
            // If there is nothing to convert return null
            if (dataRow == null)
            {
                return null;
            }
            // The base fills the person fields. The cast succeeds only if the base returns an
            // Ogrenci, which is what getInstance here creates.
            Ogrenci c = (Ogrenci)base.convertToEntity(dataRow);
            // This is a direct unbox, so a DBNull or non-GUID OgrenciID column throws
            // InvalidCastException.
            c.OgrenciID = (Guid)dataRow[FIELD_OGRENCIID];

            return c;
        }
        #endregion

        #region Extended Methods

        /// <summary>
        /// Returns academic success statistics for one level in a course year. The level enum is
        /// bound as its integer value, and istatistikTuru goes to the procedure's Order parameter.
        /// </summary>
        public DataSet FindForYoneticiAkademikBasari(string dersYiliID, Seviyeler seviye, int istatistikTuru, string ogretmenID, string dersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORYONETICIAKADEMIKBASARINOTLAR_SEVIYE);

            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SeviyeID", DbType.Int32, (int)seviye);
            AddInParameter(cmd, "Order", DbType.Int32, istatistikTuru);
            AddInParameter(cmd, "ogretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(cmd, "dersID", DbType.Guid, GuidIDConverter(dersID));

            return base.ExecuteDataSet(cmd);


        }

        /// <summary>
        /// Each flag is bound as a separate Boolean parameter of the same name, next to the GUID of
        /// one student level record.
        /// </summary>
        public DataSet GetProgram(string OgrenciSeviyeID, bool IsOdev, bool IsEtkinlik, bool IsEtut, bool IsYemek, bool IsSinav, bool IsToplanti, bool IsDuyuru, bool IsHaber, bool IsKutuphane)
        {
            DbCommand q = GetStoredProcCommand(PROCEDURE_GETPROGRAM);

            AddInParameter(q, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));

            AddInParameter(q, "IsOdev", DbType.Boolean, IsOdev);
            AddInParameter(q, "IsEtkinlik", DbType.Boolean, IsEtkinlik);
            AddInParameter(q, "IsEtut", DbType.Boolean, IsEtut);
            AddInParameter(q, "IsYemek", DbType.Boolean, IsYemek);
            AddInParameter(q, "IsSinav", DbType.Boolean, IsSinav);
            AddInParameter(q, "IsToplanti", DbType.Boolean, IsToplanti);
            AddInParameter(q, "IsDuyuru", DbType.Boolean, IsDuyuru);
            AddInParameter(q, "IsHaber", DbType.Boolean, IsHaber);
            AddInParameter(q, "IsKutuphane", DbType.Boolean, IsKutuphane);

            return base.ExecuteDataSet(q);
        }

        /// <summary>
        /// Lists the students of a class for transfer into an exam, with both IDs bound as GUIDs.
        /// </summary>
        public DataSet FindForSinavaSistemdekiOgrencileriAktarmak(string sinifId, string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORSINAVASISTEMDEKIOGRENCILERIAKTARMA);
            AddInParameter(cmd, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return base.ExecuteDataSet(cmd);
        }

        // Latest Okul bilgilerini Getirir.

        public DataRow FindLatestOkul(string kisiId)
        {
            // Binds the person ID under the base class's FIELD_KISIID name. GetDataRow hands back
            // a single row of the result.
            DbCommand q = GetStoredProcCommand(PROCEDURE_FIND_LATESTOKUL);

            AddInParameter(q, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataRow(q);
        }

        /// <summary>
        /// Finds a guardian's children at one school in one education year, with the year enum
        /// bound as its integer value.
        /// </summary>
        public DataTable FindYakinOgrencileriForYakinIdOkulIdEgitimYilId(string yakinId, string okulId, EgitimYillari egitimYili)
        {

            DbCommand q = GetStoredProcCommand(PROCEDURE_FIND_YAKINIDOKULIDEGITIMYILID);

            AddInParameter(q, "YakinID", DbType.Guid, GuidIDConverter(yakinId));
            AddInParameter(q, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(q, "EgitimYilID", DbType.Int32, (int)egitimYili);

            return GetDataTable(q);
        }

        /// <summary>
        /// Uses SQL text because the number of pool IDs varies. Every value, including each pool
        /// ID, is still bound as a parameter rather than pasted into the text.
        /// </summary>
        public DataSet find_byDersHavuzuXML(string DersHavuzuIDs, string SinifID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT K.Adi,K.Soyadi,OB.Numarasi,S.SinifKodu,K.CinsiyetID,");
            sb.Append("	DH.DersHavuzuID,DH.DersKodu, ");
            sb.Append("(SELECT YabanciDil FROM GNL_YabanciDiller YD WHERE YD.YabanciDilID = OB.YabanciDilID) AS YabanciDil, ");
            sb.Append("(SELECT Cinsiyet FROM GNL_Cinsiyetler C WHERE C.CinsiyetID = K.CinsiyetID) AS Cinsiyet, ");
            sb.Append("KRM_Dallar.DalID, KRM_Dallar.DalAdi,KRM_AlanBolumler.AlanBolumAdi ");
            sb.Append("FROM GNL_DersHavuzlari DH ");
            sb.Append("INNER JOIN dbo.GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID ");
            sb.Append("INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = SD.SinifID ");
            sb.Append("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID ");
            sb.Append("INNER JOIN GNL_OgrenciSeviyeleri OS ON Os.SinifID = SD.SinifID ");
            sb.Append("INNER JOIN GNL_OgrenciOkulBilgileri OB ON OS.OgrenciID = OB.OgrenciID AND OB.OkulID = DY.OkulID ");
	        sb.Append("INNER JOIN GNL_Kisiler K ON K.KisiID = OB.OgrenciID ");
            // These left joins keep students who have no KRM level, field or branch row; those
            // columns come back null.
            sb.Append("LEFT OUTER JOIN KRM_OgrenciSeviyeleri ON (OS.OgrenciSeviyeID = KRM_OgrenciSeviyeleri.OgrenciSeviyeID) ");
            sb.Append("LEFT OUTER JOIN KRM_AlanBolumler ON (KRM_AlanBolumler.AlanBolumID = KRM_OgrenciSeviyeleri.AlanBolumID) ");
            sb.Append("LEFT OUTER JOIN KRM_Dallar ON (KRM_Dallar.DalID = KRM_OgrenciSeviyeleri.DalID) ");
            // 1=1 lets each optional filter below start with AND, whether or not the other filter
            // was added.
            sb.Append("WHERE 1=1 ");
            string[] dersHavuzuIDList = new string[0];
            // DersHavuzuIDs must not be null. An empty string skips the pool filter, and any other
            // value is split.
            if (DersHavuzuIDs != "")
            {
                // Example: the input  a, 'b' ,"c",,  gives a, b and c. Quotes and surrounding
                // spaces are stripped, and empty items are dropped.
                dersHavuzuIDList = DersHavuzuIDs.Split(',')
                    .Select(x => x.Trim().Trim('\'', '"').Trim())
                    .Where(x => x != "")
                    .ToArray();
                string[] parameterNames = new string[dersHavuzuIDList.Length];
                for (int i = 0; i < dersHavuzuIDList.Length; i++)
                {
                    // The placeholders @DersHavuzuID0, @DersHavuzuID1 and so on use the same index
                    // i as the parameters bound further down, so the two loops must stay in step.
                    parameterNames[i] = "@DersHavuzuID" + i;
                }
                // If every item was blank, IN (NULL) is written, which matches no row. A non-empty
                // but blank list therefore returns nothing rather than every pool.
                sb.Append("AND DH.DersHavuzuID IN (" + (parameterNames.Length > 0 ? string.Join(",", parameterNames) : "NULL") + ") ");
            }

            if (SinifID != "")
            {

                sb.Append("AND S.SinifID = @SinifID ");

            }

            // Rows come back grouped by pool, then by person, then by school number.
            sb.Append("ORDER BY DH.DersHavuzuID, K.KisiID, OB.Numarasi");


            DbCommand q = base.GetSqlStringCommand(sb.ToString());

            // When no pool filter was added this loop runs over an empty array and binds nothing.
            for (int i = 0; i < dersHavuzuIDList.Length; i++)
            {
                AddInParameter(q, "DersHavuzuID" + i, DbType.Guid, GuidIDConverter(dersHavuzuIDList[i]));
            }

            // This repeats the earlier test, so the @SinifID placeholder and its parameter are
            // added together or not at all.
            if (SinifID != "")
            {
                AddInParameter(q, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            }

            return ExecuteDataSet(q);

        }

        /// <summary>
        /// Returns the students of a class in a course year through a stored procedure.
        /// </summary>
        public DataSet find_bySinifID(string SinifID, string DersYiliID)
        {
            DbCommand q = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);

            AddInParameter(q, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(q, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return base.ExecuteDataSet(q);
        }
        /// <summary>
        /// Takes the same two inputs as find_bySinifID but calls the student information procedure.
        /// </summary>
        public DataSet findOgrenciBilgi_bySinifID(string SinifID, string DersYiliID)
        {
            DbCommand q = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBILGI_BYSINIFID);

            AddInParameter(q, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(q, SP_FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return base.ExecuteDataSet(q);
        }  

        /// <summary>
        /// Lists the students of a school in one education year with their guardian's name and
        /// address. EgitimYilID arrives as a string and is bound as Int32, so it must hold integer
        /// text.
        /// </summary>
        public DataTable find_byOkulID(string OkulID, string EgitimYilID)
        {

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT GK.Adi ,");
            sb.AppendLine("       GK.Soyadi ,");
            sb.AppendLine("       GK.Adi + ' ' + GK.Soyadi AS AdiSoyadi ,");
            sb.AppendLine("       GK.TCKimlikNo ,");

            sb.AppendLine("       OYAKINKISI.Adi ,");
            sb.AppendLine("       OYAKINKISI.Soyadi AS VeliSoyadi ,");
            sb.AppendLine("       OYAKINKISI.Adi + ' ' + OYAKINKISI.Soyadi AS VeliAdiSoyadi ,");
            sb.AppendLine("       GA.Adres");
            sb.AppendLine("FROM   dbo.GNL_DersYillari AS GDY");
            sb.AppendLine("       INNER JOIN dbo.GNL_Siniflar AS GS ON GS.DersYiliID = GDY.DersYiliID");
            sb.AppendLine("       INNER JOIN dbo.GNL_OgrenciSeviyeleri AS OSS ON OSS.SinifID = GS.SinifID");
            sb.AppendLine("       INNER JOIN dbo.GNL_OgrenciOkulBilgileri AS GOOB ON GOOB.OgrenciID = OSS.OgrenciID");
            sb.AppendLine("       INNER JOIN dbo.GNL_Kisiler AS GK ON GK.KisiID = GOOB.OgrenciID");
            // The left joins keep students who have no guardian marked Veli = 1, or whose guardian
            // has no address of type 1, with nulls in those columns. A student with more than one
            // matching guardian or address appears once per match.
            sb.AppendLine("       LEFT JOIN dbo.GNL_OgrenciYakinlari AS GOY ON GOY.OgrenciID = GOOB.OgrenciID");
            sb.AppendLine("                                                    AND Veli = 1");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Kisiler AS OYAKINKISI ON OYAKINKISI.KisiID = GOY.YakinID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_KisiAdresleri AS GKA ON GKA.KisiID = OYAKINKISI.KisiID");
            sb.AppendLine("                                                 AND GKA.KisiAdresTuru = 1");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Adresler AS GA ON GA.AdresID = GKA.AdresID");
            sb.AppendLine("WHERE  GDY.OkulID = @OkulID");
            sb.AppendLine("       AND OSS.OgrenciArsivTurID = 1");
            sb.AppendLine("       AND GDY.EgitimYilID = @EgitimYilID");
                       
            DbCommand q = base.GetSqlStringCommand(sb.ToString());
            
            AddInParameter(q, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(q, "EgitimYilID", DbType.Int32, EgitimYilID);

            return base.GetDataTable(q);
        }

        /// <summary>
        /// Returns the school IDs from a student's level records in one education year. A student
        /// with several such records gets one row per record, so the same OkulID can repeat.
        /// </summary>
        public DataTable find_OkulIDbyOgrenciIDEgitimYilID(string OgrenciID, string EgitimYilID)
        {

            StringBuilder sb = new StringBuilder();


            sb.AppendLine("SELECT  OkulID");
            sb.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sb.AppendLine("WHERE  OgrenciID = @OgrenciID");
            sb.AppendLine("       AND EgitimYilID = @EgitimYilID");

            DbCommand q = base.GetSqlStringCommand(sb.ToString());

            AddInParameter(q, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            // As in find_byOkulID, the year text is bound as Int32.
            AddInParameter(q, "EgitimYilID", DbType.Int32, EgitimYilID);

            return base.GetDataTable(q);
        }



        #endregion
    }
}
