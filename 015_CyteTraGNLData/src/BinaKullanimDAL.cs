/*
 * Maps BinaKullanim entities to and from GNL_BinaKullanimlari rows through stored procedures. The
 * overridden members give MaintainableDAL the table, the ID column, the get procedure and a fresh
 * entity. One save overload writes a single entity inside the caller's transaction and returns the
 * ID read back from an InputOutput parameter. The other sends a whole XML string and returns the
 * procedure's Result flag. Reading uses the paged find for one KurumID or the statistics
 * procedure, and convertToEntity turns each returned row back into an entity.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Kurumlarda bulunan binaları ve bunların içindeki mekanları barındıran tablodur.
    /// </summary>
	public class BinaKullanimDAL : MaintainableDAL
	{
                #region Conts

        private const string TABLE_NAME = "GNL_BinaKullanimlari";

        private const string PROCEDURE_SAVE     = "PRC_GNL_BinaKullanim_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_BinaKullanim_SaveXML";
        private const string PROCEDURE_DELETE   = "";
        private const string PROCEDURE_GET      = "PRC_GNL_BinaKullanim_Get";
        private const string PROCEDURE_FIND     = "PRC_GNL_BinaKullanim_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_GNL_BinaKullanimIstatistik_Find";

        /// <summary>
        /// These names are both stored procedure parameter names in save and find and DataRow
        /// column names in convertToEntity, so renaming one means the procedures and their result
        /// sets must match.
        /// </summary>
        public const string FIELD_BINAKULLANIMID = "BinaKullanimID";
        public const string FIELD_KURUMID = "KurumID";

        public const string FIELD_MEKANTURID = "MekanTurID";
        public const string FIELD_MEKANTURU = "MekanTuru";

        public const string FIELD_MEKANSAYISI = "MekanSayisi";
        public const string FIELD_ORTAKKULLANIMDAMI = "OrtakKullanimdami";
        #endregion

        #region DAL Members
        public override string getDeleteProcedureName
		{
			get { return PROCEDURE_DELETE; }
		}

		public override string getGetProcedureName
		{
			get { return PROCEDURE_GET; }
		}

		public override string getIDFieldName
		{
			get { return FIELD_BINAKULLANIMID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new BinaKullanim();
		}
		
		public override string save(Entity entity, DbTransaction transaction)
		{
			BinaKullanim binaKullanim = (BinaKullanim)entity;

			DbCommand comm = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID goes as InputOutput, so whatever the procedure leaves in it after
			// ExecuteNonQuery is the string save returns.
			AddParameter(comm, FIELD_BINAKULLANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BINAKULLANIMID, DataRowVersion.Default, GuidIDConverter(binaKullanim.ID));
			AddInParameter(comm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(binaKullanim.KurumID));
			AddInParameter(comm, FIELD_MEKANTURID, DbType.Int32, binaKullanim.MekanTurID);
			AddInParameter(comm, FIELD_MEKANSAYISI, DbType.Int32, binaKullanim.MekanSayisi);
			AddInParameter(comm, FIELD_ORTAKKULLANIMDAMI, DbType.Boolean, binaKullanim.OrtakKullanimda);
			ExecuteNonQuery(comm, transaction);
			return GetParameterValue(comm, FIELD_BINAKULLANIMID).ToString();
		}

        /// <summary>
        /// Unlike the entity overload, this takes no transaction and reports success only through
        /// the procedure's Result output parameter.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand comm = GetStoredProcCommand(PROCEDURE_SAVEXML);
			
            // Result starts as false, and the return line casts whatever value the procedure
            // leaves there to bool.
            AddParameter(comm, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);	
            AddInParameter(comm, "Xml", DbType.String,  xml);
			ExecuteNonQuery(comm).ToString();
			return (bool)GetParameterValue(comm, "Result");
        }

        /// <summary>
        /// Returns null for a null row. The other columns are cast directly, so a DBNull in
        /// MekanTurID, MekanSayisi or OrtakKullanimdami throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            BinaKullanim entity = (BinaKullanim)getInstance();

            entity.ID = dataRow[FIELD_BINAKULLANIMID].ToString();
            entity.KurumID = dataRow[FIELD_KURUMID].ToString();
            entity.MekanTurID = (int)dataRow[FIELD_MEKANTURID];
            entity.MekanSayisi = (int)dataRow[FIELD_MEKANSAYISI];
            entity.OrtakKullanimda = (bool)dataRow[FIELD_ORTAKKULLANIMDAMI];

            return entity;
        }

        /// <summary>
        /// Runs the paged find for one KurumID, with sayfaNo sent as pageNo and kayitSayisi as
        /// pageRecCount, both as Int16.
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
		{
			DbCommand comm = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(comm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
			AddInParameter(comm, "pageNo", DbType.Int16, sayfaNo);
			AddInParameter(comm, "pageRecCount", DbType.Int16, kayitSayisi);

			return ExecuteDataSet(comm);
		}

        /// <summary>
        /// Defaults the page size, for example find(id, 3) becomes find(id, 3, 20).
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo)
        {
            return find(KurumID, sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with pageRecCount 0, so what a zero page size returns is decided by
        /// PRC_GNL_BinaKullanim_Find.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0); 
        }

        /// <summary>
        /// Each public overload fills at most one filter, so no call ever sends both KurumGrupID
        /// and KurumTurID.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru)
        {
            return findIstatistik(kurumID, null, kurumTuru);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu)
        {
            return findIstatistik(kurumID, kurumGrubu, null);
        }

        public DataSet findKurumIstatistik(string kurumID)
        {
            return findIstatistik(kurumID, null, null);
        }

        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru)
        {
            DbCommand comm = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(comm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            // A filter parameter is added only when its value is present. For example,
            // findKurumIstatistik(id, tur) sends just KurumID and KurumTurID, with the enum passed
            // as its int value.
            if (kurumGrubu != null)  AddInParameter(comm, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            if (kurumTuru != null)  AddInParameter(comm, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            return ExecuteDataSet(comm);
        }
		#endregion
	}
}
