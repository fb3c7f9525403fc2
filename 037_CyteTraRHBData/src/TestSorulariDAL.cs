using System;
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
    /// TestSorulari tablosu için veri erişim sýnýfý
    /// </summary>
    public class TestSorulariDAL : MaintainableDAL
    {
        #region Global Data
        private const string TABLE_NAME = "RHB_TestSorulari";

        private const string PROCEDURE_GET = "PRC_RHB_TestSorulari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_TestSorulari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_TestSorulari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_TestSorulari_Find";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_TestSorulari_SaveXML";
        private const string PROCEDURE_SAVESORUMETNI = "PRC_RHB_TestSorulari_SaveSoruMetni";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_TestSorulari_FindByTestID";
        private const string PROCEDURE_FINDBYTESTSORUID = "PRC_RHB_TestSorulari_FindByTestSoruID";

        // FIELDS divider below is auto generated. Please do not edit.
        //FIELDS---------------------------------------------------------------------------------------------
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_TESTSORUID = "TestSoruID";
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_SORUMETNI = "SoruMetni";
        public const string FIELD_XML = "TestSorulariXML";

        public const string OkulID = "OkulID"; // 4'lü Okul Gruplandýrmalarý için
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
            // Entitiyi TestSorulari entitysine çevir
            TestSorulari info = (TestSorulari)entity;

            DbCommand command = base.GetStoredProcCommand(TestSorulariDAL.PROCEDURE_SAVE);
            base.AddParameter(command, FIELD_TESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTID, DataRowVersion.Default, GuidIDConverter(info.TestID));

            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_TESTID).ToString();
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
            // Entity nesnesini örnekle:
            TestSorulari info = (TestSorulari)getInstance();
            if (dataRow != null)
            {
                info.TestID = dataRow[TestSorulariDAL.FIELD_TESTID].ToString();
            }
            return info;
        }
        /// <summary>
        /// Test sorularýný XML olarak kaydeder
        /// </summary>
        /// <param name="xmlData"></param>
        public void SaveXML(string xmlData, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(command, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            ExecuteNonQuery(command);
        }
        /// <summary>
        /// Soru Metnini kaydeder
        /// </summary>
        /// <param name="SoruMetni"></param>
        /// <param name="SoruID"></param>
        /// <returns></returns>
        public int SaveSoruMetni(string TestSoruID, string SoruID, string SoruMetni, string TestID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVESORUMETNI);
            AddInParameter(command, FIELD_TESTSORUID, DbType.Guid, GuidIDConverter(TestSoruID));
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(command, FIELD_SORUMETNI, DbType.String, SoruMetni);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));

            return ExecuteNonQuery(command);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Silme prosedürünü almak için override edilen property
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return TestSorulariDAL.PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Seçme prosedürünü almak için override edilen property
        /// </summary>
        public override string getGetProcedureName
        {
            get { return TestSorulariDAL.PROCEDURE_GET; }
        }

        /// <summary>
        /// Benzersiz nesne alanýný almak için override edilen property
        /// </summary>
        public override string getIDFieldName
        {
            get { return TestSorulariDAL.FIELD_TESTSORUID; }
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
            return new TestSorulari();
        }
        #endregion

        #region FindData
        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="soruID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet Find(string soruID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(TestSorulariDAL.PROCEDURE_FIND);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_SORUID, DbType.Guid, base.GuidIDConverter(soruID));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen Gruplandýrma Okulu ID'sine ve TestID' sine göre bulunan soru metinlerini verir
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindByTestID(string okulID, string testID)
        {
            DbCommand command = null;

            command = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);

            AddInParameter(command, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Belirtilen SoruID ve TestID'de olan SoruMetni bilgilerini bulur
        /// </summary>
        /// <param name="soruID"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindByTestSoruID(string soruID, string testID)
        {
            DbCommand command = null;

            command = GetStoredProcCommand(PROCEDURE_FINDBYTESTSORUID);

            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Belirtilen test ID'ye ait bir test sorusu getirir
        /// </summary>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet get(string okulID, string testID)
        {
            DbCommand command = null;
            
            command = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(command, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }
        #endregion

    }
}
