/*
 * Writes and reads the lifecycle history rows of questions through stored procedures. Save writes
 * one history row and returns its ID, Find returns a question's history as a DataSet, and
 * SoruYasamDongusuFindByUserIdForDailyQuestions returns one person's rows between two dates. Only
 * Save takes the caller's transaction; both queries run on their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
	public class SoruYasamDongusuDAL : MaintainableDALK12KDS
	{
     private const string TABLE_NAME = "SB_SoruYasamDongusu";

    private const string PROCEDURE_DELETE = "";

    private const string PROCEDURE_SAVE = "PRC_SB_SoruYasamDongusu_Save";
    private const string PROCEDURE_GET = "";

    private const string PROCEDURE_FIND = "PRC_SB_SoruYasamDongusu_Find";

		public SoruYasamDongusuDAL() {}

   
    public readonly string FIELD_SORUYASAMDONGUSUID = "SoruYasamDongusuID";
    public readonly string FIELD_SORUID = "SoruID";
    public readonly string FIELD_SORUYASAMDONGUSUDURUMID = "SoruYasamDongusuDurumID";
    public readonly string FIELD_TARIH = "Tarih";
    public readonly string FIELD_ACIKLAMA = "Aciklama";
    public readonly string FIELD_SORUKULLANIMYERIID = "SoruKullanimYeriID";
    public readonly string FIELD_KISIID = "KisiID";

    /// <summary>
    /// Save never reads the SP_FIELD_ names; within this class only FirstDate and LastDate are
    /// used, as parameters of the daily query.
    /// </summary>
    public readonly string SP_FIELD_DURUM = "Durum";
    public readonly string SP_FIELD_SORUKULLANIMYERI = "SoruKullanimYeri";
    public readonly string SP_FIELD_FIRSTDATE = "FirstDate";
    public readonly string SP_FIELD_LASTDATE = "LastDate";
    public readonly string SP_FIELD_ADISOYADI = "AdiSoyadi";

    /// <summary>
    /// The ID is sent as an InputOutput parameter, so the value passed in reaches the procedure and
    /// whatever the procedure leaves in that parameter after running is what Save returns.
    /// </summary>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

        AddParameter(command, FIELD_SORUYASAMDONGUSUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUYASAMDONGUSUID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SORUYASAMDONGUSUID].ToString()));
        AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString()));
        AddInParameter(command, FIELD_SORUYASAMDONGUSUDURUMID, DbType.Int32, (int)parameterArray[FIELD_SORUYASAMDONGUSUDURUMID]);
        // Tarih goes through ToString and then Convert.ToDateTime, so either a DateTime or a date
        // string is accepted, and a string is parsed with the current culture.
        AddInParameter(command, FIELD_TARIH, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_TARIH].ToString()));
        AddInParameter(command, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());

        // Place of use and person are optional: an empty string leaves the parameter off the
        // command entirely. The key must still exist, since a null value throws on ToString.
        if (!string.IsNullOrEmpty(parameterArray[FIELD_SORUKULLANIMYERIID].ToString()))
        {
            AddInParameter(command, FIELD_SORUKULLANIMYERIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUKULLANIMYERIID].ToString()));
        }

        if (!string.IsNullOrEmpty((parameterArray[FIELD_KISIID]).ToString()))
        {
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_KISIID]).ToString()));
        }

        ExecuteNonQuery(command, transaction);

        return GetParameterValue(command, FIELD_SORUYASAMDONGUSUID).ToString();
    }

    public DataSet Find(string soruID)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

        AddInParameter(command, "SoruID", DbType.Guid, GuidIDConverter(soruID));

        return ExecuteDataSet(command);
    }

    private const string PROCEDURE_SORUYASAMDONGUSU_FINDBYUSERID_FORDAILYQUESTIONS = "PRC_SB_SoruYasamDongusu_FindByUserIDForDailyQuestions";

    public DataSet SoruYasamDongusuFindByUserIdForDailyQuestions(string kisiId, DateTime? firstDate, DateTime? lastDate)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_SORUYASAMDONGUSU_FINDBYUSERID_FORDAILYQUESTIONS);
        // A null kisiId leaves the KisiID parameter off the command. An empty date goes as NULL,
        // which the procedure reads as no bound on that side.
        if (kisiId != null)
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

        AddInParameter(command, SP_FIELD_FIRSTDATE, DbType.DateTime, (object)firstDate ?? DBNull.Value);
        AddInParameter(command, SP_FIELD_LASTDATE, DbType.DateTime, (object)lastDate ?? DBNull.Value);
        return ExecuteDataSet(command);
    }

    public override string GetDeleteProcedureName
    {
        get { throw new NotSupportedException(); }
    }

    public override string GetGetProcedureName
    {
        get { throw new NotSupportedException(); }
    }

    public override string GetIDFieldName
    {
        get { return FIELD_SORUYASAMDONGUSUID; }
    }

    public override string GetTableName
    {
        get { return TABLE_NAME; }
    }


}
}
