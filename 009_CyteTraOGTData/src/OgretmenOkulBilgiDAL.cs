/*
 * Stores the schools assigned to a teacher, each record with its own OkulBilgiID, district,
 * staffing status, ALRINIA code and school name. save binds one OgretmenOkulBilgi and returns the key
 * that the procedure writes back. find lists every record of a teacher, and findByKadroGorevDurum
 * narrows that list to one staffing status. convertToEntity maps a row back into an entity, and
 * the overrides give the MaintainableDAL base its table, get procedure and key.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    public class OgretmenOkulBilgiDAL : MaintainableDAL
    {
        #region "Sabitler"
        //Sabitler
        //Alanlar
        private const string TABLE_NAME = "OGT_OkulBilgileri";
        private const string PROCEDURE_SAVE = "PRC_OGT_OkulBilgi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_OkulBilgi_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_OkulBilgi_Find";
        private const string PROCEDURE_FIND_BYKADRODURUMID = "PRC_OGT_OkulBilgi_Find_ByKadroGorevDurumID";
        /// <summary>
        /// Holds the same column name as FIELD_KADROGOREVDURUMU; findByKadroGorevDurum uses this
        /// one, while save and convertToEntity use the other.
        /// </summary>
        public const string FIELD_KADROGOREVDURUMID = "KadroGorevDurumID";
        public const string FIELD_OKULBILGIID = "OkulBilgiID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ILCE = "IlceID";
        public const string FIELD_KADROGOREVDURUMU = "KadroGorevDurumID";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_OKULADI = "OkulAdi";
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
        /// The record's own key, so one teacher can hold several school rows.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OKULBILGIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgretmenOkulBilgi();
        }

        /// <summary>
        /// Binds the entity's fields, runs the save procedure inside the given transaction and
        /// returns the stored key as a string.
        /// </summary>
        public override string save(Entity  entity, DbTransaction transaction)
        {
            //Ogretmen Okul Bilgisinden Casting.
            OgretmenOkulBilgi ogretmenOkulBilgi = (OgretmenOkulBilgi)entity;
  
            //Komut nesnemizi oluşturuyoruz.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput: the current ID goes in after GuidIDConverter and is read back after
            // execution.
            AddParameter(command, FIELD_OKULBILGIID, DbType.Guid,
                           ParameterDirection.InputOutput, FIELD_OKULBILGIID,
                           DataRowVersion.Default, GuidIDConverter(ogretmenOkulBilgi.ID));
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter (ogretmenOkulBilgi.OgretmenID));
            // Ilce is a plain int, while KadroGorevDurumu is an enum sent as Int32 and unboxed
            // back to KadroGorevDurumlari on read.
            AddInParameter(command, FIELD_ILCE, DbType.Int32, ogretmenOkulBilgi.Ilce);
            AddInParameter(command, FIELD_KADROGOREVDURUMU, DbType.Int32, ogretmenOkulBilgi.KadroGorevDurumu);
            AddInParameter(command, FIELD_MEBKODU, DbType.String, ogretmenOkulBilgi.ALRINIAKodu);
            AddInParameter(command, FIELD_OKULADI, DbType.String, ogretmenOkulBilgi.OkulAdi);
  

            //Kaydetme işlemini gerçekleştiriyoruz
            ExecuteNonQuery(command, transaction);

            // Must follow ExecuteNonQuery so that the output value is filled.
            return GetParameterValue(command, FIELD_OKULBILGIID).ToString();
        }

        /// <summary>
        /// A null row gives null; Ilce and KadroGorevDurumu are unboxed directly, so a DBNull in
        /// either throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgretmenOkulBilgi ogretmenOkulBilgi = (OgretmenOkulBilgi)getInstance();

            ogretmenOkulBilgi.ID = dataRow[FIELD_OKULBILGIID].ToString();
            ogretmenOkulBilgi.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            ogretmenOkulBilgi.Ilce = (int)dataRow[FIELD_ILCE];
            ogretmenOkulBilgi.KadroGorevDurumu = (KadroGorevDurumlari )dataRow[FIELD_KADROGOREVDURUMU];
            ogretmenOkulBilgi.ALRINIAKodu = dataRow[FIELD_MEBKODU].ToString();
            ogretmenOkulBilgi.OkulAdi = dataRow[FIELD_OKULADI].ToString();

            return ogretmenOkulBilgi;
        }

        /// <summary>
        /// Returns all school records of one teacher, unconverted.
        /// </summary>
        public DataSet find(string ogretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter (ogretmenID));

            return ExecuteDataSet(command);
        }


        /// <summary>
        /// The status arrives as text and is parsed with Convert.ToInt32: null becomes 0,
        /// non-numeric text throws FormatException, and "2" is sent as the integer 2.
        /// </summary>
        public DataSet findByKadroGorevDurum(string ogretmenID, string kardoGorevDurumID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYKADRODURUMID);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(command, FIELD_KADROGOREVDURUMID, DbType.Int32,Convert.ToInt32( kardoGorevDurumID));

            return ExecuteDataSet(command);
        }
    }
}
