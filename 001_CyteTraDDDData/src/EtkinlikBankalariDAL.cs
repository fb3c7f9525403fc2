/*
 * Creates and looks up the single activity bank row tied to a school. Save only inserts: it
 * generates a new ID for an unsaved bank and writes that ID together with the school ID. Get calls
 * the private get helper, which runs the lookup by school ID, and then maps the returned row back
 * to an entity.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class EtkinlikBankalariDAL: CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "DDD_EtkinlikBankalari";

        public const string FIELD_ETKINLIKBANKAID = "EtkinlikBankaID";
        public const string FIELD_OKULID = "OkulID";

        public string Save(EtkinlikBankasi etkinlikBankasi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbCommand = new StringBuilder();

                // An empty ID marks an unsaved bank. A new GUID is set on the entity before the
                // insert runs, so the caller's object holds that ID even if the insert then fails.
                if (etkinlikBankasi.EtkinlikBankaID == Guid.Empty)
                {
                    // insert

                    etkinlikBankasi.EtkinlikBankaID = Guid.NewGuid();
                    sbCommand.AppendLine("INSERT INTO DDD_EtkinlikBankalari(EtkinlikBankaID,OkulID)");
                    sbCommand.AppendLine("VALUES (@EtkinlikBankaID,@OkulID)");
                }
                else
                {
                    // A bank that already has an ID is never updated here: no SQL runs and the
                    // caller gets an empty string instead of an ID.
                    return string.Empty;
                }

                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKBANKAID, DbType.Guid, etkinlikBankasi.EtkinlikBankaID);
                this.AddInParameter(commandW, FIELD_OKULID, DbType.Guid, etkinlikBankasi.OkulID);

                this.ExecNonQuery(commandW, transaction);

                return etkinlikBankasi.EtkinlikBankaID.ToString();
            }
            catch
            {
                throw;
            }
        }

        public EtkinlikBankasi Get(string okulId)
        {
            try
            {
                DataRow dataRow = this.get(okulId);
                // A missing row gives null rather than an exception, and so does an empty school
                // ID, because get returns null before sending any query.
                if (dataRow == null)
                {
                    return null;
                }

                return new EtkinlikBankasi
                {
                    EtkinlikBankaID = (Guid)dataRow[FIELD_ETKINLIKBANKAID],
                    OkulID = (Guid)dataRow[FIELD_OKULID]
                };
            }
            catch
            {
                throw;
            }
        }
        private DataRow get(string okulId)
        {
            if (string.IsNullOrEmpty(okulId))
            {
                return null;
            }

            try
            {
                DbCommand commandW = GetSqlStringCommand("SELECT * FROM DDD_EtkinlikBankalari WHERE OkulID = @OkulID");
                this.AddInParameter(commandW, FIELD_OKULID, DbType.String, okulId);

                return GetDataRow(commandW);
            }
            catch
            {
                throw;
            }
        }
    }
}
