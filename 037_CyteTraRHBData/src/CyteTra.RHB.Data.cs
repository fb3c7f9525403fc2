/*
 * Maps links between inventories and tests to stored procedure calls and back. Writes go through
 * save, which sends a link's IDs and order number and returns the ID the procedure hands back.
 * Reads come back as DataSets, and convertToEntity turns their rows into entities created by
 * getInstance. The field constants serve both as procedure parameter names and as result column
 * keys, so the procedures and the row reader must agree on them. The overridden name properties
 * give the base class the get procedure, table and ID column.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// Summary description for EnvanterTestDAL.
    /// </summary>

    public class EnvanterTestDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Fields

        /// <summary>
        /// Each name is both a stored procedure parameter name and a column key read in
        /// convertToEntity, so renaming one here changes both sides at once.
        /// </summary>
        public const string FIELD_ENVANTERTESTID = "EnvanterTestID";
        public const string FIELD_ENVANTERID = "EnvanterID";
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_TESTSIRANO = "TestSiraNo";
        #endregion
 
        #region Constructors



         #endregion
        #region Constants

        private const string TABLE_NAME = "RHB_EnvanterTest";
        private const string PROCEDURE_GET = "PRC_RHB_EnvanterTest_Get";

        private const string PROCEDURE_FINDBYENVANTERID = "PRC_RHB_EnvanterTest_FindByEnvanterID";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_EnvanterTest_FindByTestID";
        private const string PROCEDURE_FINDBYENVANTERTESTID = "PRC_RHB_EnvanterTest_FindByEnvanterTestID";

        private const string PROCEDURE_SAVE = "PRC_RHB_EnvanterTest_Save";

        private const string PROCEDURE_DELETEBYENVANTERID = "PRC_RHB_EnvanterTest_DeleteByEnvanterID";

        private const string PROCEDURE_FINDTESTLER = "PRC_RHB_EnvanterTest_FindTestler";

        private const string PROCEDURE_FINDUYGULAMATURLERI = "PRC_RHB_EnvanterTest_FindUygulamaTurleri";
       
        #endregion

        #region Methods

        /// <summary>
        /// Builds the save command from the entity's fields, runs it inside the caller's
        /// transaction, and returns the link ID read back from the command.
        /// </summary>
        public override System.String save (CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other entity type is passed in.
            CyteTra.RHB.Entities.EnvanterTest envanterTest = (CyteTra.RHB.Entities.EnvanterTest)entity;

            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // This parameter is InputOutput so that the procedure can send the row's ID back. The
            // entity's current ID goes in after passing through GuidIDConverter.
            this.AddParameter(command, FIELD_ENVANTERTESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENVANTERTESTID, DataRowVersion.Default, GuidIDConverter(envanterTest.EnvanterTestID));
            this.AddInParameter(command, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(envanterTest.EnvanterID));
            this.AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(envanterTest.TestID));
            this.AddInParameter(command, FIELD_TESTSIRANO, DbType.Int32, envanterTest.TestSiraNo);
           
            this.ExecuteNonQuery(command, transaction);

            // The output value is set only by running the command, so this read must come after
            // ExecuteNonQuery. The caller gets its string form.
            return GetParameterValue(command, FIELD_ENVANTERTESTID).ToString();
        }
        
        
        public override CyteTra.GNL.Entities.Entity convertToEntity (DataRow dataRow)
        {
            CyteTra.RHB.Entities.EnvanterTest envanterTest = (CyteTra.RHB.Entities.EnvanterTest) getInstance();

            // A null row returns the new, unfilled instance rather than throwing.
            if (dataRow != null)
            {
                envanterTest.EnvanterTestID = dataRow[FIELD_ENVANTERTESTID].ToString();
                envanterTest.EnvanterID = dataRow[FIELD_ENVANTERID].ToString();
                envanterTest.TestID = dataRow[FIELD_TESTID].ToString();
                // This is an unboxing cast. The column must hold a boxed Int32, and DBNull or any
                // other numeric type throws InvalidCastException.
                envanterTest.TestSiraNo = (int)dataRow[FIELD_TESTSIRANO];
            }

            return envanterTest;
        }

        public override string getGetProcedureName
        {
            get  { return PROCEDURE_GET; }
        }

        /// <summary>
        /// No delete procedure: the base class deletes a link through its generic path by table
        /// and ID column.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return string.Empty; }
        }

        public override string getIDFieldName
        {
            get  { return FIELD_ENVANTERTESTID; }
        }

        public override string getTableName
        {
            get  { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity calls this to create the entity it fills.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.RHB.Entities.EnvanterTest();
        }
        
        #endregion
        #region Public Methods

        public DataSet Get()
        {


            // Takes no filter and returns whatever PROCEDURE_GET yields. That is the same
            // procedure given to the base class through getGetProcedureName.
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_GET);

            return this.ExecuteDataSet(command);

        }
      
        // ID'ye gore sorgu
        public DataSet FindByEnvanterID(System.String EnvanterID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYENVANTERID);

            // String IDs go through GuidIDConverter before they are bound as Guid.
            // FindByEnvanterTestID and DeleteByEnvanterID take a Guid and bind it directly.
            this.AddInParameter(command, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(EnvanterID));
          

            return this.ExecuteDataSet(command);
        }

        // ID'ye gore sorgu
        public DataSet FindByEnvanterTestID(System.Guid EnvanterTestID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYENVANTERTESTID);

            this.AddInParameter(command, FIELD_ENVANTERTESTID, DbType.Guid, EnvanterTestID);


            return this.ExecuteDataSet(command);
        }

        // ID'ye gore sorgu
        public DataSet FindByTestID(System.String TestID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYTESTID);

            this.AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));


            return this.ExecuteDataSet(command);
        }  
      
        // ID'ye gore sorgu
        public DataSet FindTestler(System.String OkulID, System.String DersYiliID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDTESTLER);

            // These parameter names are literals because no field constants exist for them. They
            // must match the procedure's parameter names exactly.
            this.AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));


            return this.ExecuteDataSet(command);
        }    
        
        // ID'ye gore sorgu
        public void DeleteByEnvanterID(System.Guid EnvanterID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_DELETEBYENVANTERID);

            this.AddInParameter(command, FIELD_ENVANTERID, DbType.Guid, EnvanterID);

            // Unlike save, this passes no transaction, so the delete cannot join one the caller
            // holds.
            this.ExecuteNonQuery(command);
        }
        
        // Envanter Test ID'ye göre uygulama Türlerini gosteren sorgu
        public DataSet FindUygulamaTurleri(System.String EnvanterTestID)
        {


            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDUYGULAMATURLERI);

            // Takes the link ID as a string and converts it the same way as the other string
            // lookups.
            this.AddInParameter(command, FIELD_ENVANTERTESTID, DbType.Guid, GuidIDConverter(EnvanterTestID));

            return this.ExecuteDataSet(command);

        }
        #endregion
    }
}
