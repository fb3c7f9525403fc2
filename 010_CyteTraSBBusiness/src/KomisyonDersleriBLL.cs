/*
 * Links a committee to a course-pool entry through a three-id record, mapping rows to properties
 * and back and routing finds, saves and deletes to a static DAL. All three ids start as empty
 * strings, so an unfilled object saves empty strings rather than nulls.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using CyteTra.SB.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.SB.Business
{
    /// <summary>
    /// Komisyonlarda hangi derslerin olacağını belirten tablo
    /// </summary>
    public class KomisyonDersleriBLL : EntityK12KDS
    {
        private string komisyonDersID = String.Empty;
        private string komisyonID = String.Empty;
        private string dersHavuzuID = String.Empty;

        public string KomisyonDersID
        {
            get { return komisyonDersID; }
            set { komisyonDersID = value; }
        }

        public string KomisyonID
        {
            get { return komisyonID; }
            set { komisyonID = value; }
        }

        public string DersHavuzuID
        {
            get { return dersHavuzuID; }
            set { dersHavuzuID = value; }
        }

        public KomisyonDersleriBLL()
        {
        }

        public KomisyonDersleriBLL(string komisyonDersId, string komisyonId, string dersHavuzuId)
        {
            KomisyonDersID = komisyonDersId;
            KomisyonID = komisyonId;
            DersHavuzuID = dersHavuzuId;
        }

        public override EntityK12KDS GetInstance()
        {
            return new KomisyonDersleriBLL();
        }

        /// <summary>
        /// A null row leaves the ids untouched; otherwise each cell is read through ToString, so
        /// any column type is accepted and a null cell becomes an empty string.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            KomisyonDersID = dataRow[DAL.FIELD_KOMISYONDERSID].ToString();
            KomisyonID = dataRow[DAL.FIELD_KOMISYON_ID].ToString();
            DersHavuzuID = dataRow[DAL.FIELD_DERSHAVUZUID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>();
            paramArr.Add(DAL.FIELD_KOMISYONDERSID, KomisyonDersID);
            paramArr.Add(DAL.FIELD_KOMISYON_ID, KomisyonID);
            paramArr.Add(DAL.FIELD_DERSHAVUZUID, DersHavuzuID);
            return paramArr;
        }

        public static DataSet FindByKomisyonID(string komisyonId)
        {
            return KomisyonDersleriBLL.DAL.FindByKomisyonID(komisyonId);
        }

        /// <summary>
        /// An instance method that reads no instance state: it only forwards both ids to the static
        /// DAL, so any instance, even a new empty one, gives the same result.
        /// </summary>
        public DataSet FindBySinavDersIDOkulOgretmenID(string sinavDersID, string okulOgretmenID)
        {
            return KomisyonDersleriBLL.DAL.FindBySinavDersIDOkulOgretmenID(sinavDersID, okulOgretmenID);
        }

        public string Save()
        {
            return KomisyonDersleriBLL.DAL.Save(ConvertToParameterArray());
        }

        /// <summary>
        /// Deletes by the id passed in, not by this object's KomisyonDersID, and without a caller
        /// transaction.
        /// </summary>
        public void Delete(string komisyonDersId)
        {
            KomisyonDersleriBLL.DAL.Delete(komisyonDersId);
        }

        /// <summary>
        /// Shared by all instances; static initialization makes it ready before first use, wherever
        /// it is declared in the class.
        /// </summary>
        public static KomisyonDersleriDAL DAL = new KomisyonDersleriDAL();
    }
}
