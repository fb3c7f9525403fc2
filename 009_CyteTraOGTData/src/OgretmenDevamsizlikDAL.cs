/*
 * Reads and writes teacher absence rows through stored procedures. save binds one
 * OgretmenDevamsizlik to the save procedure and returns the key that the procedure leaves in its
 * input-output parameter. The two find methods return raw DataSets, filtered either by one teacher
 * or by an XML list of teachers within a year. convertToEntity turns one such row back into an
 * entity. The override properties supply the delete and get procedure names, the table name and
 * the key column that the MaintainableDAL base works with.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    /// <summary>
    /// Öğretmen Devamsızlık işlerini gerçekleştirir.
    /// </summary>
    public class OgretmenDevamsizlikDAL : MaintainableDAL
    {

        #region Sabitler


        //Stored Procedures
        public const string PROCEDURE_DELETE = "PRC_OGT_OgretmenDevamsizlikDelete";
        public const string PROCEDURE_GET = "PRC_OGT_OgretmenDevamsizlikGet";
        public const string PROCEDURE_SAVE = "PRC_OGT_OgretmenDevamsizlikSave";
        public const string PROCEDURE_FINDBYID = "PRC_OGT_OgretmenDevamsizlikFindByID";
        /// <summary>
        /// Takes a whole set of teachers in a single XML parameter instead of one ID per call, see
        /// find_ByOgretmenlerXML.
        /// </summary>
        public const string PROCEDURE_FINDBYOGRETMENLERXML = "PRC_OGT_OgretmenDevamsizlikFindByOgretmenlerXML";

        //Alanlar
        public const string TABLE_NAME = "OGT_OgretmenDevamsizliklari";
        /// <summary>
        /// Serves both as the key column that convertToEntity reads and as the input-output
        /// parameter name that save reads back, so both uses change together.
        /// </summary>
        public const string FIELD_ID = "OgretmenDevamsizlikID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DEVAMSIZLIKKODID = "DevamsizlikKodID";
        public const string FIELD_DEVAMSIZLIKPERIYODID = "DevamsizlikPeriyodID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        /// <summary>
        /// Names only a procedure parameter; convertToEntity never reads a column of this name.
        /// </summary>
        public const string FIELD_OGRETMENLERXML = "OgretmenlerXML";
        #endregion

        #region Kaydet

        /// <summary>
        /// Builds the save command, sends every entity field, runs it inside the given transaction
        /// and returns the resulting key as a string.
        /// </summary>
        public override string save(Entity  entity, DbTransaction transaction)
        {
            OgretmenDevamsizlik ogretmenDevamsizlik = (OgretmenDevamsizlik)entity;

            //Komut nesnemizi oluşturuyoruz.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput so that the procedure can write the stored key back; the entity's
            // current ID goes in after GuidIDConverter.
            AddParameter(command, FIELD_ID, DbType.Guid,
                ParameterDirection.InputOutput, FIELD_ID,
                DataRowVersion.Default, GuidIDConverter(ogretmenDevamsizlik.ID));
              
                
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(ogretmenDevamsizlik.DersYiliID));
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenDevamsizlik.OgretmenID));
            AddInParameter(command, FIELD_TARIH, DbType.DateTime, ogretmenDevamsizlik.Tarih);
            // Both enum properties go in as Int32; convertToEntity unboxes the same columns back
            // to DevamsizlikKodlari and DevamsizlikPeriyodlari.
            AddInParameter(command, FIELD_DEVAMSIZLIKKODID, DbType.Int32, ogretmenDevamsizlik.DevamsizlikKodu);
            AddInParameter(command, FIELD_DEVAMSIZLIKPERIYODID, DbType.Int32, ogretmenDevamsizlik.DevamsizlikPeriyodu);
            AddInParameter(command, FIELD_ACIKLAMA, DbType.String, ogretmenDevamsizlik.Aciklama);
        
            //Kaydetme işlemini gerçekleştiriyoruz
            ExecuteNonQuery(command, transaction);

            // Must run after ExecuteNonQuery, because only the executed call fills the output
            // value; ToString gives the textual form that the entity's string ID uses.
            return GetParameterValue(command, FIELD_ID).ToString();
        }

        #endregion

        #region Getir

        /// <summary>
        /// Filters by teacher and year, not by the absence key; both strings are turned into Guid
        /// parameters, and the DataSet comes back unconverted, its rows fit for convertToEntity.
        /// </summary>
        public DataSet find_ByID(string OgretmenID, string DersYiliID)
        {
             DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYID);
  
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(command);
        }

        public DataSet find_ByOgretmenlerXML(string OgretmenlerXML, string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENLERXML);

            // No parsing or checking happens here; the XML text goes to the database as it is, as
            // an Xml-typed parameter.
            AddInParameter(command, FIELD_OGRETMENLERXML, DbType.Xml, OgretmenlerXML);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(command);
        }


        #endregion

        #region Entity

        /// <summary>
        /// A null row gives null. Every column must exist in the row, and Tarih and the two enum
        /// columns are unboxed directly, so a DBNull in any of them throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgretmenDevamsizlik ogretmenDevamsizlik = (OgretmenDevamsizlik)getInstance();


            // IDs stay strings: ToString on a Guid cell gives its hyphenated text, the same form
            // that save passes through GuidIDConverter.
            ogretmenDevamsizlik.ID = dataRow[FIELD_ID].ToString();
            ogretmenDevamsizlik.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            ogretmenDevamsizlik.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            ogretmenDevamsizlik.Tarih =(DateTime)  dataRow[FIELD_TARIH];
            ogretmenDevamsizlik.DevamsizlikKodu = (DevamsizlikKodlari)dataRow[FIELD_DEVAMSIZLIKKODID];

            ogretmenDevamsizlik.DevamsizlikPeriyodu = 
                (DevamsizlikPeriyodlari)dataRow[FIELD_DEVAMSIZLIKPERIYODID];

            ogretmenDevamsizlik.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            return ogretmenDevamsizlik;
        }
        #endregion

        #region DAL içerigi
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
            get { return FIELD_ID; }
        }


        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Called by convertToEntity to get a fresh entity to fill.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgretmenDevamsizlik();
        }
        #endregion
    }
}
