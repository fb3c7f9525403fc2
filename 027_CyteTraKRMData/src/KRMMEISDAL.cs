/*
 * Runs two statistics-form procedures for a course year and a student archive type, each returning
 * its result as a DataSet. Both methods send the same two parameters and differ only in the
 * procedure they call. The second page's data therefore comes from its own procedure and is not
 * derived from the first result. The course year goes through GuidIDConverter like the other IDs
 * in this module.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// MEİS (ALRINIA Eğitim İzleme Sistemi) istatistik formları
    /// 
    /// Okul Formları
    //38.00 MEİS Okul Bilgileri Formu 
    //38.01 MEİS Okul Özellikleri Formu
    //38.02 MEİS Eğitim Ortamları Kadroları ve Özellikleri (EOA, Rehberlik, Kütüphane, Sanat, Sınıf vb.)
    //38.03 MEİS Okul Türleri Hizmetlerinde Hazırlık Durumu formları.
    //38.04 MEİS Okulun Ders Durumları Analiz Formu. 
    /// </summary>
    public class KRMMEISDAL : MaintainableDAL
    {

        private const string PROCEDURE_MEIS_FORMU_BILGILERI = "PRC_KRM_MEIS_Istatistik_FORMU";
        private const string PROCEDURE_MEIS_FORMU_BILGILERI_SAYFA2 = "PRC_KRM_MEIS_Istatistik_FORMU_SAYFA2";

        public const string FIELD_DERSYILIID = "DersYiliID";
        /// <summary>
        /// The archive type is not checked here; it goes to the procedure as the integer the caller
        /// gives.
        /// </summary>
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";

        /// <summary>
        /// First form page: converts the course year ID to a GUID parameter, adds the archive type
        /// and returns the procedure's result sets.
        /// </summary>
        public DataSet find_MEIS_FORMU_BILGILERI(string dersYiliID, int ogrenciArsivTuru)
        {

            DbCommand command = this.GetStoredProcCommand(PROCEDURE_MEIS_FORMU_BILGILERI);
            this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliID));
            this.AddInParameter(command, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);
            return this.ExecuteDataSet(command);
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The parameter is named dersYili, but it carries the same course year ID string as
        /// dersYiliID in the first method and is converted the same way.
        /// </summary>
        public DataSet find_MEIS_FORMU_BILGILERI_SAYFA2(string dersYili, int ogrenciArsivTuru)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_MEIS_FORMU_BILGILERI_SAYFA2);
            this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYili));
            this.AddInParameter(command, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);
            return this.ExecuteDataSet(command);
        }
    }
}
