/*
 * Keeps a contract-number range for each campus and school year: every row ties a campus and a
 * school year to a start number and an end number. save sends a row and reads its key back through
 * an input/output parameter, so the key that the procedure leaves there reaches the caller.
 * convertToEntity turns a result row back into the entity. The finders list all rows, list the
 * rows for one school year, or return the campus keys for a school year, always as DataSets.
 */
#region Imports

using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;


#endregion

namespace CyteTra.MUH.Data {
    /// <summary>
    /// MuhKampusParametreleri veri erişim sınıfıdır.
    /// </summary>
    public class MuhKampusParametreleriDal : MaintainableDAL {
        #region Member Variables
            private const string TABLE_NAME = "MUH_KampusParametreleri";
            private const string PROCEDURE_SAVE = "PRC_MUH_KampusParametreleri_Save";
            private const string PROCEDURE_DELETE = "PRC_MUH_KampusParametreleri_Delete";
            private const string PROCEDURE_GET = "PRC_MUH_KampusParametreleri_Get";
            private const string PROCEDURE_FIND = "PRC_MUH_KampusParametreleri_Find";
            private const string PROCEDURE_FINDALLROWS = "PRC_MUH_KampusParametreleri_FindAllRows";
            private const string PROCEDURE_FINDKAMPUSIDBYDERSYILIID = "PRC_MUH_KampusParametreleri_FindKampusIDByDersYiliID";

            /// <summary>
            /// These strings name both the procedure parameters and the result columns that
            /// convertToEntity reads, so changing one name affects both.
            /// </summary>
            public const string FIELD_KAMPUSPARAMETREID = "KampusParametreID";
            public const string FIELD_KAMPUSID = "KampusID";
            public const string FIELD_DERSYILIID = "DersYiliID";
            /// <summary>
            /// The entity properties are named SozlesmeNo..., but the columns and parameters are
            /// TaahhutnameNo..., so always go through the constants.
            /// </summary>
            public const string FIELD_SOZLESMENOBAS = "TaahhutnameNoBaslangic";
            public const string FIELD_SOZLESMENOBIT = "TaahhutnameNoBitis";
            
        #endregion

        #region Abstract Methods
            public override Entity getInstance() {
                return new MuhKampusParametreleri();
            }

            public override string save(Entity entity, DbTransaction transaction) {
                MuhKampusParametreleri res = (MuhKampusParametreleri)entity;
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                // The InputOutput direction lets the save procedure write the row key back into
                // this same parameter. The key is read from it after execution and returned as
                // text.
                AddParameter(dbCommand, MuhKampusParametreleriDal.FIELD_KAMPUSPARAMETREID, DbType.Guid, ParameterDirection.InputOutput, MuhKampusParametreleriDal.FIELD_KAMPUSPARAMETREID, DataRowVersion.Default, GuidIDConverter(res.KampusParametreID));
                 // The campus and school-year keys use GuidIDConverterFromString, which is a
                 // different converter from the one used for the row key.
                 AddInParameter(dbCommand, MuhKampusParametreleriDal.FIELD_KAMPUSID, DbType.Guid, GuidIDConverterFromString( res.KampusID));
                 AddInParameter(dbCommand, MuhKampusParametreleriDal.FIELD_DERSYILIID, DbType.Guid, GuidIDConverterFromString( res.DersYiliID));
                 // Start and end are sent as given, and nothing here checks that start is not
                 // above end: 1000 and 1999, or 1999 and 1000, both reach the procedure.
                 AddInParameter(dbCommand, MuhKampusParametreleriDal.FIELD_SOZLESMENOBAS, DbType.Int32, res.SozlesmeNoBas);
                 AddInParameter(dbCommand, MuhKampusParametreleriDal.FIELD_SOZLESMENOBIT, DbType.Int32, res.SozlesmeNoBit);
                
                
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_KAMPUSPARAMETREID).ToString();
            }

            /// <summary>
            /// Takes no parameters, unlike findAllRows, which filters by school year.
            /// </summary>
            public DataSet find() {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
                return ExecuteDataSet(dbCommand);
            }

            public DataSet findAllRows(string DersYiliID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
                AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverterFromString(DersYiliID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// Returns the campus keys recorded for one school year as a DataSet, not as a list.
            /// </summary>
            public DataSet getKampusIDByDersYiliID(string DersYiliID) {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDKAMPUSIDBYDERSYILIID);
                AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverterFromString(DersYiliID));
                return ExecuteDataSet(dbCommand);
            }

            /// <summary>
            /// A null row gives null instead of throwing. The key columns go through ToString, so a
            /// database NULL becomes an empty string. The two number columns go through
            /// Convert.ToInt32, which throws on DBNull. Every listed column must be present in the
            /// row, or the indexer throws ArgumentException.
            /// </summary>
            public override Entity convertToEntity(DataRow dataRow) {
                if (dataRow == null) {
                    return null;
                }
                MuhKampusParametreleri entity = (MuhKampusParametreleri)getInstance();
                entity.KampusParametreID = dataRow[MuhKampusParametreleriDal.FIELD_KAMPUSPARAMETREID].ToString();
                entity.KampusID = dataRow[MuhKampusParametreleriDal.FIELD_KAMPUSID].ToString();
                entity.DersYiliID = dataRow[MuhKampusParametreleriDal.FIELD_DERSYILIID].ToString();
                entity.SozlesmeNoBas = Convert.ToInt32(dataRow[MuhKampusParametreleriDal.FIELD_SOZLESMENOBAS]);
                entity.SozlesmeNoBit = Convert.ToInt32(dataRow[MuhKampusParametreleriDal.FIELD_SOZLESMENOBIT]);
                return entity;
            }
        #endregion

        #region Properties
            /// <summary>
            /// These overrides give MaintainableDAL this class's table name, key column and delete
            /// and get procedure names.
            /// </summary>
            public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
            public override string getGetProcedureName { get { return PROCEDURE_GET; } }
            public override string getIDFieldName { get { return FIELD_KAMPUSPARAMETREID; } }
            public override string getTableName { get { return TABLE_NAME; } }
        #endregion
    }
}
