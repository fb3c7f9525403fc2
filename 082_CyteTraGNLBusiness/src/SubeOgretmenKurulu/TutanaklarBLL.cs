/*
 * Business layer of the teachers' board meeting records: passes saves, cascade deletes and class
 * lookups to the shared TutanaklarDAL, and turns a record row into a Tutanak entity.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;

namespace CyteTra.GNL.Business
{
    public class TutanaklarBLL
    {
        public static TutanaklarDAL DAL = new TutanaklarDAL();

        public static string Save(Tutanak tutanak, DbTransaction transaction)
        {
            return DAL.Save(tutanak, transaction);
        }

        public static void DeleteCascade(string sokTutanakID)
        {
            DAL.DeleteCascade(sokTutanakID);
        }

        public static DataTable GetSiniflarByDersYiliID(string dersYiliID)
        {
            return DAL.GetSiniflarByDersYiliID(dersYiliID);
        }

        /// <summary>
        /// The record as an entity, or null when no record has this ID.
        /// </summary>
        public static Tutanak GetTutanakEntity(string sokTutanakID)
        {
            DataRow dataRow = DAL.Get(sokTutanakID);
            if (dataRow == null)
                return null;

            Tutanak tutanak = new Tutanak();
            tutanak.SokTutanakID = (Guid)dataRow[DAL.FIELD_SOKTUTANAKID];
            tutanak.DersYiliID = (Guid)dataRow[DAL.FIELD_DERSYILIID];
            tutanak.Tarih = (DateTime)dataRow[DAL.FIELD_TARIH];
            tutanak.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();

            return tutanak;
        }
    }
}
