/*
 * Saves and reads one person's private doctor, emergency contact and private health insurance
 * details through stored procedures. The record is keyed by the person's KisiID itself, so save
 * binds that ID as the in-out key and returns it, and Find takes the same ID. save passes the
 * caller's transaction to ExecuteNonQuery. convertToEntity maps one row of Find's DataSet back to
 * an entity.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class DoktorAcilBilgileriDAL : MaintainableDAL
    {
        #region DataBase Constants
        /// <summary>
        /// These constants are public, so code outside the class can refer to the same table,
        /// procedures and columns.
        /// </summary>
        public const string TABLE_NAME = "SGL_DoktorAcilBilgileri";
        public const string PROCEDURE_SAVE = "PRC_SGL_DoktorAcilBilgileri_Save";
        public const string PROCEDURE_DELETE = "";
        public const string PROCEDURE_FIND = "PRC_SGL_DoktorAcilBilgileri_Find";
        public const string PROCEDURE_GET = "";

        #region Fields

        /// <summary>
        /// The key is the person ID, not a separate record ID: getIDFieldName, save's in-out
        /// parameter and Find all use this one column.
        /// </summary>
        public const string FIELD_ID = "KisiID";
        public const string FIELD_ADISOYADI = "OzelDoktorAdiSoyadi";
        public const string FIELD_ISYERI = "OzelDoktorIsYeri";
        public const string FIELD_ISADRESI = "OzelDoktorIsAdresi";
        public const string FIELD_ISTELEFONU = "OzelDoktorIsTelefon";
        public const string FIELD_EVADRESI = "OzelDoktorEvAdresi";
        public const string FIELD_CEPTELEFONU = "OzelDoktorCepTelefon";
        public const string FIELD_UYARI = "OzelDoktorUyari";
        public const string FIELD_KISITELEFON = "AcilDurumKisiTelefon";
        public const string FIELD_KISIADISOYADI = "AcilDurumKisiAdiSoyadi";
        public const string FIELD_SAGLIKKURULUSU = "AcilDurumSaglikKurulusu";
        public const string FIELD_ILACVERILSIN = "AcilDurumIlacVerilsin";
        public const string FIELD_SIGORTAVAR = "OzelSaglikSigortaVar";
        public const string FIELD_SIGORTA = "OzelSaglikSigorta";
        #endregion
        #endregion
        #region MaintainableDAL Members
        /// <summary>
        /// Overrides declared by MaintainableDAL, naming the delete and get procedures, the key
        /// column and the table.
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
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Converters
        public override Entity getInstance()
        {
            return new DoktorAcilBilgileri();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            DoktorAcilBilgileri member = (DoktorAcilBilgileri)entity;
            

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The person's ID is sent as the in-out key, and the value left in that parameter
            // after execution is what save returns.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput,
                  FIELD_ID, DataRowVersion.Default, GuidIDConverter(member.KisiID));

            // Every text field is bound as DbType.String from the entity's properties. For the two
            // telephone fields the property names end in "Telefonu" while the column names end in
            // "Telefon", so they cannot be matched by name alone.
            AddInParameter(cmd, FIELD_ADISOYADI, DbType.String, member.OzelDoktorAdiSoyadi);
            AddInParameter(cmd, FIELD_ISYERI, DbType.String, member.OzelDoktorIsYeri);
            AddInParameter(cmd, FIELD_ISADRESI, DbType.String, member.OzelDoktorIsAdresi);
            AddInParameter(cmd, FIELD_ISTELEFONU, DbType.String, member.OzelDoktorIsTelefonu);
            AddInParameter(cmd, FIELD_EVADRESI, DbType.String, member.OzelDoktorEvAdresi);
            AddInParameter(cmd, FIELD_CEPTELEFONU, DbType.String, member.OzelDoktorCepTelefonu);
            AddInParameter(cmd, FIELD_UYARI, DbType.String, member.OzelDoktorUyari);
            AddInParameter(cmd, FIELD_KISIADISOYADI, DbType.String, member.AcilDurumKisiAdiSoyadi);
            AddInParameter(cmd, FIELD_KISITELEFON, DbType.String, member.AcilDurumKisiTelefon);
            AddInParameter(cmd, FIELD_SAGLIKKURULUSU, DbType.String, member.AcilDurumSaglikKurulusu);
            // The two flags are bound as DbType.Boolean.
            AddInParameter(cmd, FIELD_ILACVERILSIN, DbType.Boolean, member.AcilDurumIlacVerilsin);
            AddInParameter(cmd, FIELD_SIGORTAVAR, DbType.Boolean, member.OzelSaglikSigortaVar);
            AddInParameter(cmd, FIELD_SIGORTA, DbType.String, member.OzelSaglikSigorta);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        /// <summary>
        /// A null row returns a fresh instance from getInstance. Otherwise each listed column is
        /// copied by its constant name, with text columns converted through ToString.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {

            DoktorAcilBilgileri member = (DoktorAcilBilgileri)getInstance();
            if (dataRow != null)
            {
                member.KisiID = dataRow[FIELD_ID].ToString();
                member.OzelDoktorAdiSoyadi = dataRow[FIELD_ADISOYADI].ToString();
                member.OzelDoktorIsYeri = dataRow[FIELD_ISYERI].ToString();
                member.OzelDoktorIsAdresi = dataRow[FIELD_ISADRESI].ToString();
                member.OzelDoktorIsTelefonu = dataRow[FIELD_ISTELEFONU].ToString();
                member.OzelDoktorEvAdresi = dataRow[FIELD_EVADRESI].ToString();
                member.OzelDoktorCepTelefonu = dataRow[FIELD_CEPTELEFONU].ToString();
                member.OzelDoktorUyari = dataRow[FIELD_UYARI].ToString();
                member.AcilDurumKisiTelefon = dataRow[FIELD_KISITELEFON].ToString();
                member.AcilDurumKisiAdiSoyadi = dataRow[FIELD_KISIADISOYADI].ToString();
                member.AcilDurumSaglikKurulusu = dataRow[FIELD_SAGLIKKURULUSU].ToString();
                // When the column holds a bool, its text form is "True" or "False", which
                // Convert.ToBoolean parses back; the same applies to OzelSaglikSigortaVar on the
                // next line.
                member.AcilDurumIlacVerilsin = Convert.ToBoolean(dataRow[FIELD_ILACVERILSIN].ToString());
                member.OzelSaglikSigortaVar = Convert.ToBoolean(dataRow[FIELD_SIGORTAVAR].ToString());
                member.OzelSaglikSigorta = dataRow[FIELD_SIGORTA].ToString();
            }
            return member;
        }

        /// <summary>
        /// Looks up by person ID, which is passed through GuidIDConverter and bound under the key
        /// column name. Returns the raw DataSet for convertToEntity to read.
        /// </summary>
        public DataSet Find(string KisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_ID, DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(cmd);
        }

        #endregion
    }
}
