/*
 * Reads and writes the settings rows of the pre-registration pages, each holding a page name, its
 * URL, a show flag, a change date and an optional closure window given by a start and end date.
 * The overridden properties hand the table, key field and procedure names to the MaintainableDAL
 * base, which drives the generic work through getInstance, convertToEntity and save. GetAll lists
 * every page with a ready-made link and getByURL looks pages up by their stored URL.
 * Sayfa_Kapat_BaslangicBitisTarihi_ByID writes only the closure window, and KapaliMi tells whether a
 * row's closure window holds the current time.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OnKayitSayfalariAyarlariDAL : MaintainableDAL
    {
        /// <summary>
        /// The new modifier hides the base constants of the same name, so the base class sees these
        /// values only through the overridden properties below.
        /// </summary>
        private new const string TABLE_NAME = "GNL_OnKayitSayfalariAyarlari";
        private new const string PROCEDURE_SAVE = "PRC_GNL_OnKayitSayfalariAyarlari_Save";
        private new const string PROCEDURE_DELETE = "";
        private new const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE_KAPATBASLANGICBITISTARIHI_BYID = "PRC_GNL_OnKayitSayfalariAyarlari_Save_KapatBaslangicBitisTarihi";

        /// <summary>
        /// Column names, also used as the stored procedure parameter names in save.
        /// </summary>
        public const string FIELD_OKS_ID = "OKS_ID";
        public const string FIELD_SAYFAADI = "SayfaAdi";
        public const string FIELD_SAYFAURL = "SayfaURL";
        public const string FIELD_GOSTERILMEDURUMU = "GosterilmeDurumu";
        public const string FIELD_DEGISTIRILMETARIHI = "DegistirilmeTarihi";
        public const string FIELD_KAPATBASLANGICTARIHI = "KapatBaslangicTarihi";
        public const string FIELD_KAPATBITISTARIHI = "KapatBitisTarihi";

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
            get { return FIELD_OKS_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new OnKayitSayfalariAyarlari();
        }

        /// <summary>
        /// Builds an entity from a row that has all seven columns, such as a row from GetAll or
        /// getByURL. The two closure dates become null when the column is DBNull. The other columns
        /// are not checked: a DBNull in GosterilmeDurumu or DegistirilmeTarihi makes Convert throw
        /// InvalidCastException, while a DBNull in a text column becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            OnKayitSayfalariAyarlari _e = ((OnKayitSayfalariAyarlari)this.getInstance());

            _e.OKS_ID = dataRow[FIELD_OKS_ID].ToString();
            _e.SayfaAdi = dataRow[FIELD_SAYFAADI].ToString();
            _e.SayfaURL = dataRow[FIELD_SAYFAURL].ToString();
            _e.GosterilmeDurumu = Convert.ToBoolean(dataRow[FIELD_GOSTERILMEDURUMU]);
            _e.DegistirilmeTarihi = Convert.ToDateTime(dataRow[FIELD_DEGISTIRILMETARIHI]);
            _e.KapatBaslangicTarihi = dataRow[FIELD_KAPATBASLANGICTARIHI] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dataRow[FIELD_KAPATBASLANGICTARIHI]);
            _e.KapatBitisTarihi = dataRow[FIELD_KAPATBITISTARIHI] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dataRow[FIELD_KAPATBITISTARIHI]);
            
            return _e;
        }

        /// <summary>
        /// Sends every field, closure dates included, to the save procedure inside the caller's
        /// transaction. It returns the OKS_ID parameter's value, read after execution, as the row
        /// key.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OnKayitSayfalariAyarlari _e = ((OnKayitSayfalariAyarlari)entity);

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_OKS_ID, DbType.Guid, this.GuidIDConverter(_e.OKS_ID));
            dbCommand.Parameters[dbCommand.Parameters.Count - 1].Direction = ParameterDirection.InputOutput;
            AddInParameter(dbCommand, FIELD_SAYFAADI, DbType.String, _e.SayfaAdi);
            AddInParameter(dbCommand, FIELD_SAYFAURL, DbType.String, _e.SayfaURL);
            AddInParameter(dbCommand, FIELD_GOSTERILMEDURUMU, DbType.Boolean, Convert.ToBoolean(_e.GosterilmeDurumu));
            AddInParameter(dbCommand, FIELD_DEGISTIRILMETARIHI, DbType.DateTime, Convert.ToDateTime(_e.DegistirilmeTarihi));
            AddInParameter(dbCommand, FIELD_KAPATBASLANGICTARIHI, DbType.DateTime, _e.KapatBaslangicTarihi);
            AddInParameter(dbCommand, FIELD_KAPATBITISTARIHI, DbType.DateTime, _e.KapatBitisTarihi);
            
            this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OKS_ID).ToString();
        }

        /// <summary>
        /// Sayfalari okutur
        /// </summary>
        public DataSet GetAll()
        {
            // Builds the link for each page. A row with isPage set to a value V links to the
            // candidate entry page, giving '_GNL/_OnKayit/AdayOgrenciGirisEkrani.aspx?isPage=V'.
            // Otherwise the stored SayfaURL is prefixed, so 'X.aspx' gives '_GNL/_OnKayit/X.aspx'.
            // The result keeps the column name SayfaURL, so convertToEntity reads the built link,
            // not the stored one; rows come back sorted by SayfaAdi.
            StringBuilder _sb = new StringBuilder();

            _sb.AppendLine(" SELECT  OKS_ID ,                                                            ");
            _sb.AppendLine("         SayfaAdi ,                                                          ");
            _sb.AppendLine("         ( CASE WHEN isPage IS NOT NULL                                      ");
            _sb.AppendLine("                THEN ( '_GNL/_OnKayit/AdayOgrenciGirisEkrani.aspx?isPage=' + isPage )   ");
            _sb.AppendLine("                ELSE ( '_GNL/_OnKayit/' + SayfaURL )                         ");
            _sb.AppendLine("           END ) AS SayfaURL ,                                               ");
            _sb.AppendLine("         GosterilmeDurumu ,                                                  ");
            _sb.AppendLine("         DegistirilmeTarihi ,                                                ");
            _sb.AppendLine("         KapatBaslangicTarihi ,                                   ");
            _sb.AppendLine("         KapatBitisTarihi                                         ");
            _sb.AppendLine(" FROM    dbo.GNL_OnKayitSayfalariAyarlari                                    ");
            _sb.AppendLine(" ORDER BY SayfaAdi                                                           ");

            DbCommand dbCommand = this.GetSqlStringCommand(_sb.ToString());

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Online Kaydi Askiya Alir
        /// </summary>
        public void Sayfa_Kapat_BaslangicBitisTarihi_ByID(string OKS_ID, DateTime KapatBaslangicTarihi, DateTime KapatBitisTarihi)
        {
            // Writes only the closure window for one page, outside any transaction. Unlike save,
            // both dates are required here, since the parameters are not nullable.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE_KAPATBASLANGICBITISTARIHI_BYID);

            AddInParameter(dbCommand, FIELD_OKS_ID, DbType.Guid, this.GuidIDConverter(OKS_ID));
            AddInParameter(dbCommand, FIELD_KAPATBASLANGICTARIHI, DbType.DateTime, KapatBaslangicTarihi);
            AddInParameter(dbCommand, FIELD_KAPATBITISTARIHI, DbType.DateTime, KapatBitisTarihi);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sayfa url ye gore veri tabanindan cekme
        /// </summary>
        public DataSet getByURL(string URL)
        {
            // Compares with the stored SayfaURL column as is, not with the prefixed link GetAll
            // builds, and returns every matching row with all columns.
            DbCommand dbCommand = this.GetSqlStringCommand(@"SELECT  * FROM    dbo.GNL_OnKayitSayfalariAyarlari WHERE   SayfaURL = @SayfaURL");

            AddInParameter(dbCommand, FIELD_SAYFAURL, DbType.String, URL);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>True while the current time lies within the row's closure window (below).</summary>
        public static bool KapaliMi(DataRow dr)
        {
            return KapaliMi(dr, DateTime.Now);
        }

        /// <summary>
        /// True while now lies within the row's closure window, both ends included. Both dates are
        /// cast before any comparison, so a DBNull or missing date column throws.
        /// </summary>
        public static bool KapaliMi(DataRow dr, DateTime now)
        {
            DateTime baslangic = (DateTime)dr[FIELD_KAPATBASLANGICTARIHI];
            DateTime bitis = (DateTime)dr[FIELD_KAPATBITISTARIHI];
            return now >= baslangic && now <= bitis;
        }
    }
}
