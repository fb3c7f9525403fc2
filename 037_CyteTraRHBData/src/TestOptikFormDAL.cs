using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// TestOptikFormlari tablosu için veri eriþim sýnýfý
    /// </summary>
    public class TestOptikFormDAL : MaintainableDAL
    {
        #region Global Data
        private const string TABLE_NAME = "RHB_TestOptikFormlari";
        private const string PROCEDURE_GET = "PRC_RHB_TestOptikFormlari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_TestOptikFormlari_Save";
        private const string PROCEDURE_SAVE2 = "PRC_RHB_TestOptikFormlari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_TestOptikFormlari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_TestOptikFormlari_Find";
        private const string PROCEDURE_FINDBYTESTOPTIKFORMID = "PRC_RHB_TestOptikFormlari_FindByTestOptikFormID";
        private const string PROCEDURE_FINDBYTESTTURID = "PRC_RHB_TestOptikFormlari_FindByTestTurID";
        private const string PROCEDURE_FIND_BYTESTID = "PRC_RHB_TestOptikFormlari_FindByTestID";

        // FIELDS divider below is auto generated. Please do not edit.
        //FIELDS---------------------------------------------------------------------------------------------
		public const string FIELD_TESTOPTIKFORMID = "TestOptikFormID";
		public const string FIELD_TESTID = "TestID";
		public const string FIELD_OPTIKFORMID = "OptikFormID";
        public const string SP_FIELD_OPTIKFORMKODU = "OptikFormKodu";
        //---------------------------------------------------------------------------------------------FIELDS

        #endregion

        #region Overrides
        /// <summary>
        /// Gönderilen nesneyi kaydeder
        /// </summary>
        /// <param name="entity">Kaydedilecek nesne</param>
        /// <param name="transaction">Transaction nesnesi.</param>
        /// <returns>Üretilen Veri tabaný nesne id'si</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Entitiyi TestOptikFormlari entitysine çevir
            TestOptikFormlari info = (TestOptikFormlari)entity;

            DbCommand command = base.GetStoredProcCommand(TestOptikFormDAL.PROCEDURE_SAVE);
            base.AddParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTOPTIKFORMID, DataRowVersion.Default, GuidIDConverter(info.TestOptikFormID));
            base.AddInParameter(command, FIELD_TESTID, DbType.Guid, base.GuidIDConverter(info.TestID));
            base.AddInParameter(command, FIELD_OPTIKFORMID, DbType.Guid, base.GuidIDConverter(info.OptikFormID));

            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_TESTOPTIKFORMID).ToString();
        }

        public int save2(string TestOptikFormID, string TestID, string OptikFormID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, GuidIDConverter(TestOptikFormID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));
            AddInParameter(command, FIELD_OPTIKFORMID, DbType.String, OptikFormID);

            return ExecuteNonQuery(command); ;
        }
        /// <summary>
        /// DataRow'daki deðerleri Entity'ye atar.
        /// </summary>
        /// <param name="dataRow">Verilerin doldurulduðu DataRow.</param>
        /// <returns>
        /// Doldurulmuþ entity
        /// </returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            //
            // Entity nesnesini örnekle:
            //
            TestOptikFormlari info = (TestOptikFormlari)(getInstance());

            //
            // DataRow null deðilse
            //
            if (dataRow != null)
            {
                //
                // Entity içindeki Field Deðerini Ata.
                //

                info.TestOptikFormID = dataRow[TestOptikFormDAL.FIELD_TESTOPTIKFORMID].ToString();
                info.TestID = dataRow[TestOptikFormDAL.FIELD_TESTID].ToString();
                info.OptikFormID = dataRow[TestOptikFormDAL.FIELD_OPTIKFORMID].ToString();
            }

            //
            // Ürettiðimiz nesneyi dön.
            //
            return info;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Silme prosedürünü almak için override edilen property
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Seçme prosedürünü almak için override edilen property
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Benzersiz nesne alanýný almak için override edilen property 
        /// </summary>
        public override string getIDFieldName
        {
            get { return TestOptikFormDAL.FIELD_TESTOPTIKFORMID; }
        }

        /// <summary>
        /// Tablo ismini almak için override edilen property
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Yeni bir nesne örneðini döndüren fonksiyon
        /// </summary>
        /// <returns>Nesne örneði</returns>
        /// <remarks>
        /// Bu fonksiyon, üretilen DataReader ve DataSet nesnelerinin tipini 
        /// algýlamak amacýyla kullanýlýr. Eðer override edilmezse varsayýlan 
        /// DataReader ve DataSet nesnesi üretilecektir.
        /// </remarks>
        public override Entity getInstance()
        {
            return new TestOptikFormlari();
        }
        #endregion

        #region FindData
        /// <summary>
        /// Tablodaki tüm kayýtlarý bulur.
        /// </summary>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet Find()
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FIND);
            //-----------------------------------------------------PROCEDURES

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testOptikFormID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet FindByTestOptikFormID(string testOptikFormID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FINDBYTESTOPTIKFORMID);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.String, testOptikFormID);

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        ///  Verilen benzersiz nesne ID alanýna göre tablodan kayýtlarý bulur
        /// </summary>
        /// <param name="testID"></param>
        /// <returns></returns>
        public List<TestOptikFormlari> FindByTestIDUseList(string testID)
        {
            List<TestOptikFormlari> lst = new List<TestOptikFormlari>();
            using (IDataReader dr = new TestOptikFormDAL().FindByTestIDUseReader(testID))
            while (dr.Read())
            {
                TestOptikFormlari ent = new TestOptikFormlari();
                ent.TestOptikFormID = dr[FIELD_TESTOPTIKFORMID].ToString();
                ent.TestID = dr[FIELD_TESTID].ToString();
                ent.OptikFormID = dr[FIELD_OPTIKFORMID].ToString();
                ent.OptikFormKodu = dr[SP_FIELD_OPTIKFORMKODU].ToString();
                ent.TestOptikFormDetaylari = new TestOptikFormDetaylariDAL().FindByTestOptikFormIDUseList(ent.TestOptikFormID);

                lst.Add(ent);
            }
            return lst;
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public IDataReader FindByTestIDUseReader(string testID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = GetStoredProcCommand(PROCEDURE_FIND_BYTESTID);
            //-----------------------------------------------------PROCEDURES

            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteReader(command);
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet FindByTestID(string testID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = GetStoredProcCommand(PROCEDURE_FIND_BYTESTID);
            //-----------------------------------------------------PROCEDURES

            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }
        #endregion

    }
}
