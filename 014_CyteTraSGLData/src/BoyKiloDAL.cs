/*
 * Keeps a student's height and weight measurements. save binds a single entity to PROCEDURE_SAVE
 * in the caller's transaction and returns the in-out ID, and convertToEntity maps a result row
 * back to an entity. Find lists one person's measurements, and FindBySinifID lists a class's
 * measurements within an optional date range. UpdateXML and InsertXML send a whole batch as one
 * XML parameter and run without a caller transaction.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class BoyKiloDAL:MaintainableDAL
    {
        #region DataBase Constants
        private const string TABLE_NAME = "SGL_BoyKiloBilgileri";
        private const string PROCEDURE_SAVE = "PRC_SGL_BoyKiloBilgileri_Save";
        private const string PROCEDURE_DELETE = "PRC_SGL_BoyKiloBilgileri_Delete";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SGL_BoyKiloBilgileri_Find";
        private const string PROCEDURE_FINDBYSINIFID = "PRC_SGL_BoyKiloBilgileri_Find_BySinifID";
        private const string PROCEDURE_UPDATEXML = "PRC_SGL_BoyKiloBilgileri_UpdateXML";
        private const string PROCEDURE_INSERTXML = "PRC_SGL_BoyKiloBilgileri_InsertXML";

        #region Fields
        private const string FIELD_ID = "BoyKiloID";
        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_TARIH = "Tarih";
        private const string FIELD_BOY = "Boy";
        private const string FIELD_KILO = "Kilo";
        /// <summary>
        /// Public name of the XML parameter shared by UpdateXML and InsertXML.
        /// </summary>
        public const string FIELD_XML = "BoyKiloXML";
        #endregion
        #endregion
        
        #region Converters
        public override Entity getInstance()
        {
            return new BoyKiloBilgileri();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            BoyKiloBilgileri member = (BoyKiloBilgileri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in and out; after execution, GetParameterValue returns the value left
            // in it.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, 
                  FIELD_ID, DataRowVersion.Default, GuidIDConverter(member.BoyKiloID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(member.KisiID));
             AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, member.Tarih);
             // Boy is bound as a 32-bit integer and Kilo as a decimal, so for a measurement such
             // as 152 cm and 43.5 kg, only Kilo keeps a fraction.
             AddInParameter(cmd, FIELD_BOY, DbType.Int32, member.Boy);
             AddInParameter(cmd, FIELD_KILO, DbType.Decimal, member.Kilo);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            BoyKiloBilgileri member = (BoyKiloBilgileri)getInstance();
            if (dataRow != null)
            {
                member.BoyKiloID = dataRow[FIELD_ID].ToString();
                member.KisiID = dataRow[FIELD_KISIID].ToString();
                member.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH].ToString());
                // Boy is parsed from its text form through Convert.ToInt16.
                member.Boy = Convert.ToInt16(dataRow[FIELD_BOY].ToString());
                // Kilo round-trips through text in the current culture: 43.5 becomes "43,5" under
                // a comma-decimal culture, and Convert.ToDecimal, using the same culture, turns it
                // back into 43.5.
                member.Kilo = Convert.ToDecimal(dataRow[FIELD_KILO].ToString());
            }
            return member;
        }
        public DataSet Find(string KisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
         
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// SinifID is converted like the other IDs. Either date bound may be null and is passed to
        /// the procedure as given.
        /// </summary>
        public DataSet FindBySinifID(string SinifID, DateTime? BasTarih, DateTime? BitTarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINIFID);
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(cmd, "BasTarih", DbType.DateTime, BasTarih);
            AddInParameter(cmd, "BitTarih", DbType.DateTime, BitTarih);
            return ExecuteDataSet(cmd);

        }
        /// <summary>
        /// Sends the whole XML string in one ExecuteNonQuery call with no transaction argument, so
        /// it runs outside any transaction that save may be part of.
        /// </summary>
        public void UpdateXML(string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATEXML);
            AddInParameter(cmd, FIELD_XML, DbType.Xml, xml);
            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Same binding as UpdateXML, but against the insert procedure.
        /// </summary>
        public void InsertXML(string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_INSERTXML);
            AddInParameter(cmd, FIELD_XML, DbType.Xml, xml);
            ExecuteNonQuery(cmd);
        }
        #endregion

        #region MaintainableDAL Members

        /// <summary>
        /// Overrides declared by the MaintainableDAL base, naming this type's delete and get
        /// procedures, key column and table.
        /// </summary>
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

        #endregion
  }
}
