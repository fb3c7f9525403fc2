/*
 * Runs the exam-result calculations and cancels an exam's results. Two methods hand their work to
 * stored procedures with no command timeout: one recomputes every result of an exam, the other
 * computes arithmetic averages from an XML payload and a target score. Cancellation opens its own
 * connection and transaction and runs a fixed sequence of text statements through one reused
 * command, clearing its parameters before each. When the caller did not open the exam, each
 * school-scoped statement joins to the caller's school memberships, so only those schools are
 * touched. A failure at any step rolls back every earlier step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.SNV.Enumeration;

namespace CyteTra.OD.Data
{
    /// <summary>
    /// Only the two calculation methods and the cancellation do work; the maintenance members
    /// inherited from the base class throw as soon as they are reached.
    /// </summary>
    public class SinavPuanHesaplamaDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// Sınav sonuçlarını hesaplanacak, tüm sonuçlar silinecek ve tekrar tüm sonuçlar PRC ile hesaplanacaktır.
        /// </summary>
        private const string PROCEDURE_HESAPLA = "PRC_OD_SinavSonuclari_Hesapla";
        private const string PROCEDURE_OD_SINAVARITEMETIKORTALAMAHESAPLAMA = "PRC_OD_SinavAritemetikOrtalamaHesaplama";

        private const string SP_FIELD_SINAVID = "SinavID";
        private const string SP_FIELD_ISOPTIKFORMDEGERLENDIRMEIPTAL = "isOptikFormDegerlendirmeIptal";
        private const string SP_FIELD_XMLDATA = "XMLData";
        private const string SP_FIELD_HEDEFPUAN = "hedefPuan";

        public override string Save(IDictionary parameterArray,DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetIDFieldName
        {
            get {  throw new Exception("The method or operation is not implemented.");  }
        }

        public override string GetTableName
        {
            get {  throw new Exception("The method or operation is not implemented.");  }
        }

        /// <summary>
        /// Sends the exam ID, the XML payload and the target score to the averaging procedure.
        /// Nothing is returned to the caller, so the call's whole effect is what the procedure
        /// writes.
        /// </summary>
        public void SinavAritmetikOrtalamaHesaplama(string sinavID, string xmlData, decimal hedefPuan)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OD_SINAVARITEMETIKORTALAMAHESAPLAMA);
            // A timeout of zero removes the ADO.NET command time limit, so a long calculation
            // keeps waiting instead of failing at the provider's default timeout.
            cmd.CommandTimeout = 0 ;
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlData);
            AddInParameter(cmd, SP_FIELD_HEDEFPUAN, DbType.Decimal, hedefPuan);
            ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sınav sonuçlarını hesaplanacak, tüm sonuçlar silinecek ve tekrar tüm sonuçlar PRC ile hesaplanacaktır.
        /// </summary>
        /// <param name="sinavID"></param>
        /// <param name="transaction"></param>
        public void SinavHesapla(string sinavID, DbTransaction transaction)
        {
            // Like the averaging call, this hands the exam ID to a procedure and returns nothing;
            // its timeout is likewise set to zero.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_HESAPLA);
            cmd.CommandTimeout = 0;
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            ExecuteDataSet(cmd, transaction);
        }

        /// <summary>
        /// Runs one text statement on the given connection inside the given transaction. The catch
        /// block only rethrows, so any error reaches the caller unchanged.
        /// </summary>
        private void CreateCommandAndExecute(DbConnection connection, DbTransaction transaction,string commandText,int commandTimeOut)
        {
            DbCommand cmd;

            try
            {
                cmd = connection.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 0;
                cmd.CommandText = commandText;
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.ExecuteNonQuery();

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Sinav sonucu iptal edilip, sınavı acan dısındaki saire izni iptal edilebilir 
        /// </summary>
        public void SinavSonuclariIptal(string sinavId, bool isOptikFormDegerlendirmeIptal, bool sinaviAcan, SinavUygulamaSekilleri sinavUygulamaSekli, string kisiId)
        {

            // The connection is opened here rather than taken from a caller, so the cancellation
            // always runs in a transaction of its own and commits or rolls back as a single unit.
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                using (DbTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {

                        // One command is bound to the transaction and reused for every statement.
                        // Each step replaces the command text and rebuilds the parameters before
                        // it runs.
                        DbCommand cmd = connection.CreateCommand();
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandTimeout = 0;
                        cmd.Connection = connection;
                        cmd.Transaction = transaction;
                        StringBuilder sbSql = new StringBuilder();

                        #region Puan Siralari

                        // Ranks are deleted first because this statement finds them by joining
                        // through OD_OgrenciPuanlari. Once those score rows are gone, this join
                        // would match nothing.
                        sbSql.AppendLine("DELETE OD_OgrenciPuanSiralari FROM OD_OgrenciPuanSiralari OPS ");
                        sbSql.AppendLine("INNER JOIN OD_OgrenciPuanlari OP ON OP.OgrenciPuanID = OPS.OgrenciPuanID ");
                        sbSql.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OP.SinavOgrenciID ");
                        sbSql.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID ");

                        // When the caller did not open the exam, this inner join keeps only
                        // schools where kisiId is a school user. For example, a person linked to
                        // one of three exam schools clears the rows of that one school, and a
                        // person linked to none of them clears nothing in this step.
                        if (!sinaviAcan)
                        {
                            sbSql.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SOK.OkulID AND OK.KisiID = @KisiID ");
                        }

                        sbSql.AppendLine("WHERE SOK.SinavID = @SinavID ");

                        cmd.CommandText = sbSql.ToString();
                        AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
                        
                        // @KisiID is added only together with the join that uses it, which keeps
                        // the parameter list in step with the statement text.
                        if (!sinaviAcan)
                            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

                        cmd.ExecuteNonQuery();

                        #endregion

                        #region Ogrenci Puanlari

                        sbSql = new StringBuilder();
                        sbSql.AppendLine("DELETE OD_OgrenciPuanlari FROM OD_OgrenciPuanlari OP ");
                        sbSql.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OP.SinavOgrenciID ");
                        sbSql.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID ");
                        if (!sinaviAcan)
                        {
                            sbSql.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SOK.OkulID AND OK.KisiID = @KisiID ");
                        }
                        sbSql.AppendLine("WHERE SOK.SinavID = @SinavID ");

                        // The command is reused, so clearing first keeps it from holding two
                        // parameters named SinavID.
                        cmd.Parameters.Clear();
                        cmd.CommandText = sbSql.ToString();
                        AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

                        if (!sinaviAcan)
                            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

                        cmd.ExecuteNonQuery();

                        #endregion

                        // Per-lesson student results are removed only when optical-form evaluation
                        // is also being cancelled. Otherwise they stay, and only the computed
                        // scores and ranks are deleted.
                        if (isOptikFormDegerlendirmeIptal)
                        {

                            #region Ogrenci Sonuçları

                            sbSql = new StringBuilder();
                            // Every join here is an inner join. A result row is deleted only when
                            // its lesson maps through its lesson constant to an optical form
                            // detail that appears in some exam optical form, and when its student
                            // belongs to a class and a school of this exam.
                            sbSql.AppendLine("DELETE OD_OgrenciSonuclari FROM OD_OgrenciSonuclari OS ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = OS.SinavDersID ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
                            sbSql.AppendLine("INNER JOIN SNV_OptikFormDetaylari OFD ON OFD.SinavDersSabitID = SDS.SinavDersSabitID ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavOptikFormDetaylari SOFD ON SOFD.OptikFormDetayID = OFD.OptikFormDetayID ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OS.SinavOgrenciID ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavSiniflari SSNF ON SSNF.SinavSinifID = SO.SinavSinifID ");
                            sbSql.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID ");
                      
                            if (!sinaviAcan)
                            {
                                sbSql.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SOK.OkulID AND OK.KisiID = @KisiID ");
                            }
                            sbSql.AppendLine("WHERE SOK.SinavID = @SinavID");

                            cmd.Parameters.Clear();
                            cmd.CommandText = sbSql.ToString();
                            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

                            if (!sinaviAcan)
                                AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

                            cmd.ExecuteNonQuery();

                            #endregion

                        }

                        #region Sınav Performans ve Sıralar
                        // Performance and ranking rows are deleted by exam ID alone. No school
                        // join is used here, whatever the value of sinaviAcan.
                        cmd.Parameters.Clear();
                        cmd.CommandText = "DELETE FROM OD_SinavPerformansVeSiralari WHERE SinavID=@SinavID";
                        AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
                        cmd.ExecuteNonQuery();
                        #endregion

                        #region Cevap kitapçıkları değerlendirildi mi?
                        // Answer-booklet cleanup runs only for exams applied over answer booklets,
                        // and only when optical-form evaluation is being cancelled. It first marks
                        // the exam's optical files as not evaluated, limited to the caller's
                        // schools in the same way as the deletes above.
                        if(sinavUygulamaSekli == SinavUygulamaSekilleri.CEVAP_KITAPCIGI_UZERINDEN)
                        {
                            if (isOptikFormDegerlendirmeIptal)
                            {
                                sbSql = new StringBuilder();
                                sbSql.AppendLine("UPDATE SOD SET isDegerlendirildi = 0 FROM SNV_SinavOptikDosyalari SOD ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SOD.SinavOkulID ");
                                if (!sinaviAcan)
                                {
                                    sbSql.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SOK.OkulID AND OK.KisiID = @KisiID ");
                                }
                                sbSql.AppendLine("WHERE SOK.SinavID = @SinavID ");

                                cmd.Parameters.Clear();
                                cmd.CommandText = sbSql.ToString();
                                AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
                                if (!sinaviAcan)
                                    AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

                                cmd.ExecuteNonQuery();

                                #region Ogrenci Sınavlarının Soru Cevaplarını Siliniyor
                                sbSql = new StringBuilder();
                                // Student answers are found through the same lesson, optical-form,
                                // class and school chain as the results above. The link to the
                                // question goes through SNV_SinavSorulari.
                                sbSql.AppendLine("DELETE SNV_SinavOgrenciSoruCevaplari FROM SNV_SinavOgrenciSoruCevaplari SOSC ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = SOSC.SinavSoruID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
                                sbSql.AppendLine("INNER JOIN SNV_OptikFormDetaylari OFD ON OFD.SinavDersSabitID = SDS.SinavDersSabitID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavOptikFormDetaylari SOFD ON SOFD.OptikFormDetayID = OFD.OptikFormDetayID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = SOSC.SinavOgrenciID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavSiniflari SSNF ON SSNF.SinavSinifID = SO.SinavSinifID ");
                                sbSql.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID ");
                           
                                if (!sinaviAcan)
                                {
                                    sbSql.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SOK.OkulID AND OK.KisiID = @KisiID ");
                                }
                                sbSql.AppendLine("WHERE SOK.SinavID = @SinavID ");

                                cmd.Parameters.Clear();
                                cmd.CommandText = sbSql.ToString();
                                AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

                                if (!sinaviAcan)
                                    AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

                                cmd.ExecuteNonQuery();

                                //Öğrenci sınavlarının kitapçıklarını silinir.
                                cmd.Parameters.Clear();
                                // Booklet assignment is set to NULL for every student in the
                                // schools of this exam, limited to the caller's schools as above.
                                cmd.CommandText = @"update SNV_SinavOgrencileri set SinavKitapcikID=NULL 
                                        where SinavOkulID IN (Select SinavOkulID from SNV_SinavOkullari where SinavID = @SinavID"
                                    + (sinaviAcan ? "" : " AND OkulID IN (Select OkulID from GNL_OkulKullanicilari where KisiID = @KisiID)") + ")";
                                AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
                                if (!sinaviAcan)
                                    AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
                                cmd.ExecuteNonQuery();

                                #endregion
                            }
                        }
                        #endregion

                        #region Sınav değerlendirildimi update
                        cmd.Parameters.Clear();
                        // The exam itself is always marked not evaluated, on every path that
                        // reaches the commit.
                        cmd.CommandText = "UPDATE SNV_Sinavlar SET isDegerlendirildi = 0 WHERE SinavID = @SinavID";
                        AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
                        cmd.ExecuteNonQuery();
                        #endregion

                        // The commit runs only after every statement has succeeded. Any exception
                        // rolls back all the deletes and updates, and the exception is then
                        // rethrown to the caller.
                        transaction.Commit();

                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
          
        }

    }
}
