/*
 * Reads and writes students' term behaviour grades. save sends one grade through a stored
 * procedure inside a transaction the caller supplies, and returns the key the procedure sends
 * back. saveXML and saveXML2 push a whole XML batch in one call, under a transaction they open and
 * settle themselves. convertToEntity turns a result row back into a KLSOgrenciDavranisNot using
 * the same FIELD_ names that save uses as parameter names, so one set of constants serves both
 * directions. The find methods only bind filters and return whatever DataSet the procedure or
 * inline SQL produces.
 */
#region Using Directives
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using System.Text;
using System.Data.Common;
using System.Data.SqlClient;
#endregion

namespace CyteTra.KLS.Data
{
    #region KLSOgrenciDavranisNotDAL
    /// <summary> 
    ///Modülü   : KLS
    ///Sayfa    : KLS_OgrenciDavranisNot
    ///Nesne    : 
    /// </summary> 
    public class KLSOgrenciDavranisNotDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "KLS_OgrenciDavranisNotlari";
        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciDavranisNot_Save";
        private const string PROCEDURE_SAVEXML = "PRC_KLS_OgrenciDavranisNot_SaveXML";
        private const string PROCEDURE_SAVEXML2 = "PRC_KLS_OgrenciDavranisNot_SaveXML2";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciDavranisNot_Get";
        private const string PROCEDURE_FIND = "PRC_KLS_OgrenciDavranisNot_Find";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYE = "PRC_KLS_OgrenciDavranisNot_Find_By_OgrenciSeviye";
        private const string PROCEDURE_FIND_OGRENCIDAVRANISLARILISTESI = "PRC_KLS_Rapor_DavranisNotlariListesi";
        private const string PROCEDURE_FIND_BYDETAY = "PRC_KLS_OgrenciDavranisNot_FindByDetay";
        /// <summary>
        /// Each of these names serves twice: as a stored procedure parameter name in save and
        /// find_byDetay, and as a column name read in convertToEntity. Renaming one affects both
        /// paths.
        /// </summary>
        public const string FIELD_OGRENCIDAVRANISNOTID = "OgrenciDavranisNotID";
        public const string FIELD_DONEM = "DonemID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRENCIDAVRANISID = "OgrenciDavranisID";
        public const string FIELD_DAVRANISNOTU = "DavranisNotID";

        #endregion

