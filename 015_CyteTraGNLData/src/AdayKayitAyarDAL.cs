/*
 * Reads and writes pre-registration settings, one row per school and grade, through stored
 * procedures. Procedure names are built from the table name, and parameter names come from the
 * column-name constants. save sends a settings entity and reads back the key the procedure
 * returns, and convertToEntity turns a result row back into an entity. The two range methods set
 * the counselor-approval and level ranges for a whole school at once. Reads return raw DataSets,
 * either from procedures or from one inline query keyed by school. Only save and one Find overload
 * take a caller's transaction; the other methods run without one.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AdayKayitAyarDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_AdayKayitAyarlari";

        /// <summary>
        /// Each procedure name is the table name wrapped as PRC_&lt;table&gt;_&lt;action&gt;, so
        /// changing TABLE_NAME changes every procedure this class calls.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_" + TABLE_NAME + "_Save";
        private const string PROCEDURE_SAVEREHBERONAY = "PRC_" + TABLE_NAME + "_SaveRehberOnay";
        private const string PROCEDURE_SAVEDUZEY = "PRC_" + TABLE_NAME + "_SaveDuzey";
        private const string PROCEDURE_DELETE = "PRC_" + TABLE_NAME + "_Delete";
        private const string PROCEDURE_GET = "PRC_" + TABLE_NAME + "_Get";
        private const string PROCEDURE_FIND = "PRC_" + TABLE_NAME + "_Find";
        private const string PROCEDURE_FINDBYID = "PRC_" + TABLE_NAME + "_FindByID";

        /// <summary>
        /// These constants serve as column names when reading rows and as procedure parameter names
        /// when writing, so each must match both the table column and the procedure parameter.
        /// </summary>
        public const string FIELD_ADAYKAYITAYARID = "AdayKayitAyarID";
        public const string FIELD_ADAYKAYITAYARADI = "AdayKayitAyarAdi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_BARAJPUANI = "BarajPuani";
        public const string FIELD_KONTENJANSAYISI = "KontenjanSayisi";
        public const string FIELD_REHBERONAYSEVIYEBAS = "RehberOnaySeviyeBas";
        public const string FIELD_REHBERONAYSEVIYEBIT = "RehberOnaySeviyeBit";
        public const string FIELD_DUZEYSEVIYEBAS = "DuzeySeviyeBas";
        public const string FIELD_DUZEYSEVIYEBIT = "DuzeySeviyeBit";
        public const string FIELD_ODEMEYAPILMADANKAYIT = "OdemeYapilmadanKayit";
        public const string FIELD_BASBOSNUMARA = "BasBosNumara";
        public const string FIELD_BITBOSNUMARA = "BitBosNumara";
        public const string FIELD_MAKSIMUMDBSSAYI = "MaksimumDBSSayi";
        public const string FIELD_DBSSINAVTARIHICIKSIN = "DBSSinavTarihiCiksin";
        public const string FIELD_DBSSINAVDONEMICIKSIN = "DBSSinavDonemiCiksin";
        public const string FIELD_DOKUZUNCUSINIFONKAYITDURUMU = "DokuzuncuSinifOnKayitDurumu";




        /// <summary>
        /// These overrides give MaintainableDAL the delete and get procedure names, key column and
        /// table of this class; each must match the database object exactly.
        /// </summary>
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
            get { return FIELD_ADAYKAYITAYARID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new AdayKayitAyarlari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            AdayKayitAyarlari adayKayitAyar = (AdayKayitAyarlari)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is an InputOutput parameter: whatever value the procedure leaves in it after
            // execution is what save returns as a string.
            AddParameter(command, FIELD_ADAYKAYITAYARID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ADAYKAYITAYARID, DataRowVersion.Default, GuidIDConverter(adayKayitAyar.AdayKayitAyarID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(adayKayitAyar.OkulID));
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, adayKayitAyar.SeviyeID);
            AddInParameter(command, FIELD_BARAJPUANI, DbType.Int32, adayKayitAyar.BarajPuani);
            AddInParameter(command, FIELD_KONTENJANSAYISI, DbType.Int32, adayKayitAyar.KontenjanSayisi);
        
            AddInParameter(command, FIELD_ODEMEYAPILMADANKAYIT, DbType.Boolean, adayKayitAyar.OdemeYapilmadanKayit);
            AddInParameter(command, FIELD_BASBOSNUMARA, DbType.Int32, adayKayitAyar.BasBosNumara);
            AddInParameter(command, FIELD_BITBOSNUMARA, DbType.Int32, adayKayitAyar.BitBosNumara);
            AddInParameter(command, FIELD_MAKSIMUMDBSSAYI, DbType.Int32, adayKayitAyar.MaksimumDBSSayi);

            AddInParameter(command, FIELD_DBSSINAVTARIHICIKSIN, DbType.Boolean, adayKayitAyar.DBSSinavTarihiCiksin);
            AddInParameter(command, FIELD_DBSSINAVDONEMICIKSIN, DbType.Boolean, adayKayitAyar.DBSSinavDonemiCiksin);
            AddInParameter(command, FIELD_DOKUZUNCUSINIFONKAYITDURUMU, DbType.String, adayKayitAyar.DokuzuncuSinifOnKayitDurumu);
            // Runs inside the caller's transaction, so the write commits or rolls back with the
            // rest of that unit of work.
            ExecuteNonQuery(command, transaction);
            // Output parameter values are only filled in after the command has run, so this read
            // must stay after ExecuteNonQuery.
            return GetParameterValue(command, FIELD_ADAYKAYITAYARID).ToString();
        }


        /// <summary>
        /// Sets the counselor-approval grade range for a school, with seviye1 as the start and
        /// seviye2 as the end. The call is keyed by school only, with no grade, so it covers every
        /// grade row of that school. It runs outside any transaction and returns the affected-row
        /// count reported by ExecuteNonQuery.
        /// </summary>
        public int SaveRehberOnay(string OkulID, int seviye1, int seviye2)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEREHBERONAY);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(command, FIELD_REHBERONAYSEVIYEBAS, DbType.Int32, seviye1);
            AddInParameter(command, FIELD_REHBERONAYSEVIYEBIT, DbType.Int32, seviye2);
       
            return ExecuteNonQuery(command);
        }

        /// <summary>
        /// Same shape as SaveRehberOnay, but it writes the level range; swapping seviye1 and
        /// seviye2 would store the range reversed.
        /// </summary>
        public int SaveDuzey(string OkulID, int seviye1, int seviye2)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEDUZEY);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(command, FIELD_DUZEYSEVIYEBAS, DbType.Int32, seviye1);
            AddInParameter(command, FIELD_DUZEYSEVIYEBIT, DbType.Int32, seviye2);
         
            return ExecuteNonQuery(command);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity instead of an exception.
            if (dataRow == null)
                return null;
            AdayKayitAyarlari adayKayitAyar = (AdayKayitAyarlari)getInstance();
            adayKayitAyar.AdayKayitAyarID = dataRow[FIELD_ADAYKAYITAYARID].ToString();
            adayKayitAyar.OkulID = dataRow[FIELD_OKULID].ToString();
            adayKayitAyar.SeviyeID = (int)dataRow[FIELD_SEVIYEID];
            // The direct casts need non-null values of exactly int and bool; a DBNull or a column
            // of another type throws InvalidCastException here.
            adayKayitAyar.BarajPuani = (int)dataRow[FIELD_BARAJPUANI];
            adayKayitAyar.KontenjanSayisi = (int)dataRow[FIELD_KONTENJANSAYISI];
            adayKayitAyar.OdemeYapilmadanKayit = (bool)dataRow[FIELD_ODEMEYAPILMADANKAYIT];
            adayKayitAyar.BasBosNumara = (int)dataRow[FIELD_BASBOSNUMARA];
            adayKayitAyar.BitBosNumara = (int)dataRow[FIELD_BITBOSNUMARA];
            adayKayitAyar.MaksimumDBSSayi = (int)dataRow[FIELD_MAKSIMUMDBSSAYI];
            adayKayitAyar.DBSSinavTarihiCiksin = (bool)dataRow[FIELD_DBSSINAVTARIHICIKSIN];
            adayKayitAyar.DBSSinavDonemiCiksin = (bool)dataRow[FIELD_DBSSINAVDONEMICIKSIN];
            adayKayitAyar.DokuzuncuSinifOnKayitDurumu = dataRow[FIELD_DOKUZUNCUSINIFONKAYITDURUMU].ToString();
           
            return adayKayitAyar;
        }

        public DataSet FindRehberOnay(string OkulID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT AdayKayitAyarID, OkulID, SeviyeID, BarajPuani, KontenjanSayisi, RehberOnaySeviyeBas, RehberOnaySeviyeBit, ");
            sb.AppendLine("DuzeySeviyeBas, DuzeySeviyeBit, OdemeYapilmadanKayit, BasBosNumara, BitBosNumara, MaksimumDBSSayi, ");
            sb.AppendLine("DBSSinavTarihiCiksin, DBSSinavDonemiCiksin ");
            sb.AppendLine("FROM dbo.GNL_AdayKayitAyarlari ");
            sb.Append("WHERE OkulID = @OkulID ");
            DbCommand myCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(myCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(myCommand);
        }

        /// <summary>
        /// Reads the settings of one school and grade; this overload runs outside any transaction.
        /// </summary>
        public DataSet Find(string OkulID, int SeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Passing the transaction lets the read see rows written earlier in the same uncommitted
        /// transaction, for example settings just stored by save.
        /// </summary>
        public DataSet Find(string OkulID, int SeviyeID, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
     
            return ExecuteDataSet(command, transaction);
        }

        public DataSet FindByID(string AdayKayitAyarID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYID);
            // The key is sent as DbType.String straight from the caller, not through
            // GuidIDConverter as in save.
            AddInParameter(command, FIELD_ADAYKAYITAYARID, DbType.String, AdayKayitAyarID);
            return ExecuteDataSet(command);
        }
    }
}
