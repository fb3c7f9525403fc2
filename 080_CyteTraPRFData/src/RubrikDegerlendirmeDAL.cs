/*
 * Reads and writes students' rubric evaluation results. save stores one result row, while SaveXML
 * hands a whole batch to one procedure as a single XML parameter tied to a student record and to
 * the person saving it. The finders return DataSets by student record, by student and outcome, by
 * latest saver, or by rubric, evaluation-type link, sub-group link and outcome.
 * KontrolOgrenciDegerlendirmesi asks a procedure whether a student was evaluated on a rubric and
 * returns its integer answer. Only save and the second FindOgrenciKAzanim overload join a caller's
 * transaction; every other call runs on its own.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Xml;

using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    public class RubrikDegerlendirmeDAL : MaintainableDAL
    {
        public const string FIELD_RUBRIKDEGERLENDIRMEID = "RubrikDegerlendirmeID";
        public const string FIELD_RUBRIKKAZANIMID = "RubrikKazanimID";
        public const string FIELD_RUBRIKOGRENCIID = "RubrikOgrenciID";
        public const string FIELD_DEGTIPILISKIID = "DegTipIliskiID";
        public const string FIELD_ALTGRUPILISKIKIID = "AltGrupIliskiID";
        public const string FIELD_KAZANIMID = "KazanimID";
        public const string FIELD_RUBRIKID = "RubrikID";

        public const string FIELD_TAMEDINILMIS = "TamEdinilmis";
        public const string FIELD_KAZANIMACIKLAMA = "KazanimAciklama";
        /// <summary>
        /// Unlike the other field names, this one carries the @ prefix. The same constant both adds
        /// the output parameter and reads it back from cmd.Parameters, so the two spellings always
        /// match.
        /// </summary>
        private const string FIELD_CONTROL_RESULT = "@Result_Control";

        public const string FIELD_XML = "RubrikDegerlendirmeXML";


        private const string PROCEDURE_SAVEXML = "PRC_PRF_RubrikDegerlendirmeleri_SaveXML";
        

        private const string TABLE_NAME = "PRF_RubrikDegerlendirmeleri";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikDegerlendirmeleri_Get";

        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikDegerlendirmeleri_Save";

        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikDegerlendirmeleri_Delete";

        private const string PROCEDURE_FIND = "PRC_PRF_RubrikDegerlendirmeleri_Find";
        private const string PROCEDURE_FINDOGRENCIKAZANIM = "PRC_PRF_RubrikDegerlendirmeleri_FindOgrenciKazanim";
        private const string PROCEDURE_FINDSONKAYDEDEN = "PRC_PRF_RubrikDegerlendirmeleri_FindSonKaydeden";
        private const string PROCEDURE_KONTROLOGRENCİDEGERLENDİRMESI =
            "PRC_PRF_RubrikDegerlendirmesiKontrol_Ogrenci";

        private const string PROCEDURE_FINDRUBRIKDEGERLENDIRME = "PRC_PRF_RubrikDegerlendirmeleri_FindByAltGrupIliskiIDDegTipIliskiID";

        /// <summary>
        /// The result's ID is bound InputOutput, and the value the procedure leaves there is
        /// returned as a string. KazanimAciklama.ToString() throws NullReferenceException on a null
        /// description before anything is sent.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {


            RubrikDegerlendirmeleri pTax = (RubrikDegerlendirmeleri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_RUBRIKDEGERLENDIRMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RUBRIKDEGERLENDIRMEID, DataRowVersion.Default, GuidIDConverter(pTax.RubrikDegerlendirmeID));
            AddInParameter(cmd, FIELD_RUBRIKKAZANIMID, DbType.Guid, GuidIDConverter(pTax.RubrikKazanimID));
            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(pTax.RubrikOgrenciID));
            AddInParameter(cmd, FIELD_TAMEDINILMIS, DbType.Boolean, (Boolean)pTax.TamEdinilmis);
            AddInParameter(cmd, FIELD_KAZANIMACIKLAMA, DbType.String,pTax.KazanimAciklama.ToString());
            // These two parameter names are literal strings rather than constants, and SaveXML
            // repeats "KaydedenKisiID". Renaming one place means renaming the other. If
            // SonKayitTarihi is null, Convert.ToDateTime returns DateTime.MinValue.
            AddInParameter(cmd, "SonKayitTarihi", DbType.DateTime, Convert.ToDateTime(pTax.SonKayitTarihi));
            AddInParameter(cmd, "KaydedenKisiID", DbType.Guid, GuidIDConverter(pTax.KaydedenKisiID));

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_RUBRIKDEGERLENDIRMEID).ToString();

        }
        /// <summary>
        /// The whole batch goes in one call as a DbType.Xml parameter, with one student record ID
        /// and one saver ID for all of it. It runs without a transaction and returns nothing, so it
        /// cannot be grouped with save calls under one caller transaction.
        /// </summary>
        public void SaveXML(string xmlData, string RubrikOgrenciID,string KaydedenKisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrenciID));
            AddInParameter(cmd, "KaydedenKisiID", DbType.Guid, GuidIDConverter(KaydedenKisiID));

            ExecuteNonQuery(cmd);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_RUBRIKDEGERLENDIRMEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new RubrikDegerlendirmeleri();
        }
        /// <summary>
        /// This filters by the student record ID (RubrikOgrenciID), not by an evaluation's own ID.
        /// </summary>
        public DataSet Find(string RubrikOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrenciID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Filters one student's results for one outcome by the TamEdinilmis flag, outside any
        /// transaction.
        /// </summary>
        public DataSet FindOgrenciKAzanim(string RubrikOgrenciID,string RubrikKazanimID,bool TamEdinilmis)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCIKAZANIM);

            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrenciID));
            AddInParameter(cmd, FIELD_RUBRIKKAZANIMID, DbType.Guid, GuidIDConverter(RubrikKazanimID));
            AddInParameter(cmd, FIELD_TAMEDINILMIS, DbType.Boolean, (Boolean)TamEdinilmis);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// This is the same query on the caller's transaction. It can therefore see rows that
        /// earlier work on that transaction wrote but has not yet committed.
        /// </summary>
        public DataSet FindOgrenciKAzanim(string RubrikOgrenciID, string RubrikKazanimID, bool TamEdinilmis, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCIKAZANIM);

            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrenciID));
            AddInParameter(cmd, FIELD_RUBRIKKAZANIMID, DbType.Guid, GuidIDConverter(RubrikKazanimID));
            AddInParameter(cmd, FIELD_TAMEDINILMIS, DbType.Boolean, (Boolean)TamEdinilmis);

            return ExecuteDataSet(cmd, transaction);
        }
        /// <summary>
        /// Looks up by student record ID only; the shape of the result comes entirely from the
        /// procedure.
        /// </summary>
        public DataSet FindSonKaydeden(string RubrikOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSONKAYDEDEN);

            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID,DbType.Guid, GuidIDConverter(RubrikOgrenciID));

            return ExecuteDataSet(cmd); ;
        }
        /// <summary>
        /// The answer comes back only through the Int32 output parameter, which is read after
        /// ExecuteNonQuery. If the procedure leaves it as DBNull, Convert.ToInt32 throws
        /// InvalidCastException, and a null value gives 0.
        /// </summary>
        public int KontrolOgrenciDegerlendirmesi(string RubrikID,string RubrikOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KONTROLOGRENCİDEGERLENDİRMESI);

            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(cmd, FIELD_RUBRIKOGRENCIID, DbType.Guid, GuidIDConverter(RubrikOgrenciID));
            AddOutParameter(cmd, FIELD_CONTROL_RESULT, DbType.Int32, 4);
            ExecuteNonQuery(cmd);

            return Convert.ToInt32(cmd.Parameters[FIELD_CONTROL_RESULT].Value);
        }

        /// <summary>
        /// The rubric ID, evaluation-type link ID, sub-group link ID and outcome ID are each
        /// converted and bound as Guid parameters under their own names, so the order of the
        /// arguments only matters at the call site.
        /// </summary>
        public DataSet FindRubrikDegerlebdirme_ByRubrikIDDegTipIliskiID(string RubrikID, string DegTipIliskiID, string AltGrupIliskiID, string KazanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDRUBRIKDEGERLENDIRME);
            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(cmd, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));
            AddInParameter(cmd, FIELD_ALTGRUPILISKIKIID, DbType.Guid, GuidIDConverter(AltGrupIliskiID));
            AddInParameter(cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(KazanimID));

            return ExecuteDataSet(cmd);
        }  
    }
}
