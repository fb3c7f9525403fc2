/*
 * Reads and writes learning-target data through stored procedures. These cover statistics for one
 * target scope, a list of school years, the stored targets for a year and bulk saves of targets
 * passed as one XML string. Every public method builds a command from the MaintainableDAL base and
 * adds typed parameters named after the column constants. It then executes the command and returns
 * the DataSet or output value, so no state is kept between calls. convertToEntity turns one result
 * row into an OgretimHedefi. Writes go through save(string) or save_xml rather than the
 * entity-based save.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using CyteTra.YNL.Entities;

namespace CyteTra.YNL.Data
{
    public class OgretimHedefiDal : MaintainableDAL
    {
        private const string TABLE_NAME = "YNL_OgretimHedefleri";
        private const string TABLE_KAZANIM_HEDEFLERI = "YNL_OgretimKazanimHedefleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_YNL_OgretimHedefleri_Find";

        private const string PROCEDURE_DERSYILLARI = "PRC_YNL_Gecmis_DersYillari_Get";

        /// <summary>
        /// Shared by save(string) and save_xml; the two differ only in the DbType declared for the
        /// Xml parameter.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_YNL_OgretimKazanimHedef_SaveXML";
        /// <summary>
        /// Called by both getTargets overloads.
        /// </summary>
        private const string PROCEDURE_TARGETS_GET = "PRC_YNL_OgretimKazanimHedefleri_Targets_Get";
        /// <summary>
        /// These names serve twice: as column names read in convertToEntity and as stored-procedure
        /// parameter names, so changing one value changes both the column expected in results and
        /// the parameter the procedure receives.
        /// </summary>
        public const string FIELD_OGRETIMHEDEFID = "OgretimHedefID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_HEDEFTIPI = "HedefTipi";
        public const string FIELD_HEDEFID = "HedefID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_KURUMGRUPID = "KurumGrupID";
        public const string FIELD_DERSSABITID = "DersSabitID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_DUGUMID = "DugumID";
        public const string FIELD_SONUCTIPI = "SonucTipi";
        public const string FIELD_SONUCTIPIADI = "SonucTipiAdi";
        public const string FIELD_HEDEFLENEN = "Hedeflenen";
        public const string FIELD_GERCEKLESEN = "Gerceklesen";

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns null for a null row, otherwise maps one row to an OgretimHedefi. Each listed
        /// column must exist or the DataRow indexer throws ArgumentException. The numeric columns
        /// go through Convert, which throws on DBNull, so the procedure must return values for
        /// them. HedefTipi and SonucTipi are cast from int without range checks, so any integer
        /// becomes an enum value even if no named member matches it.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            return new OgretimHedefi()
            {
                ID = dataRow[FIELD_OGRETIMHEDEFID].ToString(),
                DersYiliID = dataRow[FIELD_DERSYILIID].ToString(),
                HedefTipi = (HedefTipleri)Convert.ToInt32(dataRow[FIELD_HEDEFTIPI]),
                HedefID = dataRow[FIELD_HEDEFID].ToString(),
                SeviyeID = Convert.ToInt32(dataRow[FIELD_SEVIYEID]),

                DugumID = dataRow[FIELD_DUGUMID].ToString(),
                SonucTipi = (HedefSonucTipleri)Convert.ToInt32(dataRow[FIELD_SONUCTIPI]),
                Hedeflenen = Convert.ToDecimal(dataRow[FIELD_HEDEFLENEN]),
                Gerceklesen = Convert.ToDecimal(dataRow[FIELD_GERCEKLESEN]),
            };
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
            get { return FIELD_OGRETIMHEDEFID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgretimHedefi();
        }

        /// <summary>
        /// Runs the statistics procedure for one target scope and returns every result set it
        /// produces. Enum arguments are sent as their int values, and the four string IDs go
        /// through GuidIDConverter before being sent as Guid parameters. The hesapla flag is passed
        /// as the Hesapla bit; its effect is decided inside the procedure.
        /// </summary>
        public DataSet findIstatistik(HedefTipleri hedefTipi, string hedefID, Seviyeler seviyeID, KurumGruplari kurumGrupID, DersSabitleri dersSabitID, string dersID, string dugumID, string dersYiliID, bool hesapla)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_FIND);
            base.AddInParameter(dbcommand, FIELD_HEDEFTIPI, DbType.Int32, (int)hedefTipi);
            base.AddInParameter(dbcommand, FIELD_HEDEFID, DbType.Guid, base.GuidIDConverter(hedefID));
            base.AddInParameter(dbcommand, FIELD_SEVIYEID, DbType.Int32, (int)seviyeID);
            base.AddInParameter(dbcommand, FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrupID);
            base.AddInParameter(dbcommand, FIELD_DERSSABITID, DbType.Int32, (int)dersSabitID);
            base.AddInParameter(dbcommand, FIELD_DERSID, DbType.Guid, base.GuidIDConverter(dersID));
            base.AddInParameter(dbcommand, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            base.AddInParameter(dbcommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbcommand, "Hesapla", DbType.Boolean, hesapla);
            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Returns the school years the procedure lists for the given year ID; yilSayisi is passed
        /// unchanged as YilSayisi.
        /// </summary>
        public DataSet DersYillari(string dersYiliID, int yilSayisi)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_DERSYILLARI);

            base.AddInParameter(dbcommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbcommand, "YilSayisi", DbType.Int32, yilSayisi);

            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Sends the whole XML text as a string parameter and returns the boolean the procedure
        /// writes into Result. The output parameter has to be added before execution so the
        /// provider can fill it, and it is read only after ExecuteNonQuery completes. The unboxing
        /// cast needs the procedure to have set Result, since a DBNull value throws
        /// InvalidCastException.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
            base.AddParameter(dbcommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            base.AddInParameter(dbcommand, "Xml", DbType.String, xml);
            string d = base.ExecuteNonQuery(dbcommand).ToString();
            return (bool)base.GetParameterValue(dbcommand, "Result");
        }

        /// <summary>
        /// Returns stored targets filtered by the given year, type, target, level, course and
        /// result type. Unlike the five-argument overload, it also sends sonucTipi as SonucTipi.
        /// </summary>
        public DataSet getTargets(string dersYiliId, int hedefTipi, string hedefId, int seviyeId, string dersId, int sonucTipi)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_TARGETS_GET);
            base.AddInParameter(dbcommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliId));
            base.AddInParameter(dbcommand, FIELD_HEDEFTIPI, DbType.Int32, hedefTipi);
            base.AddInParameter(dbcommand, FIELD_HEDEFID, DbType.Guid, base.GuidIDConverter(hedefId));
            base.AddInParameter(dbcommand, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            base.AddInParameter(dbcommand, FIELD_DERSID, DbType.Guid, base.GuidIDConverter(dersId));
            base.AddInParameter(dbcommand, FIELD_SONUCTIPI, DbType.Int32, sonucTipi);
            return base.ExecuteDataSet(dbcommand);
        }

        /// <summary>
        /// Same procedure and output handling as save(string), but the Xml parameter is declared as
        /// DbType.Xml instead of DbType.String, so the provider sends it as an XML-typed value. The
        /// affected-row count from ExecuteNonQuery is discarded here.
        /// </summary>
        public bool save_xml(string xml)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
            base.AddParameter(dbcommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            base.AddInParameter(dbcommand, "Xml", DbType.Xml, xml);
            base.ExecuteNonQuery(dbcommand);
            return (bool)base.GetParameterValue(dbcommand, "Result");
        }

        /// <summary>
        /// Same call as the six-argument getTargets but without a SonucTipi parameter, so the
        /// procedure receives only the five remaining filters.
        /// </summary>
        public DataSet getTargets(string dersYiliId, int hedefTipi, string hedefId, int seviyeId, string dersId)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_TARGETS_GET);
            base.AddInParameter(dbcommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliId));
            base.AddInParameter(dbcommand, FIELD_HEDEFTIPI, DbType.Int32, hedefTipi);
            base.AddInParameter(dbcommand, FIELD_HEDEFID, DbType.Guid, base.GuidIDConverter(hedefId));
            base.AddInParameter(dbcommand, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            base.AddInParameter(dbcommand, FIELD_DERSID, DbType.Guid, base.GuidIDConverter(dersId));
            return base.ExecuteDataSet(dbcommand);
        }
    }
}
