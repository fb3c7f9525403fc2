/*
 * Represents one teacher's membership in a committee, with an active flag. It maps rows to fields
 * and back and forwards gets, finds, saves and deletes to a static DAL. Save comes in two forms;
 * one runs inside a caller's transaction, so a member can be written together with other changes.
 * The id fields start as empty strings and IsAktif as false.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Entities;

using CyteTra.SB.Data;
using System.Data.Common;


namespace CyteTra.SB.Business
{
    public class KomisyonUyeBLL : EntityK12KDS
    {

        private string _komisyonUyeID = String.Empty;
        private string _komisyonID = String.Empty;
        private string _okulOgretmenID = String.Empty;
        private bool _isAktif;

        public string KomisyonUyeID
        {
            get { return _komisyonUyeID; }
            set { _komisyonUyeID = value; }
        }

        public string KomisyonID
        {
            get { return _komisyonID; }
            set { _komisyonID = value; }
        }

        public string OkulOgretmenID
        {
            get { return _okulOgretmenID; }
            set { _okulOgretmenID = value; }
        }

        public bool IsAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        public KomisyonUyeBLL()
        {
        }

        public KomisyonUyeBLL(string komisyonUyeId, string komisyonId, string okulOgretmenId, bool isAktif)
        {
            KomisyonUyeID = komisyonUyeId;
            KomisyonID = komisyonId;
            OkulOgretmenID = okulOgretmenId;
            IsAktif = isAktif;
        }

        #region Override Methods

        public override EntityK12KDS GetInstance()
        {
            return new KomisyonUyeBLL();
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            _komisyonUyeID = dataRow[DAL.FIELD_KOMISYONUYE_ID].ToString();
            _komisyonID = dataRow[DAL.FIELD_KOMISYON_ID].ToString();
            _okulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            // The flag is turned into text and parsed back, so a bit column's "True" or "False"
            // works, while anything else, including a null cell, makes Convert.ToBoolean throw
            // FormatException.
            _isAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF].ToString());
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>();
            paramArr.Add(DAL.FIELD_KOMISYONUYE_ID, _komisyonUyeID);
            paramArr.Add(DAL.FIELD_KOMISYON_ID, _komisyonID);
            paramArr.Add(DAL.FIELD_OKULOGRETMENID, _okulOgretmenID);
            paramArr.Add(DAL.FIELD_ISAKTIF, _isAktif);
            return paramArr;
        }
        #endregion

        public void Get(string komisyonUyeId)
        {
            // Fills this object in place from the row for the given id; a null row leaves the
            // current values.
            ConvertToEntity(KomisyonUyeBLL.DAL.GetByID(komisyonUyeId));
        }

        public static DataSet FindByKomisyonID(string komisyonId)
        {
            return KomisyonUyeBLL.DAL.FindByKomisyonID(komisyonId);
        }

        public static DataSet FindByKisiID(string kisiId)
        {
            // Lists memberships for the given person id, which is passed through unchanged.
            return KomisyonUyeBLL.DAL.FindByKisiID(kisiId);
        }

        public string Save()
        {
            return KomisyonUyeBLL.DAL.Save(ConvertToParameterArray());
        }

        public string Save(DbTransaction transaction)
        {
            // Sends the same values as Save(), but within the caller's transaction, which this
            // class never commits or rolls back.
            return KomisyonUyeBLL.DAL.Save(ConvertToParameterArray(), transaction);
        }

        public void Delete(string komisyonUyeId)
        {
            // Removes by the id passed in, not by this object's KomisyonUyeID.
            KomisyonUyeBLL.DAL.Delete(komisyonUyeId);
        }

        public static KomisyonUyeDAL DAL = new KomisyonUyeDAL();
    }
}
