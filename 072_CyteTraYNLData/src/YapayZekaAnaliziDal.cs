/*
 * Wraps six stored procedures around AI-written student success analyses. One saves an analysis
 * text for a student, year and month and returns its new ID. Three read saved analyses: all for a
 * student, one by its ID and the latest for a student. Two return exam-based raw data and course
 * benchmarks for a student. Each method builds a fresh command, so calls are independent. The
 * generic MaintainableDAL members all throw NotSupportedException, leaving the named methods as
 * the only working way to use the class.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.YNL.Data
{
    public class YapayZekaAnaliziDal:MaintainableDAL
    {
        private const string PROCEDURE_YZ_ANALIZ_LISTELE = "PRC_YZ_OgrenciBasariAnalizi_Listele";
        private const string PROCEDURE_YZ_ANALIZ_GETIR = "PRC_YZ_OgrenciBasariAnalizi_Getir";
        private const string PROCEDURE_YZ_ANALIZ_SON = "PRC_YZ_OgrenciBasariAnalizi_SonKayit";
        private const string PROCEDURE_YZ_ANALIZ_KAYDET = "PRC_YZ_OgrenciBasariAnalizi_Kaydet";
       


        private const string PROCEDURE_OGRENCI_SINAV_HAM_DOKUM = "PRC_IZL_Yonlendirme_OgrenciSinavBazliHamDokum";
        private const string PROCEDURE_OGRENCI_DERS_BENCHMARK = "PRC_YZ_OgrenciDersBenchmark_OgrenciSinavlariUzerinden";


        public String OgrenciAnalizKaydet(string ogrenciId, int yil, int ay, string analizMetni)
        {

            

            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_YZ_ANALIZ_KAYDET);
            base.AddInParameter(dbcommand, "@OgrenciID", DbType.String, ogrenciId);
            base.AddInParameter(dbcommand, "@Yil", DbType.Int32, yil);
            base.AddInParameter(dbcommand, "@Ay", DbType.Int32, ay);
            base.AddInParameter(dbcommand, "@AnalizMetni", DbType.String, analizMetni);
            // Output-only string parameter sized 50, which bounds the length of the ID the caller
            // can receive.
            base.AddOutParameter(dbcommand, "@OgrenciBasariAnaliziID", DbType.String, 50);

            

            base.ExecuteNonQuery(dbcommand);
            return Convert.ToString(base.GetParameterValue(dbcommand, "@OgrenciBasariAnaliziID"));
        }

        /// <summary>
        /// Returns every saved analysis the procedure lists for the student. The student ID is sent
        /// as a string here, not as a Guid as in the other DAL classes.
        /// </summary>
        public DataSet OgrenciAnalizListele(string ogrenciId)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_YZ_ANALIZ_LISTELE);
            base.AddInParameter(dbcommand, "@OgrenciID", DbType.String, ogrenciId);
            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Looks up a single analysis by its own ID, the value OgrenciAnalizKaydet returns.
        /// </summary>
        public DataSet OgrenciAnalizGetirById(string ogrenciBasariAnaliziId)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_YZ_ANALIZ_GETIR);
            base.AddInParameter(dbcommand, "@OgrenciBasariAnaliziID", DbType.String, ogrenciBasariAnaliziId);
            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Returns the record the procedure treats as the student's latest analysis.
        /// </summary>
        public DataSet OgrenciAnalizSonKayit(string ogrenciId)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_YZ_ANALIZ_SON);
            base.AddInParameter(dbcommand, "@OgrenciID", DbType.String, ogrenciId);
            return base.ExecuteDataSet(dbcommand);
        }


        /// <summary>
        /// Returns course benchmark data built from the student's own exams for one education year.
        /// isOgrenciVeli is passed through as a bit, and its effect is decided inside the
        /// procedure.
        /// </summary>
        public DataSet OgrenciDersBenchmark_OgrenciSinavlariUzerinden(string ogrenciId, bool isOgrenciVeli, int egitimYilId)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_OGRENCI_DERS_BENCHMARK);
            base.AddInParameter(dbcommand, "@OgrenciID", System.Data.DbType.String, ogrenciId);

            base.AddInParameter(dbcommand, "@isOgrenciVeli", System.Data.DbType.Boolean, isOgrenciVeli);
            base.AddInParameter(dbcommand, "@EgitimYilID", System.Data.DbType.Int32, egitimYilId);
            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Returns exam-by-exam raw data for the student with the same isOgrenciVeli flag, but with
        /// no year parameter.
        /// </summary>
        public DataSet OgrenciSinavBazliHamDokum(string ogrenciId, bool isOgrenciVeli)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_OGRENCI_SINAV_HAM_DOKUM);
            base.AddInParameter(dbcommand, "@OgrenciID", System.Data.DbType.String, ogrenciId);

            base.AddInParameter(dbcommand, "@isOgrenciVeli", System.Data.DbType.Boolean, isOgrenciVeli);

            return base.ExecuteDataSet(dbcommand);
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

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotSupportedException();
        }

        public override Entity getInstance()
        {
            throw new NotSupportedException();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new NotSupportedException();
        }
    }
}
