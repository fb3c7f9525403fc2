/*
 * Stores the images attached to a news item, one binary row per image, and finds a single image
 * record by its ID, all through stored procedures. It extends MaintainableDAL, whose helpers build
 * each command, bind its parameters, run it and read output values; the overrides below supply the
 * table name, delete procedure and ID field. save binds the news ID and the raw image bytes, runs
 * inside the caller's transaction and returns the image record ID the procedure leaves in its
 * output parameter. FindHaberResim returns raw rows as a DataSet instead of entities.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    public class HaberResimDAL : MaintainableDAL
    {
        #region Constants

        private const String TABLE_NAME = "GNL_HaberResimler";
        private const String PROCEDURE_SAVE = "PRC_GNL_HaberResimler_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_HaberResimler_Delete";
        private const String PROCEDURE_GET = "";
        private const String PROCEDURE_UPDATE = "";
        private const String PROCEDURE_FINDHABERRESIM = "PRC_GNL_HaberResimler_Find";
        private const String PROCEDURE_FINDHABER_ALL = "";
        /// <summary>
        /// Parameter names handed to the stored procedures; each value must match the procedure's
        /// parameter name, since the helpers bind by that name.
        /// </summary>
        public const String FIELD_HABERID = "HaberID";
        public const String FIELD_RESIM = "Resim";
        public const String FIELD_HABERRESIMID = "HaberResimId";

        #endregion

        #region Concrete Members

        /// <summary>
        /// Kayıt silindiğinde çağırılacak prosedür
        /// </summary>
        override public string getDeleteProcedureName { get { return HaberResimDAL.PROCEDURE_DELETE; } }

        /// <summary>
        /// Kayıt getirilirken çağırılacak prosedür ismi
        /// </summary>
        override public string getGetProcedureName { get { return ""; } }


        /// <summary>
        /// Tablonun benzersiz olan alan ismini döndüren property
        /// </summary>
        override public string getIDFieldName { get { return FIELD_HABERID; } }

        /// <summary>
        /// Tablo isminiz  geri döndüren property
        /// </summary>
        override public string getTableName { get { return TABLE_NAME; } }

        
        override public Entity getInstance()
        {
            return new HaberResimler();
        }


        #endregion

        #region Methodes

        /// <summary>
        /// Entity içerisindeki kaydı veritabanına ekler
        /// </summary>
        /// <param name="entity">Veritabanına eklenecek kayıt</param>
        /// <returns>Kaydın ID değeri</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any entity that is not a HaberResimler, so
            // only image entities may be saved through this DAL.
            HaberResimler habimg = (HaberResimler)entity;
            
            DbCommand cmd = base.GetStoredProcCommand(HaberResimDAL.PROCEDURE_SAVE);
            
            // The news ID is held as a string on the entity and goes through GuidIDConverter so it
            // can bind as a Guid.
            base.AddInParameter(cmd, HaberResimDAL.FIELD_HABERID, DbType.Guid, this.GuidIDConverter(habimg.HaberId));
            // The image bytes are bound as they are, as a Binary parameter; no encoding or
            // resizing happens here.
            base.AddInParameter(cmd, HaberResimDAL.FIELD_RESIM, DbType.Binary, habimg.Resim);
            
            // InputOutput sends the entity's current HaberResimId and lets the value the procedure
            // leaves in it be read back once the command has run.
            base.AddParameter(cmd, HaberResimDAL.FIELD_HABERRESIMID, DbType.Guid, ParameterDirection.InputOutput, HaberResimDAL.FIELD_HABERRESIMID, DataRowVersion.Default, this.GuidIDConverter(habimg.HaberResimId));

            // Executing on the caller's transaction lets several images be saved together with
            // their news row and committed or rolled back as one unit.
            base.ExecuteNonQuery(cmd,transaction);

            // Read only after execution; the Guid's ToString gives the hyphenated form returned as
            // the new record's ID.
            String id = base.GetParameterValue(cmd, HaberResimDAL.FIELD_HABERRESIMID).ToString();
            

            return id;
        }

        /// <summary>
        /// Looks up by the image record's own ID, bound to the HaberResimId parameter, not by the
        /// news ID.
        /// </summary>
        public DataSet FindHaberResim(string HaberResimId)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberResimDAL.PROCEDURE_FINDHABERRESIM);
            base.AddInParameter(cmd, HaberResimDAL.FIELD_HABERRESIMID, DbType.Guid, this.GuidIDConverter(HaberResimId));
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        public DataSet FindHaberler()
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberResimDAL.PROCEDURE_FINDHABER_ALL);
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        override public Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

           HaberResimler haber= (HaberResimler)getInstance();
           
           
            return haber;
        }

        
        /// <summary>
        ///  Tabloda bulunan kaydı Update eder
        /// </summary>
        /// <param name="entity">Update edilecek Entity</param>
        /// <returns>Etkilenen kayıt sayısı</returns>
        public override string update(Entity entity)
        {
            HaberResimler haber = (HaberResimler)entity;
            DbCommand cmd = base.GetStoredProcCommand(HaberResimDAL.PROCEDURE_UPDATE);

            return base.ExecuteNonQuery(cmd).ToString();
        }

        #endregion
    }
}
