/*
 * Reads and writes field sections, each with a school ID, a name and an average, through stored
 * procedures, and converts them to and from KRMAlanBolum entities. The overrides give the base
 * class the table name, the ID column and the procedure names. save sends the entity's properties
 * and returns the ID the procedure writes back. convertToEntity builds an entity from a result
 * row. The find overloads either page through one school's sections or look sections up by name.
 * The shorter paging overloads only fill in default page values and hand off to the three-argument
 * one.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Lise alan bölümlerin tutulduğu tablo
    /// KRM_AlanBolumler
    /// </summary>
    public class KRMAlanBolumDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "KRM_AlanBolumler";
        private const string PROCEDURE_SAVE = "PRC_KRM_AlanBolum_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_AlanBolum_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_AlanBolum_Find";
        private const string PROCEDURE_FIND_BYALANBOLUMADI = "PRC_KRM_AlanBolum_Find_ByAlanBolumAdi";

        public const string FIELD_ID = "AlanBolumID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ALANBOLUMADI = "AlanBolumAdi";
        public const string FIELD_ALANBOLUMORTALAMASI = "AlanBolumOrtalamasi";

        public const string FIELD_REPORT_BOLUMISIMADI = "BolumIsimAdi";
        #endregion

        #region  MaintainableDAL overrides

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

        public override Entity getInstance()
        {
            return new KRMAlanBolum();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMAlanBolum bolum = (KRMAlanBolum)entity;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput ID: the value the procedure leaves in this parameter after execution is
            // read back and returned as the saved row's ID.
            this.AddParameter(command, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID,
                              DataRowVersion.Default, this.GuidIDConverter(bolum.ID));
            this.AddInParameter(command, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(bolum.OkulID));
            this.AddInParameter(command, FIELD_ALANBOLUMADI, DbType.String, bolum.AlanBolumAdi);
            // The average is sent as DbType.Decimal, and convertToEntity reads it back with a
            // decimal cast, so both sides expect a decimal column.
            this.AddInParameter(command, FIELD_ALANBOLUMORTALAMASI, DbType.Decimal, bolum.AlanBolumOrtalamasi);

            this.ExecuteNonQuery(command, transaction);

            return (this.GetParameterValue(command, FIELD_ID)).ToString();

        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            KRMAlanBolum bolum = (KRMAlanBolum)getInstance();

            // ToString turns DBNull ID and name columns into empty strings rather than null.
            bolum.ID = dataRow[FIELD_ID].ToString();
            bolum.OkulID = dataRow[FIELD_OKULID].ToString();
            bolum.AlanBolumAdi = dataRow[FIELD_ALANBOLUMADI].ToString();
            // A direct unboxing cast, so a DBNull value or a column of another numeric type throws
            // InvalidCastException instead of converting.
            bolum.AlanBolumOrtalamasi = (decimal)dataRow[FIELD_ALANBOLUMORTALAMASI];

            return bolum;
        }

        #endregion
        //Fonksiyon : Find
        //Amacı :Alan Bölümler listesini doldurmak için
        //Invokes Stored Procedures : PRC_KRM_AlanBolum_Find
        public DataSet find(string okulID, short sayfaNo, short kayitSayisi)
        {
            // Paging goes to the procedure as pageNo and pageRecCount. How the procedure slices
            // the rows is decided there; the overloads below only choose these two values.
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(command, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));
            this.AddInParameter(command, "pageNo", DbType.Int16, sayfaNo);
            this.AddInParameter(command, "pageRecCount", DbType.Int16, kayitSayisi);
            return this.ExecuteDataSet(command);
        }
        public DataSet find(string okulID, short sayfaNo)
        {
            // Default page size: find(okulID, 2) becomes find(okulID, 2, 20). The literal fits
            // short as a constant, so no cast is needed.
            return find(okulID, sayfaNo, 20);
        }

        public DataSet find(string okulID)
        {
            // Asks for page 1 with a record count of 0. What 0 means for the result is decided
            // inside the procedure.
            return find(okulID, 1, 0);
        }

        //Fonksiyon : Find
        //Amacı :Alan Bölüm isimleri için
        //Invokes Stored Procedures : PRC_KRM_AlanBolum_Find_ByAlanBolumAdi
        public DataSet find(string okulID, string alanBolumAdi)
        {
            // Uses a separate procedure from the paging find. The section name is passed as text
            // exactly as given, together with the school filter.
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND_BYALANBOLUMADI);
            this.AddInParameter(command, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));
            this.AddInParameter(command, FIELD_ALANBOLUMADI, DbType.String, alanBolumAdi);

            return this.ExecuteDataSet(command);
        }


    }
}
