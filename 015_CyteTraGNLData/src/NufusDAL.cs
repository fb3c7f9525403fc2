/*
 * Maps a person's civil registry record (marital status, nationality, blood group, religion,
 * identity card data, parents, birth and registry place, military office) between the Nufus entity
 * and stored procedures, on top of the person-level mapping of KisiDAL. save sends every field to
 * one save procedure and reads the person key back through an in-out parameter. convertToEntity
 * lets the base conversion fill the shared person fields and then adds the registry fields from
 * the same row. The two attachment methods work apart from the entity: they are keyed only by the
 * person ID and return the procedures' result sets unchanged.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class NufusDAL : KisiDAL
    {
        private const string TABLE_NAME = "GNL_Nufuslar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Nufus_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Nufus_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Nufus_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Nufus_Find";

        /// <summary>
        /// Attachment procedures used only by saveNufusEklenti and getNufusEklenti, separate from
        /// the save and get cycle that the overrides expose.
        /// </summary>
        private const string PROCEDURE_NUFUSEKLENTISAVE = "PRC_GNL_KisiNufusDosyaSave";
        private const string PROCEDURE_NUFUSEKLENTIGET = "PRC_GNL_KisiNufusDosyaGet";

        public const string FIELD_NUFUSID = "KisiID";
        public const string FIELD_MEDENIHALI = "MedeniHalID";
        public const string FIELD_UYRUK = "UyrukID";
        public const string FIELD_KANGRUBU = "KanGrubuID";
        public const string FIELD_DINI = "DinID";
        public const string FIELD_CUZDANSERI = "CuzdanSeri";
        public const string FIELD_CUZDANNO = "CuzdanNo";
        public const string FIELD_BABAADI = "BabaAdi";
        public const string FIELD_ANAADI = "AnaAdi";
        public const string FIELD_DOGUMYERI = "DogumYeri";
        public const string FIELD_DOGUMTARIHI = "DogumTarihi";
        public const string FIELD_IL = "Il";
        public const string FIELD_ILCE = "Ilce";
        public const string FIELD_MAHALLEKOY = "MahalleKoy";
        public const string FIELD_CILTNO = "CiltNo";
        public const string FIELD_SIRANO = "SiraNo";
        public const string FIELD_AILESIRANO = "AileSiraNo";
        public const string FIELD_VERILDIGIYER = "VerildigiYer";
        public const string FIELD_VERILISNEDENI = "VerilisNedeni";
        public const string FIELD_VERILISTARIHI = "VerilisTarihi";
        public const string FIELD_KAYITNO = "KayitNo";
        public const string FIELD_ASKERLIKSUBESI = "AskerlikSubesi";

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        /// <summary>
        /// Returns the same text as FIELD_NUFUSID without referring to it, so renaming the key
        /// column means changing both places.
        /// </summary>
        public override string getIDFieldName
        {
            get { return "KisiID"; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Nufus();
        }

        /// <summary>
        /// Nufus kayıt işlemini yapar.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException when any other entity type is passed, before a
            // command is built.
            Nufus item = (Nufus)entity;

            DbCommand dbCommandSave = GetStoredProcCommand(PROCEDURE_SAVE);

            // KisiID is in-out: the entity's current ID goes in, and the value the procedure
            // leaves in the parameter is what save returns.
            AddParameter(dbCommandSave, "KisiID", DbType.Guid, ParameterDirection.InputOutput, "KisiID", DataRowVersion.Default, GuidIDConverter(item.ID));
            // Enums are sent as their Int32 values, so the enum numbers must match the IDs the
            // procedure stores; for example, a MedeniHali member with value 2 is written as 2.
            AddInParameter(dbCommandSave, FIELD_MEDENIHALI, DbType.Int32, (int)item.MedeniHali);
            AddInParameter(dbCommandSave, FIELD_UYRUK, DbType.Int32, (int)item.Uyruk);
            AddInParameter(dbCommandSave, FIELD_KANGRUBU, DbType.Int32, (int)item.KanGrubu);
            AddInParameter(dbCommandSave, FIELD_DINI, DbType.Int32, (int)item.Dini);
            AddInParameter(dbCommandSave, FIELD_CUZDANSERI, DbType.String, item.CuzdanSeri);
            AddInParameter(dbCommandSave, FIELD_CUZDANNO, DbType.String, item.CuzdanNo);
            AddInParameter(dbCommandSave, FIELD_BABAADI, DbType.String, item.BabaAdi);
            AddInParameter(dbCommandSave, FIELD_ANAADI, DbType.String, item.AnaAdi);
            AddInParameter(dbCommandSave, FIELD_DOGUMYERI, DbType.String, item.DogumYeri);
            AddInParameter(dbCommandSave, FIELD_DOGUMTARIHI, DbType.DateTime, item.DogumTarihi);
            AddInParameter(dbCommandSave, FIELD_IL, DbType.String, item.Il);
            AddInParameter(dbCommandSave, FIELD_ILCE, DbType.String, item.Ilce);
            AddInParameter(dbCommandSave, FIELD_MAHALLEKOY, DbType.String, item.MahalleKoy);
            AddInParameter(dbCommandSave, FIELD_CILTNO, DbType.String, item.CiltNo);
            AddInParameter(dbCommandSave, FIELD_SIRANO, DbType.String, item.SiraNo);
            AddInParameter(dbCommandSave, FIELD_AILESIRANO, DbType.String, item.AileSiraNo);
            AddInParameter(dbCommandSave, FIELD_VERILDIGIYER, DbType.String, item.VerildigiYer);
            AddInParameter(dbCommandSave, FIELD_VERILISNEDENI, DbType.String, item.VerilisNedeni);
            AddInParameter(dbCommandSave, FIELD_VERILISTARIHI, DbType.DateTime, item.VerilisTarihi);
            AddInParameter(dbCommandSave, FIELD_KAYITNO, DbType.String, item.KayitNo);
            AddInParameter(dbCommandSave, FIELD_ASKERLIKSUBESI, DbType.String, item.AskerlikSubesi);

            // Runs in the caller's transaction, so the registry row commits or rolls back with the
            // other work in it.
            ExecuteNonQuery(dbCommandSave, transaction);

            // The output value is only populated after execution, so it must be read here;
            // ToString gives the key in string form.
            return GetParameterValue(dbCommandSave, "KisiID").ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // The base conversion fills the person-level fields, and this cast requires it to
            // return a Nufus.
            Nufus item = (Nufus) base.convertToEntity(dataRow);

            // These direct enum casts unbox the column value, so the columns must be non-null and
            // of the enum's underlying type, or InvalidCastException is thrown.
            item.MedeniHali = (MedeniHaller)dataRow[FIELD_MEDENIHALI];
            item.Uyruk = (Uyruklar)dataRow[FIELD_UYRUK];
            // Only blood group is guarded: if the cast throws, for example on a NULL column, the
            // exception is swallowed and KanGrubu keeps the value it already had.
            try
            {
                item.KanGrubu = (KanGruplari)dataRow[FIELD_KANGRUBU];
            }
            catch { }
            item.Dini = (Dinler)dataRow[FIELD_DINI];
            // DBNull.ToString returns an empty string, so NULL text columns arrive as "" and never
            // as null.
            item.CuzdanSeri = dataRow[FIELD_CUZDANSERI].ToString();
            item.CuzdanNo = dataRow[FIELD_CUZDANNO].ToString();
            item.BabaAdi = dataRow[FIELD_BABAADI].ToString();
            item.AnaAdi = dataRow[FIELD_ANAADI].ToString();
            item.DogumYeri = dataRow[FIELD_DOGUMYERI].ToString();
            // A cast to DateTime? succeeds for both null and a boxed DateTime, so a missing birth
            // date stays null instead of throwing.
            item.DogumTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DOGUMTARIHI]);
            item.Il = dataRow[FIELD_IL].ToString();
            item.Ilce = dataRow[FIELD_ILCE].ToString();
            item.MahalleKoy = dataRow[FIELD_MAHALLEKOY].ToString();
            item.CiltNo = dataRow[FIELD_CILTNO].ToString();
            item.SiraNo = dataRow[FIELD_SIRANO].ToString();
            item.AileSiraNo = dataRow[FIELD_AILESIRANO].ToString();
            item.VerildigiYer = dataRow[FIELD_VERILDIGIYER].ToString();
            item.VerilisNedeni = dataRow[FIELD_VERILISNEDENI].ToString();
            item.VerilisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_VERILISTARIHI]);
            item.KayitNo = dataRow[FIELD_KAYITNO].ToString();
            item.AskerlikSubesi = dataRow[FIELD_ASKERLIKSUBESI].ToString();

            return item;
        }

        /// <summary>
        /// Stores a file for a person through its own procedure, outside any transaction.
        /// DosyaBoyutu is sent as given and is never compared with the length of Dosya.
        /// </summary>
        public DataSet saveNufusEklenti(string KisiID, byte[] Dosya, long DosyaBoyutu, string DosyaAdi)
        {
            DbCommand dbCommandSave = GetStoredProcCommand(PROCEDURE_NUFUSEKLENTISAVE);

            AddInParameter(dbCommandSave, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommandSave, "Dosya", DbType.Binary, Dosya);
            AddInParameter(dbCommandSave, "DosyaBoyutu", DbType.Int64, DosyaBoyutu);
            AddInParameter(dbCommandSave, "DosyaAdi", DbType.String, DosyaAdi);

            DataSet resultDs = ExecuteDataSet(dbCommandSave);
            
            return resultDs;
        }

        /// <summary>
        /// Returns the person's attachment rows exactly as the procedure produces them; the command
        /// variable is named for save but runs the get procedure.
        /// </summary>
        public DataSet getNufusEklenti(string KisiID)
        {
            DbCommand dbCommandSave = GetStoredProcCommand(PROCEDURE_NUFUSEKLENTIGET);

            AddInParameter(dbCommandSave, "KisiID", DbType.Guid, GuidIDConverter(KisiID));

            DataSet resultDs = ExecuteDataSet(dbCommandSave);

            return resultDs;
        }

    }
}