        #region Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_OGRENCIDAVRANISNOTID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Interface Implementations
        #region getInstance
        /// <summary>
        /// Creates and returns an empty Object that is type of entity.
        /// </summary>
        /// <returns>KLSOgrenciDavranisNot object.</returns>
        public override Entity getInstance()
        {
            return new KLSOgrenciDavranisNot();
        }
        #endregion
        #region save
        /// <summary>
        /// Saves object that is type of entity.
        /// </summary>
        /// <param name="entity">Entity object to update.</param>
        /// <returns>ID of the saved record.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException when a different Entity subtype is passed in.
            KLSOgrenciDavranisNot bf = (KLSOgrenciDavranisNot)entity;
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The key is bound as InputOutput so the procedure can send back the record's key. The
            // return statement reads it after execution, which is how a new record's ID reaches
            // the caller.
            this.AddParameter(dbCommand, FIELD_OGRENCIDAVRANISNOTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDAVRANISNOTID, DataRowVersion.Default, GuidIDConverter(bf.ID));
            // Donem is an enum and is sent as its integer value under DbType.Int32; DavranisNotu
            // below is handled the same way.
            this.AddInParameter(dbCommand, FIELD_DONEM, DbType.Int32, bf.Donem);
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(bf.OgrenciSeviyeID));
            this.AddInParameter(dbCommand, FIELD_OGRENCIDAVRANISID, DbType.Guid, GuidIDConverter(bf.OgrenciDavranisID));
            this.AddInParameter(dbCommand, FIELD_DAVRANISNOTU, DbType.Int32, bf.DavranisNotu);

            // Running on the caller's transaction lets this save be committed or rolled back
            // together with the caller's other writes.
            this.ExecuteNonQuery(dbCommand, transaction);

            return this.GetParameterValue(dbCommand, FIELD_OGRENCIDAVRANISNOTID).ToString();
        }
        #endregion

        #region saveXML

        /// <summary>
        /// Saves a batch of grades described by XMLData in one procedure call. The result is an
        /// empty string on success, or the exception message after a rollback, so callers must test
        /// the returned string rather than catch exceptions.
        /// </summary>
        public string saveXML(string XMLData)
        {
            DbTransaction trans = this.getTransaction();
            try
            {
                DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
                this.AddInParameter(dbCommand, "XMLData", DbType.Xml, XMLData);
                this.ExecuteNonQuery(dbCommand, trans);
                // Commit is reached only when the procedure call returned without throwing; any
                // exception skips it and lands in the rollback branch.
                trans.Commit();
                return "";
            }
            catch (Exception ex)
            {
                trans.Rollback();
                return ex.Message.ToString();
            }
        }

        #endregion

        #region saveXML2

        /// <summary>
        /// Same commit-or-rollback and empty-string contract as saveXML; it differs only in the
        /// procedure it runs.
        /// </summary>
        public string saveXML2(string XMLData)
        {
            DbTransaction trans = this.getTransaction();
            try
            {
                DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML2);
                this.AddInParameter(dbCommand, "XMLData", DbType.Xml, XMLData);
                this.ExecuteNonQuery(dbCommand, trans);
                trans.Commit();
                return "";
            }
            catch (Exception ex)
            {
                trans.Rollback();
                return ex.Message.ToString();
            }
        }

        #endregion

        #region find_byOgrenciSeviye
        /// <summary>
        /// Returns the rows the procedure finds for one student level entry within one school year.
        /// Both IDs go through GuidIDConverter before being bound as Guid parameters.
        /// </summary>
        public DataSet find_byOgrenciSeviye(string ogrenciSeviyeID, string dersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYE);
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion

        #region convertToEntity
        /// <summary>
        /// Converts DataRow to KLSOgrenciDavranisNot.
        /// </summary>
        /// <param name="dataRow">DataRow contains new KLSOgrenciDavranisNot</param>
        /// <returns>Derived Entity.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null instead of an entity, so callers converting an optional row
            // must check the result.
            if (dataRow == null) return null;
            KLSOgrenciDavranisNot bf = (KLSOgrenciDavranisNot)this.getInstance();
            bf.ID = dataRow[FIELD_OGRENCIDAVRANISNOTID].ToString();
            // These are unboxing casts. They succeed only when the column holds a boxed value of
            // the enum's underlying type, and a DBNull value throws InvalidCastException rather
            // than giving a default.
            bf.Donem = (Donemler)dataRow[FIELD_DONEM];
            bf.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            bf.OgrenciDavranisID = dataRow[FIELD_OGRENCIDAVRANISID].ToString();
            bf.DavranisNotu = (KLSDavranisNotlari)dataRow[FIELD_DAVRANISNOTU];
            return bf;
        }
        #endregion
        #endregion

        #region 02_Öğrenci Davranış Listesi
                /// <summary>
                /// Fetches the behaviour grade list for one term and year, limited to the classes
                /// listed in siniflarXML, which is bound as an Xml parameter.
                /// </summary>
                public DataSet find_Rapor_DavranisNotlariListesi(int donemID, string dersYiliID, string siniflarXML)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDAVRANISLARILISTESI);
            this.AddInParameter(dbCommand, FIELD_DONEM, DbType.Int32, donemID);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            return this.ExecuteDataSet(dbCommand);
        }

      


        #endregion

      
        #region 04_Dersgrupları Rapor Listesi


        /// <summary>
        /// Runs three SELECT statements in one batch, so the DataSet holds three tables in this
        /// order: Tables[0] holds the year's behaviour definitions, Tables[1] the students of the
        /// course group, and Tables[2] their grade values. Callers index them by position, so
        /// reordering the statements shifts every table.
        /// </summary>
        public DataSet find_Rapor_DavranisNotlariListesiByOgrenciDersGrupTanimID(int donemId, string dersYiliId, string dersGrupTanimId)
        {
            StringBuilder sbSQL = new StringBuilder();
            // Table 0 lists the behaviour definitions of the given year, ordered by Sira. This is
            // the only statement that uses @DersYiliID.
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("KOD.OgrenciDavranisID,");
            sbSQL.AppendLine("KOD.DavranisTanimi");
            sbSQL.AppendLine("FROM KLS_OgrenciDavranislari KOD");
            sbSQL.AppendLine("WHERE KOD.DersYiliID = @DersYiliID");
            sbSQL.AppendLine("ORDER BY KOD.Sira");

            // Table 1 lists students in the course group who have at least one behaviour grade in
            // the term. The inner join to KLS_OgrenciDavranisNotlari yields one row per grade, so
            // DISTINCT is needed: a student with five grades gives five joined rows that collapse
            // to one.
            sbSQL.AppendLine("SELECT");
            sbSQL.AppendLine("DISTINCT OS.OgrenciSeviyeID,");
            sbSQL.AppendLine("S.SinifKodu,");
            sbSQL.AppendLine("OOB.Numarasi,");
            sbSQL.AppendLine("K.Adi,");
            sbSQL.AppendLine("K.Soyadi,");
            sbSQL.AppendLine("S.SinifID");
            sbSQL.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sbSQL.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sbSQL.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sbSQL.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSQL.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sbSQL.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sbSQL.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sbSQL.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sbSQL.AppendLine("INNER JOIN KLS_OgrenciDavranisNotlari ODN ON ODN.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sbSQL.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            // Only students whose archive type ID equals 1 are listed. The third statement repeats
            // this filter, so tables 1 and 2 cover the same students.
            sbSQL.AppendLine("AND OS.OgrenciArsivTurID = 1");
            sbSQL.AppendLine("AND ODN.DonemID = @DonemID");
            sbSQL.AppendLine("ORDER BY S.SinifKodu,OOB.Numarasi");
           
            // Table 2 has one row per student and behaviour, with DavranisNotID turned into its
            // NotDegeri through KLS_DavranisNotlari. OgrenciSeviyeID and OgrenciDavranisID match
            // these rows to tables 1 and 0.
            sbSQL.AppendLine("SELECT ");
            sbSQL.AppendLine("OS.OgrenciSeviyeID,");
            sbSQL.AppendLine("ODN.OgrenciDavranisID,");
            sbSQL.AppendLine("DN.NotDegeri");
            sbSQL.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sbSQL.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sbSQL.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sbSQL.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSQL.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sbSQL.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sbSQL.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sbSQL.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sbSQL.AppendLine("INNER JOIN KLS_OgrenciDavranisNotlari ODN ON (ODN.OgrenciSeviyeID = OS.OgrenciSeviyeID)");
            sbSQL.AppendLine("INNER JOIN KLS_DavranisNotlari DN ON (DN.DavranisNotID = ODN.DavranisNotID)");
            sbSQL.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            sbSQL.AppendLine("AND OS.OgrenciArsivTurID = 1");
            sbSQL.AppendLine("AND ODN.DonemID = @DonemID");
            sbSQL.AppendLine("ORDER BY S.SinifKodu,OOB.Numarasi");

            // The statement text holds only placeholders, and the values are bound as typed
            // parameters by name, so the order of the AddInParameter calls does not matter.
            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, "DonemID", DbType.Int32, donemId);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            this.AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimId));
            return this.ExecuteDataSet(dbCommand);
        }

        #endregion
        #region SeviyeGorus

        /// <summary>
        /// Looks up grades matching one behaviour, term, grade value and student level entry. The
        /// two integers are bound as Int32 and the IDs as Guid.
        /// </summary>
        public DataSet find_byDetay(string OgrenciDavranisID, int donemID, int DavranisNotID, string ogrenciSeviyeID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYDETAY);
            this.AddInParameter(dbCommand, FIELD_OGRENCIDAVRANISID, DbType.Guid, GuidIDConverter(OgrenciDavranisID));
            this.AddInParameter(dbCommand, FIELD_DONEM, DbType.Int32, donemID);
            this.AddInParameter(dbCommand, FIELD_DAVRANISNOTU, DbType.Int32, DavranisNotID);
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return this.ExecuteDataSet(dbCommand);
        }

		#endregion
    }
	#endregion
}
