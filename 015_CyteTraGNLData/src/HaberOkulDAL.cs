/*
 * Stores and looks up the links between a news item and the schools it targets, one row per
 * pairing, through stored procedures. It extends MaintainableDAL, whose helpers build each
 * command, bind its parameters, run it and read output values. The overrides below give that base
 * class the table name, delete procedure and ID field it works with. save binds the news and
 * school IDs, runs inside the caller's transaction and returns the link ID the procedure leaves in
 * its output parameter. FindHaberOkul returns raw rows for one news item instead of entities.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    public class HaberOkulDAL : MaintainableDAL
    {
        #region Constants

        private const String TABLE_NAME = "GNL_HaberOkullari";
        private const String PROCEDURE_SAVE = "PRC_GNL_HaberOkullari_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_HaberOkullari_Delete";
        private const String PROCEDURE_GET = "";
        private const String PROCEDURE_UPDATE = "";
        private const String PROCEDURE_FINDHABEROKUL = "PRC_GNL_HaberOkullari_Find";
        private const String PROCEDURE_FINDHABEROKUL_ALL = "";
        /// <summary>
        /// Parameter names handed to the stored procedures; each value must match the procedure's
        /// parameter name, since the helpers bind by that name.
        /// </summary>
        public const String FIELD_HABERID = "HaberId";
        public const String FIELD_OKULID = "OkulId";
        public const String FIELD_HABEROKULID = "HaberOkulId";

        #endregion

        #region Concrete Members

        /// <summary>
        /// Kayıt silindiğinde çağırılacak prosedür
        /// </summary>
        override public string getDeleteProcedureName { get { return HaberOkulDAL.PROCEDURE_DELETE; } }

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
            return new HaberOkullari();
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
            // The cast throws InvalidCastException if any other entity type is passed in, so
            // callers must give this DAL a HaberOkullari.
            HaberOkullari haberOkul = (HaberOkullari)entity;
            DbCommand cmd = base.GetStoredProcCommand(HaberOkulDAL.PROCEDURE_SAVE);
            
            // The entity holds IDs as strings, so each goes through GuidIDConverter before binding
            // as a Guid parameter.
            base.AddInParameter(cmd, HaberOkulDAL.FIELD_HABERID, DbType.Guid, this.GuidIDConverter(haberOkul.HaberId));
            base.AddInParameter(cmd, HaberOkulDAL.FIELD_OKULID, DbType.Guid, this.GuidIDConverter(haberOkul.OkulId));
            // InputOutput lets the entity's current HaberOkulId go in and the value the procedure
            // leaves in it be read back after execution.
            base.AddParameter(cmd, HaberOkulDAL.FIELD_HABEROKULID, DbType.Guid, ParameterDirection.InputOutput, HaberOkulDAL.FIELD_HABEROKULID, DataRowVersion.Default, this.GuidIDConverter(haberOkul.HaberOkulId));

            // Running on the caller's transaction leaves commit or rollback with the caller, so
            // links can be written together with the news row.
            base.ExecuteNonQuery(cmd,transaction);

            // The output value can only be read after the command has run; a Guid's ToString gives
            // its standard hyphenated form, which is the ID returned.
            String id = base.GetParameterValue(cmd, HaberOkulDAL.FIELD_HABEROKULID).ToString();
            

            return id;
        }

        /// <summary>
        /// Returns every row the find procedure yields for one news item as a DataSet, which the
        /// caller reads directly.
        /// </summary>
        public DataSet FindHaberOkul(string HaberId)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberOkulDAL.PROCEDURE_FINDHABEROKUL);
            base.AddInParameter(cmd, HaberOkulDAL.FIELD_HABERID, DbType.Guid, this.GuidIDConverter(HaberId));
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        public DataSet FindHaberler()
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberOkulDAL.PROCEDURE_FINDHABEROKUL_ALL);
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        override public Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

           HaberOkullari haber= (HaberOkullari)getInstance();
           
           
            return haber;
        }

        
        /// <summary>
        ///  Tabloda bulunan kaydı Update eder
        /// </summary>
        /// <param name="entity">Update edilecek Entity</param>
        /// <returns>Etkilenen kayıt sayısı</returns>
        public override string update(Entity entity)
        {
            HaberOkullari haber = (HaberOkullari)entity;
            DbCommand cmd = base.GetStoredProcCommand(HaberOkulDAL.PROCEDURE_UPDATE);

            return base.ExecuteNonQuery(cmd).ToString();
        }

        #endregion
    }
}
