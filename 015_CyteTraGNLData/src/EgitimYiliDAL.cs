/*
 * Lists education years and maps them to lesson years. The parameterless find builds its table in
 * memory from the EgitimYillari enum, with no database call. The other methods run stored
 * procedures, or, in findDersYiliIDByEgitimYili, parameterised SQL text that joins education years
 * to lesson years.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class EgitimYiliDAL : LookupDAL
    {
        #region SQL_PROCEDURE
        private const string PROCEDURE_FIND = "PRC_GNL_EgitimYili_Find";
        private const string PROCEDURE_FIND_FOROKULID = "PRC_GNL_EgitimYili_Find_For_OkulID";
        private const string PROCEDURE_FIND_FINDDERSYILIID = "PRC_GNL_EgitimYili_FindDersYiliID";
        private const string PROCEDURE_FIND_FINDALL = "PRC_GNL_EgitimYili_FindAll";
        #endregion

        #region FIELD_ENTITY
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_EGITIMYILI = "EgitimYili";
        public const string FIELD_TANIMLI = "Tanimli";
        public const string FIELD_GECENYILDAHILET = "GecenYilDahilEt";
        #endregion


        #region Properties
        /// <summary>
        /// findEgitimYili runs this same procedure, but passes a DersYiliID.
        /// </summary>
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getTextFieldName
        {
            get { return FIELD_EGITIMYILI; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_EGITIMYILID; }
        }


        public override string CacheItemKey
        {
            get { return "EGITIMYILI"; }
        }
        #endregion

        #region Custom Methods
        #region Abstract Methods
        /// <summary>
        /// The table name is FIELD_EGITIMYILI, and its two columns carry the value and text field
        /// names reported above. Those names therefore address the in-memory table the same way
        /// they would a database result.
        /// </summary>
        public override DataSet find()
        {
            DataTable dTable = new DataTable(FIELD_EGITIMYILI);
            dTable.Columns.Add(FIELD_EGITIMYILID, typeof(Int32));
            dTable.Columns.Add(FIELD_EGITIMYILI, typeof(String));

            string[] i = Enum.GetNames(typeof(EgitimYillari));

            foreach (string item in i)
            {
                // Each enum name becomes one row. The value is the member's number, and the text
                // drops Yil_ and turns each remaining underscore into " - ", so a name Yil_A_B
                // shows as A - B. Rows follow Enum.GetNames order, which sorts by value.
                dTable.Rows.Add(Convert.ToInt32(Enum.Parse(typeof(EgitimYillari), item)),
                                item.Replace("Yil_", "").Replace("_", " - "));
            }

            return new DataSet() { Tables = { dTable } };
        }

        /// <summary>
        /// Overloads the lookup find with a school filter; unlike the parameterless find, it runs a
        /// procedure instead of reading the enum.
        /// </summary>
        public DataSet find(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOROKULID);

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        #endregion


        #region Bireysel Methods

        public DataSet findEgitimYili(string dersyiliid)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersyiliid));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findDersYili(string okulID, string egitimyili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FINDDERSYILIID);

            // A null egitimyili throws NullReferenceException at ToString, after the command is
            // created but before it runs.
            AddInParameter(dbCommand, FIELD_EGITIMYILI, DbType.String, egitimyili.ToString());
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs a procedure that takes no parameters and returns whatever rows it yields.
        /// </summary>
        public DataSet findAll()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FINDALL);

            return ExecuteDataSet(dbCommand);
        }




        public DataSet findDersYiliIDByEgitimYili(String egitimyili)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine("D.DersYiliID");
            sb.AppendLine("FROM GNL_EgitimYillari E");
            sb.AppendLine("INNER JOIN GNL_DersYillari D ON ( D.EgitimYilID = E.EgitimYilID )");
            sb.AppendLine("WHERE E.EgitimYili=@EgitimYili");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_EGITIMYILI, DbType.String, egitimyili);

            return ExecuteDataSet(dbCommand);

        }
        #endregion
        #endregion
    }
}
