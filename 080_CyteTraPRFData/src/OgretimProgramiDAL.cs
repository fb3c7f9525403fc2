/*
 * Manages curricula, each tied to a course pool (DersHavuzuID) and an assessment model. Save and
 * SaveWithBlankOgretimProgrami take the caller's transaction. Delete opens, commits and rolls back
 * its own transaction, so it cannot join a wider unit of work. The find methods look curricula up
 * by pool, model, course year, school level, node or an XML list of school courses and return
 * DataSets, while Get returns one row through the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Data
{
    public class OgretimProgramiDAL : MaintainableDALK12KDS
    {
        const String TABLE_NAME = "PRF_OgretimProgramlari";
        const String PROCEDURE_DELETE = "PRC_PRF_OgretimProgrami_Delete";
        const String PROCEDURE_GET = "PRC_PRF_OgretimProgrami_Get";
        const String PROCEDURE_FIND = "PRC_PRF_OgretimProgrami_Find";
        const String PROCEDURE_SAVE = "PRC_PRF_OgretimProgrami_Save";
        const String PROCEDURE_FINDBYDERSHAVUZUID = "PRC_PRF_OgretimProgrami_FindbyDersHavuzuID";
        const String PROCEDURE_FINDFORDERSHAVUZUID = "PRC_PRF_OgretimProgrami_FindForDersHavuzuID";
        const String PROCEDURE_FINDBYMODELID = "PRC_PRF_OgretimProgrami_FindByModelID";
        const String PROCEDURE_FINDBYDERSYILIID = "PRC_PRF_OgretimProgrami_FindbyDersYiliID";
        const String PROCEDURE_FINDBYOKULSEVIYEID = "PRC_PRF_OgretimProgrami_FindByOkulSeviyeID";
        const String PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMI = "PRC_PRF_OgretimProgrami_FindByDugumIDForKazanimSecimi";
        const String PROCEDURE_FINDBYOKULDERSID_XML = "PRC_PRF_OgretimProgrami_FindByOkulDersID_Xml";
        /// <summary>
        /// This procedure carries the GNL prefix of the course pool procedures rather than PRF, yet
        /// it is called from here.
        /// </summary>
        const String PROCEDURE_SAVEWITHBLANKOGRETIMPROGRAMI = "PRC_GNL_DersHavuzlari_SaveWithBlankOgretimProgrami";
        public readonly String FIELD_OGRETIMPROGRAMIID = "OgretimProgramiID";
        public readonly String FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly String FIELD_MODELID = "ModelID";
        public readonly String FIELD_TOPLAMDERSSAATI = "ToplamDersSaati";
        public readonly String FIELD_ISSECMELI = "IsSecmeli";
        public readonly String FIELD_SUREGIRILENDUZEYID = "SureGirilenDuzeyID";
        public readonly String SP_FIELD_OGRETIMPROGRAMIADI = "OgretimProgramiAdi";
        public readonly String SP_FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        public readonly String SP_FIELD_OGRETMENID = "OgretmenID";
        public readonly String SP_FIELD_XMLDATA = "XMLData";
        public readonly String SP_FIELD_SILINEMEZ = "Silinemez";
        /// <summary>
        /// Private, unlike the other field names, and used only by FindByDersYiliID.
        /// </summary>
        readonly String FIELD_DERSYILIID = "DersYiliID";

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_OGRETIMPROGRAMIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Passes a course pool and a model to the procedure and runs it inside the caller's
        /// transaction, so its work stands or falls with the caller's commit or rollback. Nothing
        /// is read back.
        /// </summary>
        public void SaveWithBlankOgretimProgrami(String dersHavuzuID, String modelID,DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEWITHBLANKOGRETIMPROGRAMI);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            ExecuteNonQuery(dbCommand,transaction);
        }

        /// <summary>
        /// Builds its own transaction from a new DAL instance, runs the delete, commits, and then
        /// reads the Silinemez output flag, which is the method's result. On any failure the
        /// transaction is rolled back and the exception is rethrown. The using block disposes the
        /// transaction either way.
        /// </summary>
        public Boolean Delete(String id)
        {
            using (DbTransaction transaction = new DAL().getTransaction())
            {
                try
                {
                    DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
                    AddInParameter(dbCommand, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(id));
                    AddOutParameter(dbCommand, SP_FIELD_SILINEMEZ, DbType.Boolean, 1);
                    ExecuteNonQuery(dbCommand, transaction);
                    transaction.Commit();
                    // Output parameter values are filled in once the command has run, so reading
                    // the flag after Commit still sees the value the procedure set.
                    return Convert.ToBoolean(GetParameterValue(dbCommand, SP_FIELD_SILINEMEZ));
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The curriculum ID goes in and comes back through one InputOutput parameter, and that
        /// returned value is the result. ToplamDersSaati goes through Convert.ToDecimal, so a
        /// stored 36 becomes 36m and a null entry becomes 0. IsSecmeli is passed through
        /// unconverted, and every Guid field is read with ToString, so a missing entry fails before
        /// execution.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

                AddParameter(dbCommand, FIELD_OGRETIMPROGRAMIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETIMPROGRAMIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRETIMPROGRAMIID].ToString()));
                AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSHAVUZUID].ToString()));
                AddInParameter(dbCommand, FIELD_MODELID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_MODELID].ToString()));
                AddInParameter(dbCommand, FIELD_TOPLAMDERSSAATI, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_TOPLAMDERSSAATI]));
                AddInParameter(dbCommand, FIELD_ISSECMELI, DbType.Boolean, parameterArray[FIELD_ISSECMELI]);
                AddInParameter(dbCommand, FIELD_SUREGIRILENDUZEYID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SUREGIRILENDUZEYID].ToString()));
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_OGRETIMPROGRAMIID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByDersHavuzuID(String dersHavuzuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSHAVUZUID);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByModelID(String modelID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYMODELID);
            AddInParameter(dbCommand, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByDersYiliID(String dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSYILIID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByOkulSeviyeID(String okulSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULSEVIYEID);
            // The OkulSeviyeID parameter name is written inline here rather than held in a field.
            AddInParameter(dbCommand, "OkulSeviyeID", DbType.Guid, GuidIDConverter(okulSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs the FindForDersHavuzuID procedure, which is separate from the one
        /// FindByDersHavuzuID uses, with the same single argument.
        /// </summary>
        public DataSet FindForDersHavuzuID(String dersHavuzuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORDERSHAVUZUID);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The parameter name is read from a new DugumDAL instance's FIELD_DUGUMID, so it always
        /// matches that class's field name.
        /// </summary>
        public DataSet FindByDugumIDForKazanimSecimi(String dugumId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMI);
            AddInParameter(dbCommand, new DugumDAL().FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The bank and teacher IDs are sent as strings, not Guids. The EgitimYillari value is cast
        /// to its integer and sent under the parameter name EgitimTilID. The XML is passed
        /// unchanged as an Xml parameter.
        /// </summary>
        public DataSet FindByOkulDersIdXml(string xml, string okulSoruBankaId, string ogretmenId, EgitimYillari egitimYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULDERSID_XML);
            AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xml);
            AddInParameter(dbCommand, SP_FIELD_OKULSORUBANKAID, DbType.String, okulSoruBankaId);
            AddInParameter(dbCommand, SP_FIELD_OGRETMENID, DbType.String, ogretmenId);
            AddInParameter(dbCommand, "EgitimTilID", DbType.Int32, (Int32)egitimYiliId);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Thin wrapper over the inherited GetByID that returns one curriculum row.
        /// </summary>
        public DataRow Get(String ID)
        {
            return GetByID(ID);
        }
    }
}
