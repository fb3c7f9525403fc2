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
    /// TestOptikFormDetaylari tablosu için veri erişim sýnýfý
    /// </summary>
    public class TestOptikFormDetaylariDAL : MaintainableDAL
    {
        #region Global Data
        private const string TABLE_NAME = "RHB_TestOptikFormDetaylari";
        private const string PROCEDURE_GET = "PRC_RHB_TestOptikFormDetaylari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_TestOptikFormDetaylari_Save";
        private const string PROCEDURE_SAVE2 = "PRC_RHB_TestOptikFormDetaylari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_TestOptikFormDetaylari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_TestOptikFormDetaylari_Find";
        private const string PROCEDURE_FINDBYTESTOPTIKFORMDETAYID = "PRC_RHB_OptikFormDetaylari_FindByOptikFormDetayID";
        private const string PROCEDURE_FINDBYTESTOPTIKFORMID = "PRC_RHB_TestOptikFormDetaylari_FindByTestOptikFormID";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_TestOptikFormlari_FindByTestID";


        // FIELDS divider below is auto generated. Please do not edit.
        //FIELDS---------------------------------------------------------------------------------------------
		public const string FIELD_TESTOPTIKFORMDETAYID = "TestOptikFormDetayID";
		public const string FIELD_TESTOPTIKFORMID = "TestOptikFormID";
		public const string FIELD_OPTIKFORMDETAYID = "OptikFormDetayID";
		public const string FIELD_SIRA = "Sira";
		public const string FIELD_BASLANGIC = "Baslangic";
        public const string FIELD_BITIS = "Bitis";

        public const string SP_FIELD_ALANADI = "AlanAdi"; //  ÜRETÝLEN
        public const string SP_FIELD_UZUNLUK = "Uzunluk";
        public const string SP_FIELD_OPTIKFORMALANDBKARSILIKID = "OptikFormAlanDBKarsilikID";
        public const string SP_FIELD_OPTIKFORMALANTURID = "OptikFormAlanTurID";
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
            // Entitiyi TestOptikFormDetaylari entitysine çevir
            TestOptikFormDetaylari info = (TestOptikFormDetaylari)entity;

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
            base.AddParameter(command, FIELD_TESTOPTIKFORMDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTOPTIKFORMDETAYID, DataRowVersion.Default, GuidIDConverter(info.TestOptikFormDetayID));
            base.AddInParameter(command, FIELD_OPTIKFORMDETAYID, DbType.Int32, info.OptikFormDetayID);

            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_TESTOPTIKFORMDETAYID).ToString();
        }

        public int save2(string TestOptikFormDetayID, string TestOptikFormID, int OptikFormDetayID, int Sira, int Baslangic, int Bitis)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(command, FIELD_TESTOPTIKFORMDETAYID, DbType.Guid, GuidIDConverter(TestOptikFormDetayID));
            AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, GuidIDConverter(TestOptikFormID));
            AddInParameter(command, FIELD_OPTIKFORMDETAYID, DbType.Int32, OptikFormDetayID);
            AddInParameter(command, FIELD_SIRA, DbType.Int32, Sira);
            AddInParameter(command, FIELD_BASLANGIC, DbType.Int32, Baslangic);
            AddInParameter(command, FIELD_BITIS, DbType.Int32, Bitis);

            return ExecuteNonQuery(command);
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
            return null;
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
            get { return TestOptikFormDetaylariDAL.FIELD_TESTOPTIKFORMDETAYID; }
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
            return new TestOptikFormDetaylari();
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
        /// <param name="optikFormDetayID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public DataSet FindByOptikFormDetayID(int optikFormDetayID)
        {
            DbCommand command = null;

            // PROCEDUREs divider below is auto generated. Please do not edit.
            //PROCEDURES-----------------------------------------------------
            command = base.GetStoredProcCommand(PROCEDURE_FINDBYTESTOPTIKFORMDETAYID);
            //-----------------------------------------------------PROCEDURES

            base.AddInParameter(command, FIELD_OPTIKFORMDETAYID, DbType.Int32, optikFormDetayID);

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
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testOptikFormID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public IDataReader FindByTestOptikFormIDUseReader(string testOptikFormID)
        {
            using (DbConnection dbConnection = CreateConnection())
            {
                dbConnection.Open();

                DbCommand command = null;

                // PROCEDUREs divider below is auto generated. Please do not edit.
                //PROCEDURES-----------------------------------------------------
                command = this.GetStoredProcCommand(TestOptikFormDetaylariDAL.PROCEDURE_FINDBYTESTOPTIKFORMID);
                //-----------------------------------------------------PROCEDURES

                base.AddInParameter(command, FIELD_TESTOPTIKFORMID, DbType.Guid, base.GuidIDConverter(testOptikFormID));

                return ExecuteReader(command);
            }
        }

        /// <summary>
        /// Verilen benzersiz nesne alanýna göre tablodan kayýtlarý bulur.
        /// </summary>
        /// <param name="testOptikFormID">Nesnenin bulunmasýný saðlayan benzersiz deðer.</param>
        /// <returns>Boþ dönerse kayýt bulamamýþ.</returns>
        public List<TestOptikFormDetaylari> FindByTestOptikFormIDUseList(string testOptikFormID)
        {
            List<TestOptikFormDetaylari> lst = new List<TestOptikFormDetaylari>();
            using (IDataReader dr = new TestOptikFormDetaylariDAL().FindByTestOptikFormIDUseReader(testOptikFormID))
            {
            while (dr.Read())
            {
                TestOptikFormDetaylari ent = new TestOptikFormDetaylari();
                ent.TestOptikFormDetayID = dr[FIELD_TESTOPTIKFORMDETAYID].ToString();
                ent.TestOptikFormID = dr[FIELD_TESTOPTIKFORMID].ToString();
                ent.OptikFormDetayID = (int)dr[FIELD_OPTIKFORMDETAYID];
                ent.Sira = (int)dr[FIELD_SIRA];
                ent.Baslangic = (int)dr[FIELD_BASLANGIC];
                ent.Bitis = (int)dr[FIELD_BITIS];

                if (ent.Baslangic == 0 && ent.Bitis == 0)
                {
                    ent.Uzunluk = 0;
                }
                else
                {
                    ent.Uzunluk = (int)dr[SP_FIELD_UZUNLUK];
                }
                if (dr[SP_FIELD_OPTIKFORMALANDBKARSILIKID].ToString() != String.Empty)
                {
                    ent.OptikFormAlanDBKarsilikID = (int)dr[SP_FIELD_OPTIKFORMALANDBKARSILIKID];
                }
                else
                {
                    ent.OptikFormAlanDBKarsilikID = 0;
                }
                if (dr[SP_FIELD_OPTIKFORMALANTURID].ToString() != String.Empty)// boþ olma durumu
                {
                    ent.OptikFormAlanTurID = (int)dr[SP_FIELD_OPTIKFORMALANTURID];
                }
                else
                {
                    ent.OptikFormAlanTurID = 1;
                }

                lst.Add(ent);
            }
            }
            return lst;
        }
        #endregion

    }
}
