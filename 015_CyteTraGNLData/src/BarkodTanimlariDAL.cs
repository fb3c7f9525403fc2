/*
 * Stores and reads per-school label layouts: rows and columns of labels, start offsets, label
 * size, gaps, margins and paper size. save maps a BarkodTanimlari object onto the save procedure
 * inside the caller's transaction and returns the ID the procedure writes back. Find, FindByOkulID
 * and FindForReport each run one stored procedure and return its DataSet unchanged. The FIELD_
 * constants serve both as procedure parameter names and as the column names convertToEntity reads,
 * so renaming one changes both at once.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    public class BarkodTanimlariDAL : MaintainableDAL
    {

        #region Eleman Id Adları
        public const string FIELD_BARKODTANIMID = "BarkodTanimID";
        public const string FIELD_BARKODACIKLAMASI = "BarkodAciklamasi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SATIRSAYI = "SatirSayi";
        public const string FIELD_SUTUNSAYI = "SutunSayi";
        public const string FIELD_BASLANGICX = "BaslangicX";
        public const string FIELD_BASLANGICY = "BaslangicY";
        public const string FIELD_BARKODEN = "BarkodEn";
        public const string FIELD_BARKODBOY = "BarkodBoy";
        public const string FIELD_DIKEYBOSLUK = "DikeyBosluk";
        public const string FIELD_YATAYBOSLUK = "YatayBosluk";
        public const string FIELD_ETIKETKAGITBOYUTUID = "EtiketKagitBoyutuID";
        public const string FIELD_SOLVESAGBOSLUK = "Solvesagbosluk";
        public const string FIELD_USTVEALTBOSLUK = "Ustvealtbosluk";
        
        #endregion

        #region ÖZELLİKLER

        #region SQL Operasyon Sp Adları
        const string TABLE_NAME = "GNL_BarkodTanimlari";
        const string PROCEDURE_GET = "PRC_GNL_EtiketTanimlari_Get";
        const string PROCEDURE_SAVE = "PRC_GNL_EtiketTanimlari_Save";
        const string PROCEDURE_DELETE = "PRC_GNL_EtiketTanimlari_Delete";
        const string PROCEDURE_FIND = "PRC_GNL_EtiketTanimlari_Find";
        const string PROCEDURE_FINDBYOKULID = "PRC_GNL_EtiketTanimlari_FindbyOkulID";
        const string PROCEDURE_FINDFORREPORT = "PRC_GNL_EtiketTanimlari_FindForReport";
        #endregion

        #endregion

        #region METOTLAR
        public override string save(Entity entity, DbTransaction transaction)
        {
            // This is a direct cast, so an Entity of another type throws InvalidCastException
            // before any command is built.
            BarkodTanimlari barkodModel = (BarkodTanimlari)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID parameter is InputOutput. The model's string ID goes in through
            // GuidIDConverter, and whatever the procedure leaves in the same parameter is read
            // back after execution and returned as a string. That returned value is how a caller
            // learns the saved row's ID.
            AddParameter(cmd, FIELD_BARKODTANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BARKODTANIMID, DataRowVersion.Default, GuidIDConverter(barkodModel.BarkodTanimID));
            // ToString is called on the description itself, so a null BarkodAciklamasi throws
            // NullReferenceException here.
            AddInParameter(cmd, FIELD_BARKODACIKLAMASI, DbType.String, barkodModel.BarkodAciklamasi.ToString());
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(barkodModel.OkulID));
            AddInParameter(cmd, FIELD_SATIRSAYI, DbType.Int32, barkodModel.SatirSayi);
            AddInParameter(cmd, FIELD_SUTUNSAYI, DbType.Int32, barkodModel.SutunSayi);
            AddInParameter(cmd, FIELD_BASLANGICX, DbType.Int32, barkodModel.BaslangicX);
            AddInParameter(cmd, FIELD_BASLANGICY, DbType.Int32, barkodModel.BaslangicY);
            AddInParameter(cmd, FIELD_BARKODEN, DbType.Int32, barkodModel.BarkodEn);
            AddInParameter(cmd, FIELD_BARKODBOY, DbType.Int32, barkodModel.EtiketBoy);
            AddInParameter(cmd, FIELD_DIKEYBOSLUK, DbType.Int32, barkodModel.DikeyBosluk);
            AddInParameter(cmd, FIELD_YATAYBOSLUK, DbType.Int32, barkodModel.YatayBosluk);
            AddInParameter(cmd, FIELD_ETIKETKAGITBOYUTUID, DbType.Guid, GuidIDConverter(barkodModel.EtiketKagitBoyutuID));
            AddInParameter(cmd, FIELD_SOLVESAGBOSLUK, DbType.Int32, barkodModel.Solvesagbosluk);
            AddInParameter(cmd, FIELD_USTVEALTBOSLUK, DbType.Int32, barkodModel.Ustvealtbosluk);
            // Runs inside the given transaction, leaving commit or rollback to the caller, and the
            // output ID can only be read after this call.
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_BARKODTANIMID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            EtiketTanimlari barkodModel = (EtiketTanimlari)getInstance();

            // A null row skips all copying, so the fresh instance comes back with default values
            // and this method does not return null for a null row.
            if (dataRow != null)
            {
                // The ID, description, school and paper-size columns go through ToString, so a
                // NULL in any of them does not throw.
                barkodModel.EtiketTanimID = dataRow[FIELD_BARKODTANIMID].ToString();
                barkodModel.EtiketAciklamasi = dataRow[FIELD_BARKODACIKLAMASI].ToString();
                barkodModel.OkulID = dataRow[FIELD_OKULID].ToString();
                // The (int) unbox needs each column to hold exactly an Int32, and a NULL or a
                // column of another type such as smallint throws InvalidCastException.
                barkodModel.SatirSayi = (int)dataRow[FIELD_SATIRSAYI];
                barkodModel.SutunSayi = (int)dataRow[FIELD_SUTUNSAYI];
                barkodModel.BaslangicX = (int)dataRow[FIELD_BASLANGICX];
                barkodModel.BaslangicY = (int)dataRow[FIELD_BASLANGICY];
                barkodModel.EtiketEn = (int)dataRow[FIELD_BARKODEN];
                barkodModel.EtiketBoy = (int)dataRow[FIELD_BARKODBOY];
                barkodModel.DikeyBosluk = (int)dataRow[FIELD_DIKEYBOSLUK];
                barkodModel.YatayBosluk = (int)dataRow[FIELD_YATAYBOSLUK];
                barkodModel.EtiketKagitBoyutuID = dataRow[FIELD_ETIKETKAGITBOYUTUID].ToString();
                barkodModel.Solvesagbosluk = (int)dataRow[FIELD_SOLVESAGBOSLUK];
                barkodModel.Ustvealtbosluk = (int)dataRow[FIELD_USTVEALTBOSLUK];
            }

            return barkodModel;
        }

        #region GET set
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
            get { return FIELD_BARKODTANIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        public override Entity getInstance()
        {
            BarkodTanimlari barkdTanim = new BarkodTanimlari();
            return barkdTanim;
        }

        /// <summary>
        /// The string ID passes through GuidIDConverter to fill a Guid parameter, and no rows are
        /// mapped to entities.
        /// </summary>
        public DataSet Find(string barkodtanimid)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_BARKODTANIMID, DbType.Guid, GuidIDConverter(barkodtanimid));
            DataSet ds = ExecuteDataSet(command);
            return ds;
        }

        /// <summary>
        /// Has the same shape as Find, but is keyed by the school ID instead of a layout ID.
        /// </summary>
        public DataSet FindByOkulID(string okulid)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulid));
            DataSet ds = ExecuteDataSet(command);
            return ds;
        }

        public DataSet FindForReport(string barkodtanimid, string ogrenciXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORREPORT);
            AddInParameter(command, FIELD_BARKODTANIMID, DbType.Guid, GuidIDConverter(barkodtanimid));
            // The student IDs travel as one XML string in OgrenciIDXML, so a whole selection goes
            // in a single call; the string is sent as given, with no checks here.
            AddInParameter(command, "OgrenciIDXML", DbType.Xml, ogrenciXML);
            DataSet ds = ExecuteDataSet(command);
            return ds;
        }
        #endregion
    }
}
