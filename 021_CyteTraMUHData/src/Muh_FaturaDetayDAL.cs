/*
 * Reads and writes invoice detail rows in MUH_FaturaDetay, each tied to a header through
 * FaturaBaslikID. save inserts when FaturaDetayID is null and updates otherwise, and
 * convertToEntity maps rows back into Muh_FaturaDetay. Three queries return detail sets: by a free
 * condition, through a stored procedure, or by header key. Writing details leaves the header's
 * totals unchanged; Muh_FaturaBaslikDAL.TutarlariGuncelle recomputes them from these rows.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Entities;
using System.Data.SqlClient;

namespace CyteTra.MUH.Data
{
    public class Muh_FaturaDetayDAL : MaintainableDAL
    {
        #region SQL

        private const string TABLE_NAME = "Muh_FaturaDetay";
        private const string PROCEDURE_SAVE = "PRC_Muh_FaturaDetay_Save";
        private const string PROCEDURE_DELETE = "PRC_Muh_FaturaDetay_Delete";
        private const string PROCEDURE_GET = "PRC_Muh_FaturaDetay_Get";
        private const string PROCEDURE_GETINDIRIMLERBYSORGU = "PRC_MUH_FaturaDetay_GetIndirimlerBySorgu";

        #region Field'lar

        /// <summary>
        /// These names serve as column names when reading rows and as parameter names when saving.
        /// Sart, Order, Sart2 and Sart3 are used only as parameter names for the discount
        /// procedure.
        /// </summary>
        public const string FIELD_FATURADETAYID = "FaturaDetayID";
        public const string FIELD_FATURABASLIKID = "FaturaBaslikID";
        public const string FIELD_TAKSITNO = "TaksitNo";
        public const string FIELD_TUTAR = "Tutar";
        public const string FIELD_KDVORANI = "KDVOrani";
        public const string FIELD_KDV = "KDV";
        public const string FIELD_TOPLAMTUTAR = "ToplamTutar";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_BORCLUSOZLESMEID = "BorcluSozlesmeID";
        public const string FIELD_SORGUSARTI = "Sart";
        public const string FIELD_ORDERSARTI = "Order";
        public const string FIELD_SORGUSARTI2 = "Sart2";
        public const string FIELD_SORGUSARTI3 = "Sart3";
        #endregion
        #endregion
        #region Abstract Fonksiyonlar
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
            get{ return FIELD_FATURADETAYID;}
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Muh_FaturaDetay nesnesini geri döner.
        /// </summary>
        /// <returns>Muh_FaturaDetay nesnesi geri döndürür.</returns>
        public override Entity getInstance()
        {
            return new Muh_FaturaDetay();
        }

        /// <summary>
        /// Muh_FaturaDetay nesnesini kaydeder/günceller.
        /// </summary>
        /// <param name="entity">Muh_FaturaDetay nesnesi.</param>
        /// <param name="transaction">transaction nesnesi.</param>
        /// <returns>Muh_FaturaDetay kaydedilen/güncellenen Muh_FaturaDetayID nesnesini geri döner.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_FaturaDetay ent = (Muh_FaturaDetay)entity;
            StringBuilder sb = new StringBuilder();
            // A null key means insert. The new Guid is set on the entity first, so the returned
            // string and the caller's object both carry it.
            if (ent.FaturaDetayID == null)
            {
                ent.FaturaDetayID = Guid.NewGuid();
                sb.AppendLine("INSERT INTO MUH_FaturaDetay(FaturaDetayID,FaturaBaslikID,TaksitNo,Tutar,KDVOrani,KDV,ToplamTutar,Aciklama,BorcluSozlesmeID)");
                // On insert, a null TaksitNo, Tutar, KDVOrani, KDV or ToplamTutar becomes 0; the
                // UPDATE branch writes these values as given.
                sb.AppendLine("VALUES(@FaturaDetayID,@FaturaBaslikID,isnull(@TaksitNo, 0),isnull(@Tutar, 0),isnull(@KDVOrani, 0),isnull(@KDV, 0),isnull(@ToplamTutar, 0),@Aciklama,@BorcluSozlesmeID)");
            }
            else
            {
                sb.AppendLine("UPDATE MUH_FaturaDetay SET ");
                sb.AppendLine("TaksitNo = @TaksitNo ,");
                sb.AppendLine("Tutar = @Tutar ,");
                sb.AppendLine("KDVOrani = @KDVOrani ,");
                sb.AppendLine("KDV = @KDV ,");
                sb.AppendLine("ToplamTutar = @ToplamTutar ,");
                sb.AppendLine("Aciklama  = @Aciklama ,");
                // FaturaBaslikID is not in the SET list, so an update cannot move a detail to
                // another header.
                sb.AppendLine("BorcluSozlesmeID = @BorcluSozlesmeID");
                sb.AppendLine("WHERE FaturaDetayID = @FaturaDetayID");
            }

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCmd, FIELD_FATURADETAYID, DbType.Guid, GuidIDConverter(ent.FaturaDetayID));
            AddInParameter(dbCmd, FIELD_FATURABASLIKID, DbType.Guid, GuidIDConverter(ent.FaturaBaslikID));
            AddInParameter(dbCmd, FIELD_TAKSITNO, DbType.Int32, ent.TaksitNo);
            AddInParameter(dbCmd, FIELD_TUTAR, DbType.Decimal, ent.Tutar);
            AddInParameter(dbCmd, FIELD_KDVORANI, DbType.Int32, ent.KDVOrani);
            AddInParameter(dbCmd, FIELD_KDV, DbType.Decimal, ent.KDV);
            AddInParameter(dbCmd, FIELD_TOPLAMTUTAR, DbType.Decimal, ent.ToplamTutar);
            AddInParameter(dbCmd, FIELD_ACIKLAMA, DbType.String, ent.Aciklama);
            AddInParameter(dbCmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(ent.BorcluSozlesmeID));

            // The header's Tutar, KDV and ToplamTutar keep their old values until
            // TutarlariGuncelle of Muh_FaturaBaslikDAL is run for that header.
            ExecuteNonQuery(dbCmd, transaction);
            return ent.FaturaDetayID.ToString();
        }
        #endregion
        #region Diğer Fonksiyonlar
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            Muh_FaturaDetay ent = (Muh_FaturaDetay)getInstance();
            ent.FaturaDetayID = DAL.GuidIDConverterFromString(dataRow[FIELD_FATURADETAYID].ToString());
            ent.FaturaBaslikID = DAL.GuidIDConverterFromString(dataRow[FIELD_FATURABASLIKID].ToString());
            // An empty TaksitNo reads as 0, while KDVOrani is cast directly and needs a value in
            // the row.
            ent.TaksitNo = dataRow[FIELD_TAKSITNO].ToString() == "" ? 0 : (int)dataRow[FIELD_TAKSITNO];
            // Amounts pass through double into float, so the entity holds them only at float
            // precision.
            ent.Tutar = (float)Convert.ToDouble(dataRow[FIELD_TUTAR]);
            ent.KDVOrani = (int)dataRow[FIELD_KDVORANI];
            ent.KDV = (float)Convert.ToDouble(dataRow[FIELD_KDV]);
            ent.ToplamTutar = (float)Convert.ToDouble(dataRow[FIELD_TOPLAMTUTAR]);
            ent.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            ent.BorcluSozlesmeID = DAL.GuidIDConverterFromString(dataRow[FIELD_BORCLUSOZLESMEID].ToString());
            return ent;
        }

        /// <summary>
        /// sorguSarti is appended after WHERE exactly as given and may use the alias FD; null or
        /// empty returns all detail rows, ordered by Aciklama.
        /// </summary>
        public DataSet getFaturaDetayBySorgu(string sorguSarti)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT FaturaDetayID,FaturaBaslikID,TaksitNo,Tutar,KDVOrani,KDV,ToplamTutar,Aciklama,BorcluSozlesmeID");
            sb.AppendLine("FROM MUH_FaturaDetay FD");
            if (!string.IsNullOrEmpty(sorguSarti))
            {
                sb.AppendLine("WHERE " + sorguSarti);
            }
            sb.AppendLine("ORDER BY FD.Aciklama");

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());

            return ExecuteDataSet(dbCmd);
        }
        /// <summary>
        /// Sends the four texts unchanged to PRC_MUH_FaturaDetay_GetIndirimlerBySorgu under the
        /// parameter names Sart, Order, Sart2 and Sart3, and returns its result set.
        /// </summary>
        public DataSet getFaturaDetayIndirimlerBySorgu(string sorguSarti, string orderSarti, string sorguSarti2, string sorguSarti3)
        {
            DbCommand dbCmd = GetStoredProcCommand(PROCEDURE_GETINDIRIMLERBYSORGU);
            AddInParameter(dbCmd, FIELD_SORGUSARTI, DbType.String, sorguSarti);
            AddInParameter(dbCmd, FIELD_ORDERSARTI, DbType.String, orderSarti);
            AddInParameter(dbCmd, FIELD_SORGUSARTI2, DbType.String, sorguSarti2);
            AddInParameter(dbCmd, FIELD_SORGUSARTI3, DbType.String, sorguSarti3);
            return ExecuteDataSet(dbCmd);
        }
        /// <summary>
        /// The key arrives as a string and GuidIDConverter turns it into the Guid parameter. With
        /// no ORDER BY, the rows come back in no set order.
        /// </summary>
        public DataSet getFaturaDetayByFaturaBaslikID(string faturaBaslikId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT FaturaDetayID,FaturaBaslikID,TaksitNo,Tutar,KDVOrani,KDV,ToplamTutar,Aciklama,BorcluSozlesmeID");
            sb.AppendLine("FROM MUH_FaturaDetay FD");
            sb.AppendLine("WHERE FD.FaturaBaslikID = @FaturaBaslikID");

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCmd,FIELD_FATURABASLIKID,DbType.Guid,GuidIDConverter(faturaBaslikId));

            return ExecuteDataSet(dbCmd);
        }
        #endregion
    }
}
