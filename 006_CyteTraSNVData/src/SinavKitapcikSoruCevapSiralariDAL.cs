/*
 * Manages the stored order of answer options for each booklet question: one row per question and
 * option, holding the option's display position. Save, Get and the Find methods call stored
 * procedures through the inherited helpers and convert string IDs with GuidIDConverter.
 * FindSinavKitapcikSoruCevapSiralari works differently: it builds SQL text that joins the exam's
 * questions, booklets and option orders with one student's chosen answers. Save is the only method
 * that accepts a transaction and returns a value read back from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{ 
    /// <summary>
    /// sınav kitapciklari soru cevapları yönetir. 
    /// </summary>
    public class SinavKitapcikSoruCevapSiralariDAL : MaintainableDALK12KDS
    {

        #region Fields
        private const string TABLE_NAME = "SNV_SinavKitapcikSoruCevapSiralari";

        private const string PROCEDURE_GET = "PRC_SNV_SinavKitapcikSoruCevapSiralari_Get";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavKitapcikSoruCevapSiralari_Find";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavKitapcikSoruCevapSiralari_Delete";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavKitapcikSoruCevapSiralari_Save";
        private const string PROCEDURE_FINDBYSINAVKITAPCIKSORUIDSINAVOGRENCIID = "PRC_SNV_SinavKitapcikSoruCevapSiralari_FindBySinavKitapcikSoruIDSinavOgrenciID";
        private const string PROCEDURE_FINDBYSINAVKITAPCIKID = "PRC_SNV_SinavKitapcikSoruCevapSiralari_FindBySinavKitapcikID";
        
        
        /*
         * tablodan okunacak alanları, tablonun alanları ile aynı adla belirtiyorum. 
         * Bunlarımn readonly (salt okunur değişkenler olduğuna dikkat edin)
         * Böylece tabloda herhangi bir alan adı değiştiğinde, arayüzde bir tek burayı düzenlemek yeterli olacaktır okuyacağız. 
         * Diğer yandan iskelet olarak tablo alan adları ile arayüzde (ve diğer tüm katmanlarda) aynı isimler (parametreler hariç) kullanılması
         * procedure ve backend kodlarını daha sistematik yazmamız için de imkan veriyor.
         * Gerçek (var aslında mevcut) bir projede bu işi sistematik hale getirmek daha da mümkün. Bir dil dosyası bu sorunu çözer. Burada
         * projede dilin ingilizce olma olasılığı düşünülerek değil, proje yapısında kullanılan case rahatlığı kullanılmıştır.
         * 
         * Mapping yapısı geliştirilmiştir....
         */

        public readonly string FIELD_SINAVKITAPCIKSORUCEVAPSIRAID = "SinavKitapcikSoruCevapSiraID";
        /// <summary>
        /// These FIELD_ strings are both the parameterArray keys that Save reads and the procedure
        /// parameter names, so callers must key their dictionary with exactly these values.
        /// </summary>
        public readonly string FIELD_SINAVKITAPCIKSORUID = "SinavKitapcikSoruID";
        public readonly string FIELD_SORUCEVAPLARIID = "SoruCevaplariID";
        public readonly string FIELD_CEVAPSIKLARISIRASI = "CevapSiklariSirasi";

        /// <summary>
        /// The SP_FIELD_ strings are parameter names only, never Save keys; SinavOgrenciID and
        /// SinavKitapcikID must also match the @ placeholders in the query text of
        /// FindSinavKitapcikSoruCevapSiralari.
        /// </summary>
        public readonly string SP_FIELD_SECILI = "Secili";
        public readonly string SP_FIELD_ISDOGRUCEVAPSIKKI = "isDogruCevapSikki";
        public readonly string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public readonly string SP_FIELD_SINAVKITAPCIKID = "SinavKitapcikID";

        #endregion Fields

        #region Properties
        /// <summary>
        /// Kayıt silmek için kullanılan stored procedure adını döndürür.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }

        public override string GetIDFieldName { get { return FIELD_SINAVKITAPCIKSORUCEVAPSIRAID; } }

        public override string GetTableName { get { return TABLE_NAME; } } 
        #endregion Properties

        /// <summary>
        /// Bir kaydı kaydetmek için kullanılacaktır (Create ve Update deyimlerinde kullanılabilir). Yapılan işi primary key ile anlarız.Primary Key lar uniqueidentifier biçimindedir.
        /// </summary>
        /// <param name="parameterArray"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction)
        {
            // Every entry must be present and non-null because ToString is called on each. The
            // order value goes through Convert.ToInt32 on its string form, so "3" gives 3 while
            // "C" throws FormatException.
            System.Data.Common.DbCommand dbCommad = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID goes in and comes back out; the procedure may replace it, which is why the
            // return value is read after execution.
            AddParameter(dbCommad, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, System.Data.DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString()));
            AddInParameter(dbCommad, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKSORUID].ToString()));
            AddInParameter(dbCommad, FIELD_SORUCEVAPLARIID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUCEVAPLARIID].ToString()));
            AddInParameter(dbCommad, FIELD_CEVAPSIKLARISIRASI, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_CEVAPSIKLARISIRASI].ToString()));
            ExecuteNonQuery(dbCommad, transaction);
            return GetParameterValue(dbCommad, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID).ToString();
        }

        /// <summary>
        /// Parametresi gönderilen Id ye göre kaydı bulur ve datarow formatında sonucu döndürür
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public System.Data.DataRow Get(string id)
        {
            return GetByID(id);
        }


        /// <summary>
        /// Kitapçık sorusuna ait cevap sıralarını okur. Dönüş tipi dataset tir
        /// </summary>
        /// <returns>dataset</returns>
        public System.Data.DataSet Find(string sinavKitapcikSoruID)
        {
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikSoruID));
            return ExecuteDataSet(dbCommand);
        }

        public System.Data.DataSet Find_BySivavKitapcikSoruIDSinavOgrenciID(string sinavKitapcikSoruID, string sinavOgrenciID)
        {
            // Passes both IDs as Guid parameters, with the student ID sent under
            // SP_FIELD_SINAVOGRENCIID rather than a table field name.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVKITAPCIKSORUIDSINAVOGRENCIID);
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikSoruID));
            AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, System.Data.DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(dbCommand);
        }

        #region FindBySinavKitapcikIDUsingReader
        /// <summary>
        /// SNV_SinavKitapcikSoruCevapSiralari_FindBySinavKitapcikID Stored Procedure
        /// </summary>
        /// <param name="sinavKitapcikID">SinavKitapcikID</param>
        /// <returns>SNV_SinavKitapcikSoruCevapSiralari Table</returns>
        public System.Data.IDataReader FindBySinavKitapcikIDUseReader(string sinavKitapcikID)
        {
            // Streams the option orders for a whole booklet; the reader is not bound to any
            // transaction and stays open until the caller disposes it.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVKITAPCIKID);
            AddInParameter(dbCommand, SP_FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikID));
            return ExecuteReader(dbCommand);
        } 
        #endregion
        
        public System.Data.DataTable FindSinavKitapcikSoruCevapSiralari(string sinavKitapcikId, string sinavDersId,string sinavOgrenciId)
        {
            // Returns one row per answer option of every question in the given booklet that
            // belongs to the given exam subject, each marked with whether the given student chose
            // that option. The SQL is assembled here rather than in a stored procedure.
            System.Text.StringBuilder queryStr = new System.Text.StringBuilder();
            queryStr.AppendLine("SELECT SKS.SinavKitapcikSoruID,SKSCS.SinavKitapcikSoruCevapSiraID,");
            queryStr.AppendLine("SKSCS.CevapSiklariSirasi,");
            // Maps the option position to a letter: 1 gives 'A' and 5 gives 'E'. A position
            // outside 1 to 5 has no WHEN branch, so Cevap comes back NULL for it.
            queryStr.AppendLine("CASE SKSCS.CevapSiklariSirasi");
            queryStr.AppendLine("WHEN 1 THEN 'A'");
            queryStr.AppendLine("WHEN 2 THEN 'B'");
            queryStr.AppendLine("WHEN 3 THEN 'C'");
            queryStr.AppendLine("WHEN 4 THEN 'D'");
            queryStr.AppendLine("WHEN 5 THEN 'E'");
            queryStr.AppendLine("END Cevap,");
            // A matching answer row for this student yields 1 and no match yields 0; for a
            // five-option question where the student chose position 3, the rows read 0, 0, 1, 0,
            // 0.
            queryStr.AppendLine("CASE WHEN SOSC.SinavKitapcikSoruCevapSiraID IS NULL THEN 0 ELSE 1 END isOgrenciSoruCevapladi");
            queryStr.AppendLine("FROM SNV_SinavSorulari SS");
            // The inner joins drop any question that has no option-order rows, and keep only rows
            // that link through to a subject and a booklet for the filters below.
            queryStr.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID");
            queryStr.AppendLine("INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavSoruID = SS.SinavSoruID");
            queryStr.AppendLine("INNER JOIN SNV_SinavKitapciklari SK ON SK.SinavKitapcikID = SKS.SinavKitapcikID");
            queryStr.AppendLine("INNER JOIN SNV_SinavKitapcikSoruCevapSiralari SKSCS ON SKSCS.SinavKitapcikSoruID = SKS.SinavKitapcikSoruID ");
            // Because the student filter sits in the ON clause, every option row is kept and SOSC
            // is empty only where this student did not pick that option. If the filter were in
            // WHERE, unchosen options would vanish and every remaining flag would be 1.
            queryStr.Append("LEFT JOIN SNV_SinavOgrenciSoruCevaplari SOSC ON SOSC.SinavKitapcikSoruCevapSiraID = SKSCS.SinavKitapcikSoruCevapSiraID AND SOSC.SinavOgrenciID = @SinavOgrenciID ");
            // Append adds no line break, so these trailing spaces are what separate the LEFT JOIN,
            // WHERE, AND and ORDER BY parts on one line of SQL text.
            queryStr.Append("WHERE SK.SinavKitapcikID = @SinavKitapcikID ");
            queryStr.Append("AND SD.SinavDersID = @SinavDersID ");
            // Rows come in booklet question order (Sira), then by option position, which is the
            // order the letters appear in for that booklet.
            queryStr.AppendLine("ORDER BY SKS.Sira,SKSCS.CevapSiklariSirasi");

            // Runs as a text command, so the three parameter names must match @SinavOgrenciID,
            // @SinavKitapcikID and @SinavDersID. The IDs are sent as strings rather than Guids and
            // enter the SQL only as parameter values.
            System.Data.Common.DbCommand dbCommand = GetSqlStringCommand(queryStr.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, System.Data.DbType.String, sinavOgrenciId);
            AddInParameter(dbCommand, SP_FIELD_SINAVKITAPCIKID, System.Data.DbType.String, sinavKitapcikId);
            AddInParameter(dbCommand, "SinavDersID", System.Data.DbType.String, sinavDersId);
            // The whole result is buffered into one DataTable, so a booklet with many questions is
            // held in memory at once.
            return GetDataTable(dbCommand);

        }
    }
}
