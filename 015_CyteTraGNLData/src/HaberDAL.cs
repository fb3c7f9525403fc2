/*
 * Saves, updates and looks up news items, records a person's confirmation of a news item, and
 * stores module logos, all through stored procedures. It extends MaintainableDAL, whose helpers
 * build each command, bind its parameters, run it and read output values; the overrides below give
 * the base class the table name, get and delete procedures and ID field. save binds every news
 * column, turns the role list into a comma-separated string with FromRoleListToRoleString and
 * returns the news ID read back from an InputOutput parameter. update binds a smaller set of
 * columns and returns the affected row count as text. The Find methods return raw DataSets
 * filtered by news ID, by person, or by person and school.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    public class HaberDAL : MaintainableDAL
    {
        #region Constants

        private const String TABLE_NAME = "GNL_Haberler";
        private const String PROCEDURE_SAVE = "PRC_GNL_Haber_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_Haber_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_Haber_Get";
        private const String PROCEDURE_UPDATE = "PRC_GNL_Haber_Update";
        private const String PROCEDURE_FINDHABER = "PRC_GNL_Haber_Find";
        private const String PROCEDURE_FINDHABER_ALL = "PRC_GNL_Haber_Find_All";
        private const String PROCEDURE_FINDHABER_BYOKULKURUM = "PRC_GNL_Haber_Find_ByOkulKurum";
        private const String PROCEDURE_FINDHABER_BYOKULKURUM_FOR_EDIT = "PRC_GNL_Haber_Find_ByOkulKurum_ForEdit";

        /// <summary>
        /// Procedure for recording that a person confirmed a news item; it is called on its own,
        /// outside the save and update steps.
        /// </summary>
        private const String PROCEDURE_HABERONAY_SAVE = "PRC_GNL_HaberOnay_Save";

        public const String FIELD_HABERID = "HaberID";
        public const String FIELD_MESAJ = "Mesaj";
        public const String FIELD_BASLIK = "Baslik";
        public const String FIELD_TARIH= "GondermeTarihi";
        public const String FIELD_ROLLER = "Roller";
        public const String FIELD_RESIM = "Resim";
        public const String FIELD_ISPOPUP = "IsPopUp";
        /// <summary>
        /// The parameter name differs from the entity property IsZorunluOnay it carries, so the
        /// constant's value must follow the procedure parameter, not the property.
        /// </summary>
        public const String FIELD_ISZORUNLUONAY = "IsAuthentication";
        public const String FIELD_GONDEREN_KISI_ID = "GonderenKisiId";
        public const String FIELD_GONDEREN_KISI_ROL = "GonderenKisiRol";
        public const String FIELD_DOSYAID = "DosyaID";

        #endregion

        #region Concrete Members

        /// <summary>
        /// Kayıt silindiğinde çağırılacak prosedür
        /// </summary>
        override public string getDeleteProcedureName { get { return HaberDAL.PROCEDURE_DELETE; } }

        /// <summary>
        /// Kayıt getirilirken çağırılacak prosedür ismi
        /// </summary>
        override public string getGetProcedureName { get { return HaberDAL.PROCEDURE_GET; } }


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
            return new Haberler();
        }


        #endregion

        #region Methodes

        /// <summary>
        /// Binds the news ID and the person ID as Guids and runs without a transaction; it returns
        /// nothing, so the caller learns of a failure only through the exception ADO.NET raises.
        /// </summary>
        public void HaberOnaySave(String haberID,String kisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_HABERONAY_SAVE);

            base.AddInParameter(cmd, HaberDAL.FIELD_HABERID, DbType.Guid, this.GuidIDConverter(haberID));
            // KisiID has no field constant, so its parameter name is written out here and must
            // match the procedure exactly.
            base.AddInParameter(cmd, "KisiID", DbType.Guid, this.GuidIDConverter(kisiID));

            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Entity içerisindeki kaydı veritabanına ekler
        /// </summary>
        /// <param name="entity">Veritabanına eklenecek kayıt</param>
        /// <returns>Kaydın ID değeri</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Throws InvalidCastException if the entity is not a Haberler.
            Haberler haber = (Haberler)entity;
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_SAVE);
            
            // InputOutput sends the entity's HaberId in and carries back the ID the procedure
            // leaves in it, which is what save returns.
            base.AddParameter(cmd, HaberDAL.FIELD_HABERID, DbType.Guid, ParameterDirection.InputOutput, HaberDAL.FIELD_HABERID, DataRowVersion.Default,this.GuidIDConverter(haber.HaberId));
            base.AddInParameter(cmd, HaberDAL.FIELD_GONDEREN_KISI_ID, DbType.Guid, this.GuidIDConverter(haber.GonderenKisiId));
            base.AddInParameter(cmd, HaberDAL.FIELD_BASLIK, DbType.String, haber.Baslik);
            base.AddInParameter(cmd, HaberDAL.FIELD_RESIM, DbType.Binary, haber.Resim);
            base.AddInParameter(cmd, HaberDAL.FIELD_MESAJ, DbType.String, haber.Mesaj);
            base.AddInParameter(cmd, HaberDAL.FIELD_TARIH, DbType.DateTime, haber.GondermeTarihi);
            // Roles travel as one comma-separated string of their integer values, built by
            // FromRoleListToRoleString below.
            base.AddInParameter(cmd, HaberDAL.FIELD_ROLLER, DbType.String, FromRoleListToRoleString(haber.Rolleri));
            base.AddInParameter(cmd, HaberDAL.FIELD_ISPOPUP, DbType.Boolean, haber.IsPopup);
            base.AddInParameter(cmd, HaberDAL.FIELD_ISZORUNLUONAY, DbType.Boolean, haber.IsZorunluOnay);
            
            // DosyaID is bound as a String and skips GuidIDConverter, unlike the other IDs, so it
            // reaches the procedure exactly as held on the entity.
            base.AddInParameter(cmd, HaberDAL.FIELD_DOSYAID, DbType.String, haber.DosyaID);
            
            // Running on the caller's transaction keeps the news row and the rows other DALs write
            // for it in one commit or rollback.
            base.ExecuteNonQuery(cmd,transaction);

            // Read after execution; the Guid's ToString gives the hyphenated form returned as the
            // news ID.
            String id = base.GetParameterValue(cmd, HaberDAL.FIELD_HABERID).ToString();
            

            return id;
        }

        public DataSet FindHaber(string HaberId)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER);
            base.AddInParameter(cmd, "HaberId", DbType.Guid, this.GuidIDConverter(HaberId));
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        /// <summary>
        /// Sends only KisiId to the same procedure as the two-argument overload; OkulId is not
        /// added to the command at all.
        /// </summary>
        public DataSet FindHaberByOkulKurum(string kisiID)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER_BYOKULKURUM);
            base.AddInParameter(cmd, "KisiId", DbType.Guid, this.GuidIDConverter(kisiID));
           
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        /// <summary>
        /// Same procedure as above with OkulId also bound, so the procedure receives both the
        /// person and the school.
        /// </summary>
        public DataSet FindHaberByOkulKurum(string OkulID, string kisiID)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER_BYOKULKURUM);
            base.AddInParameter(cmd, "KisiId", DbType.Guid, this.GuidIDConverter(kisiID));
            base.AddInParameter(cmd, "OkulId", DbType.Guid, this.GuidIDConverter(OkulID));
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        /// <summary>
        /// Uses the ForEdit variant of the procedure, binding both the person and the school IDs.
        /// </summary>
        public DataSet FindHaberByOkulKurumForEdit(String OkulID, String KisiID)
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER_BYOKULKURUM_FOR_EDIT);
            base.AddInParameter(cmd, "KisiId", DbType.Guid, this.GuidIDConverter(KisiID));
            base.AddInParameter(cmd, "OkulId", DbType.Guid, this.GuidIDConverter(OkulID));
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        /// <summary>
        /// Runs the ForEdit procedure with no parameters bound.
        /// </summary>
        public DataSet FindHaberByOkulKurumForEdit()
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER_BYOKULKURUM_FOR_EDIT);
           
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        /// <summary>
        /// Saves a module's logo bytes against an integer module ID, not a Guid; it runs through
        /// ExecuteDataSet and discards the result, so nothing reaches the caller.
        /// </summary>
        public void InsertImage(byte[] resim, int mid)
        {
            DbCommand cmd = base.GetStoredProcCommand("PRC_GNL_Moduller_Insertimage");
            base.AddInParameter(cmd, "ModulLogo", System.Data.DbType.Binary, resim);
            base.AddInParameter(cmd, "ModulID", System.Data.DbType.Int32, mid);
            DataSet set = base.ExecuteDataSet(cmd);
        }
        public DataSet FindHaberler()
        {
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_FINDHABER_ALL);
            DataSet set = base.ExecuteDataSet(cmd);

            return set;
        }

        override public Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an entity.
            if (dataRow == null)
            {
                return null;
            }

           Haberler haber= (Haberler)getInstance();
           
           
            return haber;
        }

        
        /// <summary>
        ///  Tabloda bulunan kaydı Update eder
        /// </summary>
        /// <param name="entity">Update edilecek Entity</param>
        /// <returns>Etkilenen kayıt sayısı</returns>
        public override string update(Entity entity)
        {
            // Unlike save, update binds no sender, popup, confirmation or attachment values and
            // runs without a transaction.
            Haberler haber = (Haberler)entity;
            DbCommand cmd = base.GetStoredProcCommand(HaberDAL.PROCEDURE_UPDATE);

            base.AddInParameter(cmd, HaberDAL.FIELD_HABERID, DbType.Guid, this.GuidIDConverter(haber.HaberId));
            base.AddInParameter(cmd, HaberDAL.FIELD_RESIM, DbType.Binary, haber.Resim);
            base.AddInParameter(cmd, HaberDAL.FIELD_MESAJ, DbType.String, haber.Mesaj);
            base.AddInParameter(cmd, HaberDAL.FIELD_ROLLER, DbType.String, FromRoleListToRoleString(haber.Rolleri));
            base.AddInParameter(cmd, HaberDAL.FIELD_BASLIK, DbType.String, haber.Baslik);
            base.AddInParameter(cmd, HaberDAL.FIELD_TARIH, DbType.DateTime, haber.GondermeTarihi);
            

            // ExecuteNonQuery gives the affected row count, returned as text, e.g. "1" when one
            // news row matched.
            return base.ExecuteNonQuery(cmd).ToString();
        }

        /// <summary>
        /// Builds a comma-separated string of the roles' integer values: a list whose roles convert
        /// to 2 and 5 gives "2,5", one role converting to 3 gives "3", and a null or empty list
        /// gives a string with no characters.
        /// </summary>
        public static String FromRoleListToRoleString(List<Rol> roles)
        {
            String roleString = "";

            if (roles != null && roles.Count > 0)
            {
                // The first value is written on its own so the comma only ever falls between
                // values, never before the first or after the last.
                roleString = Convert.ToInt32(roles[0]).ToString();


                for (int i = 1; i < roles.Count; i++)
                {
                    // Concatenating the int onto a string calls its ToString implicitly, so each
                    // later role adds "," and then its number.
                    roleString += "," + Convert.ToInt32(roles[i]);
                }
            }

            return roleString;
        }
        #endregion
    }
}
