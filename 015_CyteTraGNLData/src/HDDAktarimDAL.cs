/*
 * Writes imported timetable data into the database and reads back lesson hours. Every method takes
 * the caller's transaction, so a find and several saves can run as one unit that commits or rolls
 * back together. The save methods pass their payload as XML for the stored procedures to unpack.
 * The generic MaintainableDAL members all throw NotSupportedException, so the class is usable only
 * through its own methods.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class HDDAktarimDAL:MaintainableDAL
    {
        #region Procedure Adlari

        private const string PROCEDURE_FIND_ZAMANTABLOSU = "PRC_GNL_DersSaatleri_Find";
        private const string PROCEDURE_SAVE_ZAMANTABLOSU = "PRC_GNL_DersSaatleri_Save";
        private const string PROCEDURE_SAVE_SINIF_OGRETMEN_DERSLERI = "PRC_HDD_SaveSinifDersOgretmenleri";
        private const string PROCEDURE_SAVE_BLOKLAR = "PRC_HDD_SaveBloklar";

        #endregion

        #region Find Methods

        /// <summary>
        /// Returns every result set of the lesson-hours procedure for the school year and branch
        /// group, with AcikDersler always sent as false.
        /// </summary>
        public DataSet FindZamanTablosu(string dersYiliID, int subeGrupID,DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_ZAMANTABLOSU);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(dbCommand, "AcikDersler", DbType.Boolean, false);
            return ExecuteDataSet(dbCommand,transaction);
        }

        /// <summary>
        /// The lesson-hours XML is sent as it is, and its structure must match what the procedure
        /// reads.
        /// </summary>
        public void SaveZamanTablosu(string dersYiliID, int subeGrupID,string xmlData, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_ZAMANTABLOSU);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(dbCommand, "DersSaatleriXML", DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void saveSinifOgretmenDersleri(string xmlData, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_SINIF_OGRETMEN_DERSLERI);
            AddInParameter(dbCommand, "xml", DbType.Xml, xmlData);            
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Donem is converted to its underlying number and sent as a short alongside the blocks
        /// XML.
        /// </summary>
        public void saveBloklar(string xmlData,Donemler Donem, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_BLOKLAR);
            AddInParameter(dbCommand, "xml", DbType.Xml, xmlData);
            AddInParameter(dbCommand, "donem", DbType.Int16, (short)Donem);
            ExecuteNonQuery(dbCommand, transaction);
        }
  
        #endregion

        /// <summary>
        /// Any generic save, load or delete path through the base class stops here with
        /// NotSupportedException.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new NotSupportedException();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotSupportedException();
        }

        public override string getDeleteProcedureName
        {
            get { throw new NotSupportedException(); }
        }

        public override string getGetProcedureName
        {
            get { throw new NotSupportedException(); }
        }

        public override string getIDFieldName
        {
            get { throw new NotSupportedException(); }
        }

        public override string getTableName
        {
            get { throw new NotSupportedException(); }
        }

        public override Entity getInstance()
        {
            throw new NotSupportedException();
        }
    }
}
