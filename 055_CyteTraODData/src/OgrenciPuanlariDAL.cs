/*
 * Reads students' exam scores and related lists through stored procedures, with every lookup
 * following one pattern: build a command, add typed input parameters, return a filled DataSet.
 * String IDs go out as Guid through GuidIDConverter, enum arguments are cast to their integer
 * values, and lists of several items travel as one XML parameter. The lookups cover scores and
 * subjects for one student in one exam, exams and subjects across education years by exam type,
 * scores with rankings for chosen ranking types, and rows for SMS result messages.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;

namespace CyteTra.OD.Data
{
    #region OD_OgrenciPuanlari
    public class OgrenciPuanlariDAL : MaintainableDALK12KDS
    {
        #region Member variables
        private const string TABLE_NAME = "OD_OgrenciPuanlari";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_FINDPUANLARONRENCISIRALARIBYSINAVOGRENCIIDSIRALAMATIPLERIXML = "";
        private const string PROCEDURE_FINDFORSMS = "PRC_OD_OgrenciPuanlari_FindForSms";
        private const string PROCEDURE_FINDSINAVPUANLARIBYOGRENCIIDSINAVID = "";
        private const string PROCEDURE_FINDSINAVDERSLERIBYOGRENCIIDSINAVID = "";
        private const string PROCEDURE_FINDSINAVDERSLERIBYEGITIMYILIIDSINAVTURID = "";
        private const string PROCEDURE_FINDDERSSINAVLARIBYEGITIMYILIIDSINAVTURID = "";

        public readonly string FIELD_OGRENCIPUANID = "OgrenciPuanID";
        public readonly string FIELD_SINAVPUANTIPID = "SinavPuanTipID";
        public readonly string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public readonly string FIELD_PUAN = "Puan";

        private const string SP_FIELD_SIRALAMATIPLERIXML = "SiralamaTipleriXML";
        private const string SP_FIELD_OKULID = "OkulID";
        private const string SP_FIELD_SINAVID = "SinavID";
        private const string SP_FIELD_OGRENCIID = "OgrenciID";
        private const string SP_FIELD_DERSID = "DersID";
        private const string SP_FIELD_BASLANGICEGITIMYILIID = "BaslangicEgitimYiliID";
        private const string SP_FIELD_SINAVTURID = "SinavTurID";
        private const string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";

        /// <summary>
        /// Public const, so other code can name the XML parameter with it; being const, its text is
        /// compiled into those callers and changing it means rebuilding them.
        /// </summary>
        public const string SP_FIELD_XMLDATA = "XMLData";
        #endregion

        #region Properties

        public override string  Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string  GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string  GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_OGRENCIPUANID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// This method takes the exam type enum from SNV.Enumeration, while the next one takes
        /// GNL.Entities.SinavTurleri; only the cast integer reaches the procedure, so both enums
        /// must give the same number for the same exam type.
        /// </summary>
        public DataSet FindDersSinavlariByEgitimYiliIDSinavTurID(string ogrenciID, string dersID, EgitimYillari BaslangicEgitimYiliID, SNV.Enumeration.SinavTurleri sinavTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDDERSSINAVLARIBYEGITIMYILIIDSINAVTURID);

            AddInParameter(dbCommand, SP_FIELD_OGRENCIID, DbType.Guid, base.GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, SP_FIELD_DERSID, DbType.Guid, base.GuidIDConverter(dersID));
            // The cast sends the enum's underlying number, so a member defined as 5 goes out as 5,
            // and a value cast in from an arbitrary int passes through unchecked.
            AddInParameter(dbCommand, SP_FIELD_BASLANGICEGITIMYILIID, DbType.Int32, (int)BaslangicEgitimYiliID);
            AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, (int)sinavTuru);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindSinavDersleriByEgitimYiliIDSinavTurID(string ogrenciID, EgitimYillari BaslangicEgitimYiliID, GNL.Entities.SinavTurleri sinavTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDSINAVDERSLERIBYEGITIMYILIIDSINAVTURID);

            AddInParameter(dbCommand, SP_FIELD_OGRENCIID, DbType.Guid, base.GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, SP_FIELD_BASLANGICEGITIMYILIID, DbType.Int32, (int)BaslangicEgitimYiliID);
            AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, (int)sinavTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the same two IDs as FindSinavPuanlariByOgrenciIDSinavID, which reads scores
        /// instead of subjects, so the pair can be called for one student and one exam.
        /// </summary>
        public DataSet FindSinavDersleriByOgrenciIDSinavID(string ogrenciID, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDSINAVDERSLERIBYOGRENCIIDSINAVID);

            AddInParameter(dbCommand, SP_FIELD_OGRENCIID, DbType.Guid, base.GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, base.GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindSinavPuanlariByOgrenciIDSinavID(string ogrenciID, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDSINAVPUANLARIBYOGRENCIIDSINAVID);

            AddInParameter(dbCommand, SP_FIELD_OGRENCIID, DbType.Guid, base.GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, base.GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Identifies one student's exam entry by exam ID plus exam-student ID, and sends all
        /// wanted ranking types together as one XML string rather than making one call per type.
        /// </summary>
        public DataSet FindPuanlarSiralamalar_BySinavOgrenciIDSiralamaTipleriXML(string sinavID, string sinavOgrenciID, string siralamaTipleriXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDPUANLARONRENCISIRALARIBYSINAVOGRENCIIDSIRALAMATIPLERIXML);

            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            AddInParameter(dbCommand, SP_FIELD_SIRALAMATIPLERIXML, DbType.Xml, siralamaTipleriXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Here the exam type is a plain int rather than an enum, and the XML text goes to the
        /// XMLData parameter as given, with no check here that it is well formed, so a malformed
        /// document fails only when the command runs.
        /// </summary>
        public DataSet FindForSms(int sinavTurId, string xmlDoc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORSMS);

            AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, sinavTurId);
            AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);

            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
    #endregion
}
