/*
 * Keeps a teacher's graduation history, one record per education entry, each with its own
 * MezuniyetDurumID. save sends one OgretmenMezuniyetDurumu through the save procedure and returns
 * the key that the procedure writes back into the input-output parameter. find lists all records
 * of one teacher as a DataSet, and convertToEntity maps each row back into an entity. The
 * overrides give the MaintainableDAL base its table, get procedure and key column.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    /// <summary>
    /// Öğretmen mezuniyet durumlarının veri kontrolu
    /// </summary>
    public class OgretmenMezuniyetDurumuDAL : MaintainableDAL
    {
        //Sabitler
        #region "Sabitler"

        //Alanlar
        private const string TABLE_NAME = "OGT_MezuniyetDurumlari";
        private const string PROCEDURE_SAVE = "PRC_OGT_MezuniyetDurum_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_MezuniyetDurum_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_MezuniyetDurum_Find";
        public const string FIELD_MEZUNIYETDURUMID = "MezuniyetDurumID";
        public const string FIELD_OGRENIMDURUMID = "OgrenimDurumID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_TARIHI = "Tarihi";
        public const string FIELD_BOLUMADI = "BolumAdi";
        public const string FIELD_EGITIMSURESI = "EgitimSuresi";
        public const string FIELD_SIRA = "Sira";
        #endregion

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The record's own key, distinct from OgretmenID, so one teacher can have several
        /// graduation rows.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_MEZUNIYETDURUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgretmenMezuniyetDurumu();
        }

        /// <summary>
        /// Binds all entity fields to the save procedure, runs it in the given transaction and
        /// returns the stored key as a string.
        /// </summary>
        public override string save(Entity  entity, DbTransaction transaction)
        {
            //Ogretmen mezuniyet durumu nesnesine casting.
            OgretmenMezuniyetDurumu ogretmenMezuniyetDurum = (OgretmenMezuniyetDurumu)entity;

            //Komut nesnemizi oluşturuyoruz.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput: the entity's current ID goes in after GuidIDConverter, and the
            // procedure's value comes back out.
            AddParameter(command, FIELD_MEZUNIYETDURUMID, DbType.Guid,
                           ParameterDirection.InputOutput, FIELD_MEZUNIYETDURUMID,
                           DataRowVersion.Default, GuidIDConverter(ogretmenMezuniyetDurum.ID));
            // The property is an OgretmenOgrenimDurumlari enum, bound here as Int32 and unboxed
            // back to that enum on read.
            AddInParameter(command, FIELD_OGRENIMDURUMID, DbType.Int32, ogretmenMezuniyetDurum.OgrenimDurumID);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenMezuniyetDurum.OgretmenID));
            AddInParameter(command, FIELD_OKULADI, DbType.String, ogretmenMezuniyetDurum.OkulAdi);
            AddInParameter(command, FIELD_TARIHI, DbType.DateTime, ogretmenMezuniyetDurum.Tarihi);
            AddInParameter(command, FIELD_BOLUMADI, DbType.String, ogretmenMezuniyetDurum.BolumAdi);
            // On read, convertToEntity unboxes this column to byte, so the cell must come back as
            // a byte or InvalidCastException is thrown.
            AddInParameter(command, FIELD_EGITIMSURESI, DbType.String, ogretmenMezuniyetDurum.EgitimSuresi);
            AddInParameter(command, FIELD_SIRA, DbType.Int32, ogretmenMezuniyetDurum.Sira);

            //Kaydetme işlemini gerçekleştiriyoruz
            ExecuteNonQuery(command, transaction);

            // Read only after ExecuteNonQuery, when the output value is set.
            return GetParameterValue(command, FIELD_MEZUNIYETDURUMID).ToString();
        }

        /// <summary>
        /// A null row gives null. Tarihi is the only column that tolerates DBNull; the enum, byte
        /// and int columns are unboxed directly and throw on DBNull.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgretmenMezuniyetDurumu ogretmenMezuniyetDurum = (OgretmenMezuniyetDurumu)getInstance();

            ogretmenMezuniyetDurum.ID = dataRow[FIELD_MEZUNIYETDURUMID].ToString();
            ogretmenMezuniyetDurum.OgrenimDurumID = (OgretmenOgrenimDurumlari)dataRow[FIELD_OGRENIMDURUMID];
            ogretmenMezuniyetDurum.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            ogretmenMezuniyetDurum.OkulAdi = dataRow[FIELD_OKULADI].ToString();
            // Goes through DbNulltoNull before the DateTime? cast, so a missing graduation date
            // can be held on the entity.
            ogretmenMezuniyetDurum.Tarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIHI]);
            ogretmenMezuniyetDurum.BolumAdi = dataRow[FIELD_BOLUMADI].ToString();
            ogretmenMezuniyetDurum.EgitimSuresi =(byte)dataRow[FIELD_EGITIMSURESI];
            ogretmenMezuniyetDurum.Sira = (int)dataRow[FIELD_SIRA];

            return ogretmenMezuniyetDurum;
        }

        /// <summary>
        /// Lists every graduation record of one teacher; the teacher string is turned into a Guid
        /// parameter and the rows come back unconverted.
        /// </summary>
        public DataSet find(string ogretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(command);
        }

    }
}
