/*
 * Reads and writes announcements (GNL_Duyurular). save sends one Duyurular through its procedure,
 * with the roles it is meant for as a comma separated list of Rol numbers, and returns the ID the
 * procedure leaves in the in-out parameter. The Find methods return the procedures' DataSets:
 * one announcement, all of them, the ones a user may read (optionally only for one school) and
 * the ones a user may edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DuyuruDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_Duyurular";
        private const string PROCEDURE_SAVE = "PRC_GNL_Duyurular_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Duyurular_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Duyurular_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Duyurular_Find";
        private const string PROCEDURE_FINDBYOKULKURUM = "PRC_GNL_Duyurular_FindByOkulKurum";
        private const string PROCEDURE_FINDBYOKULKURUMFOREDIT = "PRC_GNL_Duyurular_FindByOkulKurumForEdit";

        public const string FIELD_DUYURUID = "DuyuruId";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_RESIM = "Resim";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_GONDERENKISIID = "GonderenKisiId";
        public const string FIELD_GONDERMETARIHI = "GondermeTarihi";
        public const string FIELD_ROLLER = "Roller";
        public const string FIELD_DOSYAID = "DosyaID";
        public const string FIELD_OKULID = "OkulId";
        public const string FIELD_KULLANICIID = "KullaniciId";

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
            get { return FIELD_DUYURUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Duyurular();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var duyuru = (Duyurular)entity;
            // The roles go as their numbers, e.g. "3,7"; FindDuyuru returns them in the same form
            // under Roller.
            List<string> roller = new List<string>();
            if (duyuru.Rolleri != null)
            {
                foreach (Rol rol in duyuru.Rolleri)
                {
                    roller.Add(((int)rol).ToString());
                }
            }

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DUYURUID, DataRowVersion.Default, GuidIDConverter(duyuru.DuyuruId));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, duyuru.Baslik);
            AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, duyuru.Mesaj);
            AddInParameter(dbCommand, FIELD_RESIM, DbType.Binary, duyuru.Resim);
            AddInParameter(dbCommand, FIELD_AKTIF, DbType.Boolean, duyuru.Aktif);
            AddInParameter(dbCommand, FIELD_GONDERENKISIID, DbType.Guid, GuidIDConverter(duyuru.GonderenKisiId));
            AddInParameter(dbCommand, FIELD_GONDERMETARIHI, DbType.DateTime, duyuru.GondermeTarihi);
            AddInParameter(dbCommand, FIELD_ROLLER, DbType.String, string.Join(",", roller.ToArray()));
            AddInParameter(dbCommand, FIELD_DOSYAID, DbType.Guid, GuidIDConverter(duyuru.DosyaID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_DUYURUID).ToString();
        }

        public DataSet FindDuyuru(string duyuruId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindDuyurular()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Announcements the user may read. Without a school, OkulId goes as null and the
        /// procedure does not filter on school.
        /// </summary>
        public DataSet FindDuyuruByOkulKurum(string kullaniciId)
        {
            return FindDuyuruByOkulKurum(null, kullaniciId);
        }

        public DataSet FindDuyuruByOkulKurum(string okulId, string kullaniciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULKURUM);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Announcements open to editing. With no arguments (the super administrator) both filters
        /// go as null and every announcement comes back.
        /// </summary>
        public DataSet FindDuyuruByOkulKurumForEdit()
        {
            return FindDuyuruByOkulKurumForEdit(null, null);
        }

        public DataSet FindDuyuruByOkulKurumForEdit(string okulId, string kullaniciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULKURUMFOREDIT);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
            return ExecuteDataSet(dbCommand);
        }
    }
}
