/*
 * Reads and writes SNV_BolumKategorileri rows, which have an integer key, an integer BolumSabitID,
 * a name, and AritmetikOrtalama and StandartSapma stored as decimals. It follows the same
 * MaintainableDALK12KDS pattern as the other DAL classes: overridden properties feed the base
 * GetByID, Save works from a dictionary inside the caller's transaction, and each Find method
 * wraps one stored procedure. Two lookups borrow parameter names from SinavTurleriDAL and
 * SinavlarDAL instances. saveXML sends a whole set as one XML value and reports failure as false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Data
{
    public class BolumKategorileriDAL : MaintainableDALK12KDS
    {
        private const string
            TABLE_NAME = "SNV_BolumKategorileri",

            //SP'ler
            PROCEDURE_GET = "PRC_SNV_BolumKategorileri_Get",
            PROCEDURE_FINDBYBOLUMSABITID = "PRC_SNV_BolumKategorileri_Find_ByBolumSabitID",
            PROCEDURE_DELETE = "",
            PROCEDURE_SAVE = "PRC_SNV_BolumKategorileri_Save",
            PROCEDURE_SAVEXML = "PRC_SNV_BolumKategorileri_SaveXML",
            PROCEDURE_FINDBYSINAVTURID = "PRC_SNV_BolumKategorileri_Find_BySinavTurID",
            PROCEDURE_FINDFORSINAVBILGISI = "PRC_SNV_BolumKategorileri_FindForSinavBilgisi";

        #region Fields
        /// <summary>
        /// These are public so callers can build Save's dictionary with the same keys the
        /// parameters use.
        /// </summary>
        public readonly string
            FIELD_BOLUMKATEGORIID = "BolumKategoriID",
            FIELD_BOLUMSABITID = "BolumSabitID",
            FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi",
            FIELD_ARITMETIKORTALAMA = "AritmetikOrtalama",
            FIELD_STANDARTSAPMA = "StandartSapma";

        private const string SP_FIELD_BOLUMKATEGORILERIXML = "BolumKategorileriXML";


        #endregion

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_BOLUMKATEGORIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // Convert.ToInt32 parses the ToString text, so "12" and the boxed int 12 both give 12.
            // Non-numeric text throws FormatException before the command runs.
            AddParameter(command, FIELD_BOLUMKATEGORIID, DbType.Int32, ParameterDirection.InputOutput, FIELD_BOLUMKATEGORIID, DataRowVersion.Default, Convert.ToInt32(parameterArray[FIELD_BOLUMKATEGORIID].ToString()));
            AddInParameter(command, FIELD_BOLUMSABITID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_BOLUMSABITID].ToString()));
            AddInParameter(command, FIELD_BOLUMKATEGORIADI, DbType.String, parameterArray[FIELD_BOLUMKATEGORIADI].ToString());
            // Convert.ToDecimal parses using the current culture, so the text "72,5" becomes 72.5
            // only where the comma is the decimal separator. A boxed decimal survives because its
            // own ToString uses the same culture.
            AddInParameter(command, FIELD_ARITMETIKORTALAMA, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_ARITMETIKORTALAMA].ToString()));
            AddInParameter(command, FIELD_STANDARTSAPMA, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_STANDARTSAPMA].ToString()));
            ExecuteNonQuery(command, transaction);

            // This returns the key the procedure wrote back into the InputOutput parameter.
            return GetParameterValue(command, FIELD_BOLUMKATEGORIID).ToString();
        }

        public DataRow Get(Int32 id)
        {
            // It takes an int, where the other DAL classes take a string, because this table's key
            // is Int32.
            return GetByID(id);
        }

        public DataSet Find_ByBolumSabitID(Int32 bolumSabitID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYBOLUMSABITID);
            AddInParameter(command, FIELD_BOLUMSABITID, DbType.Int32, bolumSabitID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// SinavTurID göre bolum kategorileri arar
        /// </summary>
        public DataSet Find_BySinavTurID(int sinavTurID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYSINAVTURID);
            // An instance is created because FIELD_SINAVTURID is an instance field, not a
            // constant, so only its name is used here.
            AddInParameter(command, new SinavTurleriDAL().FIELD_SINAVTURID, DbType.Int32, sinavTurID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// SinavID göre bolum kategorileri arar(Sınav Bilgisi dialoğu için hazırlandı)
        /// </summary>
        public DataSet Find_ForSinavBilgisi(string sinavID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORSINAVBILGISI);
            // The same applies to SinavlarDAL's FIELD_SINAVID. The ID is converted to a Guid
            // parameter, while Find_BySinavTurID sends an Int32.
            AddInParameter(command, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Unlike BinaSorumlulariDAL.SaveXml, the whole set goes in as a single DbType.Xml
        /// parameter. Any exception from the call returns false with no details.
        /// </summary>
        public bool saveXML(String bolumKategorileriXML)
        {
            bool islemSonucu;

            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
                AddInParameter(command, SP_FIELD_BOLUMKATEGORILERIXML, DbType.Xml, bolumKategorileriXML);
                ExecuteNonQuery(command);
                islemSonucu = true;
            }
            catch (Exception)
            {
                islemSonucu = false;
            }

            return islemSonucu;
        }
    }
}
