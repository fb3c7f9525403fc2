/*
 * Represents a teacher's permission for one course (permission id, school-teacher id and a numeric
 * course id) and exposes static searches that pass their filters straight to a shared DAL. Save
 * and Delete both send the full three-value parameter set built from the current properties, so an
 * object must be filled, for instance by ConvertToEntity, before it is deleted. FindByKosul is the
 * one call that changes a value on the way: it turns its enum filter into an int.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Business
{
    /// <summary>
    /// Business class for OgretmenDersYetkileri
    /// </summary>
    public class OgretmenDersYetkileriBLL : EntityK12KDS
    {
        #region HELPER CLASSES/ENUMS

        /// <summary>
        /// The values are 1, 2 and 3, because the first member is set to 1 and the rest follow it.
        /// FindByKosul sends these numbers, so reordering or inserting members changes what the
        /// data layer receives.
        /// </summary>
        public enum AramaKosullariForFindByKosul
        {
            DugumunBagliOlduguOkulDersIdDegerineBagliTumOgretimProgramlari = 1,
            OkulDersIdDegerineBagliTumOgretimProgramlari,
            SecilenSeviyedekiTumOgretimProgramlari,
            // Members that pages name and no member above means, numbered after the last one (the
            // code shows no value for them).
            ByDersGruplari = 4,
            OkulDersIdDersyiliId = 5,
            Seviyesensiz = 6
        }


        #endregion

        #region VARIABLES

        public string OgretmenDersYetkiID
        {
            get;
            set;
        }

        public string OkulOgretmenID
        {
            get;
            set;
        }

        public Int32 DersSabitID
        {
            get;
            set;
        }

        public static OgretmenDersYetkileriDAL DAL = new OgretmenDersYetkileriDAL();

        #endregion

        #region PUBLIC METHODS/PROPERTIES

        #region static

        public static DataSet FindByOkulID(string okulID)
        {
            return DAL.FindByOkulID(okulID);
        }

        public static DataSet FindKisi(string ogretmenDersYetkiId)
        {
            return DAL.FindKisi(ogretmenDersYetkiId);
        }

        /// <summary>
        /// No permission values are sent from this object; only the teacher id goes to the data
        /// layer.
        /// </summary>
        public static void SaveAll(string okulOgretmenId)
        {
            DAL.SaveAll(okulOgretmenId);
        }

        public static DataSet FindByDugumIDOkulOgretmenID(string dugumId, string okulOgretmenId)
        {
            return DAL.FindByDugumIDOkulOgretmenID(dugumId, okulOgretmenId);
        }

        public static DataSet FindDugumIDs(string okulId, string okulSoruBankaId, string ogretmenId, EgitimYillari egitimYilId, bool ajaxEnabled, string parentDugumId)
        {
            return DAL.FindDugumIDs(okulId, okulSoruBankaId, ogretmenId, egitimYilId,ajaxEnabled,parentDugumId);
        }

        public static DataSet Find( string okulOgretmenId, EgitimYillari egitimYili)
        {
            return DAL.Find( okulOgretmenId, egitimYili);
        }

        public static DataSet FindByKosul(string okulId, string okulSoruBankId, string ogretmenId, EgitimYillari egitimYiliId, bool ajaxEnabled, string parentDugumId, string dugumId, string dersSabitId, Seviyeler seviyeId, AramaKosullariForFindByKosul kosul)
        {
            // The kosul enum is cast to its number; for example
            // SecilenSeviyedekiTumOgretimProgramlari becomes 3. All other arguments go through
            // unchanged and in the same order.
            return DAL.FindByKosul(okulId, okulSoruBankId, ogretmenId, egitimYiliId, ajaxEnabled, parentDugumId, dugumId, dersSabitId, seviyeId, (int)kosul);
        }

        #endregion

        #region EntityK12KDS methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            OgretmenDersYetkiID = dataRow[DAL.FIELD_OGRETMENDERSYETKIID].ToString();
            OkulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            // Unboxed with a direct cast, so the cell must hold an Int32; a DBNull, or another
            // numeric type such as a smallint, throws InvalidCastException. A null row leaves all
            // three properties as they were.
            DersSabitID = (int)dataRow[DAL.FIELD_DERSSABITID];
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>(); ;
            paramArr.Add(DAL.FIELD_OGRETMENDERSYETKIID, OgretmenDersYetkiID);
            paramArr.Add(DAL.FIELD_OKULOGRETMENID, OkulOgretmenID);
            paramArr.Add(DAL.FIELD_DERSSABITID, DersSabitID);
            return paramArr;
        }

        public override EntityK12KDS GetInstance()
        {
            return new OgretmenDersYetkileriBLL();
        }

        #endregion

        /// <summary>
        /// Business Save method for entities of OgretmenDersYetkileri
        /// </summary>
        public void Save()
        {
            // Nothing is returned to the caller; any exception reaches the caller with its
            // original stack trace, since throw; rethrows it as is.
            try
            {
                OgretmenDersYetkileriBLL.DAL.Save(ConvertToParameterArray());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Business Delete method for entities of OgretmenDersYetkileri
        /// </summary>
        public void Delete()
        {
            try
            {
                // Sends all three properties, not only the id, so the object must hold the
                // matching values before the call.
                OgretmenDersYetkileriBLL.DAL.Delete(ConvertToParameterArray());
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
