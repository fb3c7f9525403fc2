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
    /// TestOptikDosyalari tablosu için veri erişim sýnýfý
    /// </summary>
    public class TestOptikDosyaDAL : MaintainableDAL
    {
        #region Global Data
        public const int MAX_DAT_SIZE = 512000;
        private const string TABLE_NAME = "RHB_TestOptikDosyalari";

        private const string PROCEDURE_SAVE = "PRC_RHB_TestOptikDosyalari_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_RHB_TestOptikDosyalari_Get";
        private const string PROCEDURE_FIND = "PRC_RHB_TestOptikDosyalari_Find";

        private const string PROCEDURE_GETOPTIKDOSYA = "PRC_RHB_TestOptikDosyalari_Get";
        private const string PROCEDURE_FINDBYOPTIKFORMTESTID = "PRC_RHB_TestOptikDosyalari_FindByOptikFormTestID";
        private const string PROCEDURE_FINDBYOPTIKDOSYAADI = "PRC_RHB_TestOptikDosyalari_FindByOptikDosyaAdi";

        // FIELDS divider below is auto generated. Please do not edit.
        //FIELDS---------------------------------------------------------------------------------------------
		public const string FIELD_TESTOPTIKDOSYAID = "TestOptikDosyaID";
		public const string FIELD_TESTOPTIKFORMID = "TestOptikFormID";
		public const string FIELD_OPTIKDOSYAADI = "OptikDosyaAdi";
		public const string FIELD_OPTIKDOSYA = "OptikDosya";

        public const string FIELD_ISDEGERLENDIRILDI = "isDegerlendirildi"; //BIT

        public const string SP_FIELD_TESTID = "TestID";         //SP Parametresi
        public const string SP_FIELD_OPTIKFORMID = "OptikFormID";         //SP Parametresi
        //---------------------------------------------------------------------------------------------FIELDS

        #endregion

        #region Overrides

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
            get { return TestOptikDosyaDAL.FIELD_TESTOPTIKDOSYAID; }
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
            return new TestOptikDosyalari();
        }

        /// <summary>
        /// Gönderilen nesneyi kaydeder
        /// </summary>
        /// <param name="entity">Kaydedilecek nesne</param>
        /// <param name="transaction">Transaction nesnesi.</param>
        /// <returns>Üretilen Veri tabaný nesne id'si</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            //
            // Entitiyi TestOptikDosyalari entitysine çevir
            //
            TestOptikDosyalari info = (TestOptikDosyalari)entity;

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);

            //
            // Optik Dosyasý gönderilmeden önce uzunluk kontrolü MAX_DAT_SIZE deðerini geçmemeli
            //
            if(info.OptikDosya.Length <= MAX_DAT_SIZE)
            {
                base.AddParameter(command, FIELD_TESTOPTIKDOSYAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTOPTIKDOSYAID, DataRowVersion.Default, base.GuidIDConverter(info.TestOptikDosyaID));
                base.AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, base.GuidIDConverter(info.TestOptikFormID));
                base.AddInParameter(command, FIELD_OPTIKDOSYAADI, DbType.String, info.OptikDosyaAdi);
                base.AddInParameter(command, FIELD_OPTIKDOSYA, DbType.Binary, info.OptikDosya);

                base.AddInParameter(command, FIELD_ISDEGERLENDIRILDI, DbType.Boolean, info.isDegerlendirildi);

                ExecuteNonQuery(command, transaction);

                return GetParameterValue(command, FIELD_TESTOPTIKDOSYAID).ToString();
            }
            else
            {
                return "";
            }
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
            // DataRow null ise
            //
            if (dataRow == null)
            {
                //
                // Null geri dön
                //
                return null;
            }

            //
            // Entity nesnesini örnekle:
            //
            TestOptikDosyalari info = (TestOptikDosyalari)(getInstance());

            //
            // FIELD_TESTOPTIKDOSYAID: Alan deðerini doldur.
            //
            info.TestOptikDosyaID = dataRow[FIELD_TESTOPTIKDOSYAID].ToString();

            //
            // FIELD_TESTOPTIKFORMID: Alan deðerini doldur.
            //
            info.TestOptikFormID = dataRow[FIELD_TESTOPTIKFORMID].ToString();

            //
            // FIELD_OPTIKDOSYAADI
            // 
                
            info.OptikDosyaAdi = dataRow[TestOptikDosyaDAL.FIELD_OPTIKDOSYAADI].ToString();

            //
            // FIELD_OPTIKDOSYA: Alan deðerini doldur.
            //
            info.OptikDosya = (byte[])dataRow[FIELD_OPTIKDOSYA];
            
            info.isDegerlendirildi = (bool)dataRow[FIELD_ISDEGERLENDIRILDI];

            //
            // Üretilen Nesne dönderiliyor.
            //
            return info;
        }
        #endregion
        #region FindData

        /// <summary>
        /// Verilen optik form id' sine göre tablodan kayýtlarý bulur. 
        /// </summary>
        /// <param name="testOptikFormID">Optik Form ID </param>
        /// <returns></returns>
        public DataSet GetOptikDosya(string testOptikFormID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_GET);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, base.GuidIDConverter(testOptikFormID));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testOptikDosyaID">Test Optik Dosya ID parametresiyle geliyor. Diðer Nesnelerin Bilgilerinin üretilmesinde Identity Key olarak kullanýlmýþtýr.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet Find(string testOptikDosyaID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FIND);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_TESTOPTIKDOSYAID, DbType.Guid, base.GuidIDConverter(testOptikDosyaID));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen Optik Form Id ve test ID ye göre verilerin hangi optik dosyada geldiði bulunur.
        /// </summary>
        /// <param name="OptikFormID">Optik Form ID</param>
        /// <param name="testID">Test ID</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet FindByOptikFormTestID(string OptikFormID, string testID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FINDBYOPTIKFORMTESTID);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, SP_FIELD_OPTIKFORMID, DbType.Guid, base.GuidIDConverter(OptikFormID));
            base.AddInParameter(command, SP_FIELD_TESTID, DbType.Guid, base.GuidIDConverter(testID));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen Dosya Adýna ve test ID ye göre verilerin hangi optik dosyada geldiði bulunur.
        /// </summary>
        /// <param name="OptikDosyaAdi"> Optik Dosya Ad' Nýn Full Path'i</param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindByOptikDosyaAdi(string OptikDosyaAdi, string testID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FINDBYOPTIKDOSYAADI);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_OPTIKDOSYAADI, DbType.String, OptikDosyaAdi);
            base.AddInParameter(command, SP_FIELD_TESTID, DbType.Guid, base.GuidIDConverter(testID));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testOptikDosyaID">Verilen Bilgilerden Dosya Verisi çekilir.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet Get(string testOptikDosyaID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_GET);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_TESTOPTIKDOSYAID, DbType.Guid, base.GuidIDConverter(testOptikDosyaID));

            return base.ExecuteDataSet(command);
        }


        #endregion
    }
}
