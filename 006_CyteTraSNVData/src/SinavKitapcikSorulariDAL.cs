/*
 * Handles the questions placed in each booklet and the content shown for them. Single-row Save,
 * Get and the Find methods wrap stored procedures through the inherited helpers and convert string
 * IDs with GuidIDConverter. Bulk changes go in as XML documents (question orders, answer keys from
 * a file, whole booklet question sets), or as an Aktar call that applies a numbering scheme to an
 * exam. GetSoruIcerik and GetSoruCevapIcerik skip the procedures and run SQL text that walks from
 * a booklet question to its source question's stored content. Only Save accepts a caller's
 * transaction; every other write is not part of one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// sınav kitapcikları sorularını yönetir. 
    /// </summary>
    public class SinavKitapcikSorulariDAL : MaintainableDALK12KDS
    {

        #region Fields
        private const string TABLE_NAME = "SNV_SinavKitapcikSorulari";

        private const string PROCEDURE_GET = "PRC_SNV_SinavKitapcikSorulari_Get";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavKitapcikSorulari_Find";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavKitapcikSorulari_Delete";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavKitapcikSorulari_Save";
        private const string PROCEDURE_AKTAR = "PRC_SNV_SinavKitapcikSorulari_AktarBySinavIDSoruNumaralariBicimID";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinavKitapcikSorulari_SaveXML";
        private const string PROCEDURE_SAVESORUSIRALARIXML = "PRC_SNV_SinavKitapcikSorulari_SoruSiralari_SaveXML";
        private const string PROCEDURE_UPDATEDOSYADANCEVAPANAHTARI = "PRC_SNV_SinavKitapcikSorulari_DosyadanCevapAnahtari_UpdateXML";
        private const string PROCEDURE_FINDCEVAPANAHTARI = "PRC_SNV_SinavKitapcikSorulari_FindCevapAnahtari";
        private const string PROCEDURE_FINDBYSINAVDERSID = "PRC_SNV_SinavKitapcikSorulari_FindBySinavDersID";
        private const string PROCEDURE_FINDBYSINAVDERSIDSINAVOGRENCIID = "PRC_SNV_SinavKitapcikSorulari_FindBySinavDersIDSinavOgrenciID";
        private const string PROCEDURE_FINDBYSINAVKITAPCIKID = "PRC_SNV_SinavKitapcikSorulari_FindBySinavKitapcikID";
        private const string PROCEDURE_FINDBYDUGUMIDUSERIDOKULIDSEVIYEIDPROGRAMMODULE = "";
		private const string PROCEDURE_FINDBYSINAVID = "PRC_SNV_SinavKitapcikSorulari_FindBySinavID";


        /// <summary>
        /// FIELD_ strings are both parameterArray keys for Save and procedure parameter names;
        /// FIELD_SINAVKITAPCIKSORUID is also the @ placeholder name in the two content queries.
        /// </summary>
        public readonly string FIELD_SINAVKITAPCIKSORUID = "SinavKitapcikSoruID";
        public readonly string FIELD_SINAVKITAPCIKID = "SinavKitapcikID";
        public readonly string FIELD_SINAVSORUID = "SinavSoruID";
        public readonly string FIELD_SIRA = "Sira";

        public readonly string SP_FIELD_ISCEVAPLAMIS = "IsCevaplamis";
        public readonly string SP_FIELD_ROWNUMBER = "RowNumber";
        public readonly string SP_FIELD_SINAVDERSSABITID = "SinavDersSabitID";
        public readonly string SP_FIELD_SORUCEVAPLARIID = "SoruCevaplariID";
        public readonly string SP_FIELD_SINAVSORUDURUMID = "SinavSoruDurumID";
        #endregion Fields

        #region Properties
        /// <summary>
        /// Kayıt silmek için kullanılan stored procedure adını döndürür.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }

        public override string GetIDFieldName { get { return FIELD_SINAVKITAPCIKSORUID; } }

        public override string GetTableName { get { return TABLE_NAME; } } 
        #endregion Properties

        /// <summary>
        /// These are parameter names used only inside this class by the XML, Aktar and filtered
        /// Find methods; unlike the FIELD_ strings, they are never dictionary keys.
        /// </summary>
        private const string SP_FIELD_SORUNUMARALARIBICIMID = "SoruNumaralariBicimID";
        private const string SP_FIELD_SINAVKITAPCIKSORULARIXML = "SinavKitapcikSorulariXML";
        private const string SP_FIELD_PROG_MODULE = "Prog_Module";
        private const string SP_FIELD_SECENKLERKARISTIRILSINMI = "SeceneklerKaristirilsinMi";
        private const string SP_FIELD_SINAVID = "SinavID";
        private const string SP_FIELD_XMLDATA = "XMLData";
        private const string SP_FIELD_XML = "xml";
        private const string SP_FIELD_SINAVDERSID = "SinavDersID";
        private const string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";

        private const string SP_FIELD_DIGERKITAPCIKLARDASORUSIRASIDEGISSIN = "DigerKitapciklardaSoruSirasiDegissin";
        /// <summary>
        /// Bir kaydı kaydetmek için kullanılacaktır (Create ve Update deyimlerinde kullanılabilir). Yapılan işi primary key ile anlarız.Primary Key lar uniqueidentifier biçimindedir.
        /// </summary>
        /// <param name="parameterArray"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction)
        {
            // All four entries must be present and non-null, since ToString is called on each.
            // Sira must parse as an integer, so "12" becomes 12 and an empty string throws
            // FormatException.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput carries the caller's ID in and the procedure's ID back out; it is read
            // after execution and returned as a string.
            AddParameter(dbCommand, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_SINAVKITAPCIKSORUID, System.Data.DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKSORUID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVSORUID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVSORUID].ToString()));
            AddInParameter(dbCommand, FIELD_SIRA, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA].ToString()));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_SINAVKITAPCIKSORUID).ToString();
        }

        /// <summary>
        /// Parametresi gönderilen Id ye göre kaydı bulur ve datarow formatında sonucu döndürür
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public System.Data.DataRow Get(string id)
        {
            // Delegates to the inherited GetByID with the id string unchanged.
            return GetByID(id);
        }

        public System.Data.DataSet findbySinavID(string sinavID)
        {
            // Looks up booklet questions by exam ID through its own procedure and buffers them
            // into a DataSet; the parameter name comes from the private SP_FIELD_SINAVID.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVID);
            AddInParameter(dbCommand, SP_FIELD_SINAVID,
                 System.Data.DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
           

        }

        /// <summary>
        /// Kitapçığa ait soruları okur. Dönüş tipi dataset tir
        /// </summary>
        /// <returns>dataset</returns>
        public System.Data.DataSet Find(string sinavKitapcikID)
        {
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Select PRC_SNV_SinavKitapcikSorulari_FindCevapAnahtari
        /// </summary>
        /// <param name="sinavKitapcikID"></param>
        /// <returns></returns>
        public System.Data.DataSet FindCevapAnahtari(string sinavKitapcikID)
        {
            // Sends the booklet ID under the same FIELD_SINAVKITAPCIKID parameter name that Find
            // uses, so both procedures must declare a SinavKitapcikID parameter.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDCEVAPANAHTARI);
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikID));
            return ExecuteDataSet(dbCommand);
        }

        public System.Data.DataSet FindBySinavDersID(string sinavDersID)
        {
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVDERSID);
            AddInParameter(dbCommand, SP_FIELD_SINAVDERSID, System.Data.DbType.Guid, GuidIDConverter(sinavDersID));
            return ExecuteDataSet(dbCommand);
        }

        public System.Data.DataSet FindBySinavDersIDSinavOgrenciID(string sinavDersID, string sinavOgrenciID)
        {
            // Takes the subject and student IDs in that order and sends both as Guid parameters;
            // since both are plain strings, swapped arguments are not caught here.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVDERSIDSINAVOGRENCIID);
            AddInParameter(dbCommand, SP_FIELD_SINAVDERSID, System.Data.DbType.Guid, GuidIDConverter(sinavDersID));
            AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, System.Data.DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(dbCommand);
        }

        #region FindBySinavKitapcikIDUseReader
        /// <summary>
        /// SNV_SinavKitapcikSorulari_FindBySinavKitapcikID Stored Procedure
        /// </summary>
        /// <param name="sinavKitapcikID">SinavKitapcikID</param>
        /// <returns>SNV_SinavKitapcikSorulari Table</returns>
        public System.Data.IDataReader FindBySinavKitapcikIDUseReader(string sinavKitapcikID)
        {
            // Streams the booklet's questions without a transaction; the caller owns the open
            // reader and must dispose it.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVKITAPCIKID);
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, GuidIDConverter(sinavKitapcikID));
            return ExecuteReader(dbCommand);
        }
        #endregion

        public byte[] GetSoruIcerik(string sinavKitapcikSoruId)
        {
            // Walks from the booklet question to its exam question, then to the source question in
            // SB_Sorular and its content row in SB_SoruIcerikleri. Because these are inner joins,
            // any missing link yields no row at all.
            System.Text.StringBuilder queryStr = new System.Text.StringBuilder();
            queryStr.AppendLine("SELECT SI.SoruIcerik FROM SNV_SinavKitapcikSorulari SKS");
            queryStr.AppendLine("INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = SKS.SinavSoruID");
            queryStr.AppendLine("INNER JOIN SB_Sorular S ON S.SoruID = SS.SoruID");
            queryStr.AppendLine("INNER JOIN SB_SoruIcerikleri SI ON SI.SoruID = S.SoruID ");
            queryStr.Append("WHERE SKS.SinavKitapcikSoruID = @SinavKitapcikSoruID");

            System.Data.Common.DbCommand dbCommand = GetSqlStringCommand(queryStr.ToString()); 
            // Sent as a string parameter matching @SinavKitapcikSoruID in the text, so the ID
            // reaches the SQL only as a parameter value.
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.String, sinavKitapcikSoruId);
            System.Data.DataRow dtRow = GetDataRow(dbCommand);

            // Null is returned in two cases: no matching row, and a row whose SoruIcerik is
            // DBNull. A caller therefore cannot tell a missing question from one without content.
            if (dtRow != null)
            {
                if(dtRow["SoruIcerik"]==DBNull.Value)
                {
                    return null;
                }
                else
                {
                    // The cast expects the column to hold binary data; any other type throws
                    // InvalidCastException here.
                    return (byte[])(dtRow["SoruIcerik"]);
                }
            }
            else
            {
                return null;
            }
            
        }

        public byte[] GetSoruCevapIcerik(string sinavKitapcikSoruId, int Sira)
        {
            // Returns the content of the answer shown at position Sira of a booklet question.
            // Where the booklet's option order differs, this is not necessarily the source
            // question's own option at that position.
            System.Text.StringBuilder queryStr = new System.Text.StringBuilder();
            queryStr.AppendLine("SELECT  CevapIcerik ");
            queryStr.AppendLine("FROM    SNV_SinavKitapcikSoruCevapSiralari SKSCS ");
            queryStr.AppendLine("INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavKitapcikSoruID = SKSCS.SinavKitapcikSoruID ");
            queryStr.AppendLine("INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = SKS.SinavSoruID ");
            // Joining on both SoruID and SoruCevaplariID ties the option-order row to an answer of
            // the same source question, so an order row pointing at another question's answer
            // yields nothing.
            queryStr.AppendLine("INNER JOIN SB_SoruCevaplari SC ON SC.SoruID = SS.SoruID AND SC.SoruCevaplariID = SKSCS.SoruCevaplariID ");
            // Sira is an int, so it is written straight into the SQL text as digits: Sira 3
            // produces CevapSiklariSirasi = 3. Only the question ID travels as a parameter.
            queryStr.AppendFormat("WHERE   SKSCS.SinavKitapcikSoruID = @SinavKitapcikSoruID AND SKSCS.CevapSiklariSirasi = {0}", Sira);

            System.Data.Common.DbCommand dbCommand = GetSqlStringCommand(queryStr.ToString());
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKSORUID, System.Data.DbType.String, sinavKitapcikSoruId);
            System.Data.DataRow dtRow = GetDataRow(dbCommand);

            // The same null rule as GetSoruIcerik applies: no row and a DBNull CevapIcerik both
            // give null. With Sira 6 on a question that has five option rows, no row matches and
            // the result is null.
            if (dtRow != null)
            {
                if (dtRow["CevapIcerik"] == DBNull.Value)
                {
                    return null;
                }
                else
                {
                    return (byte[])(dtRow["CevapIcerik"]);
                }
            }
            else
            {
                return null;
            }

        }

        public void SaveSoruSiralariXML(string xml)
        {
            // Sends the whole document as one Xml parameter named xml, outside any transaction;
            // the procedure alone decides how its structure is read.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVESORUSIRALARIXML);
            AddInParameter(dbCommand, SP_FIELD_XML, System.Data.DbType.Xml, xml);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Select PRC_SNV_SinavKitapcikSorulari_DosyadanCevapAnahtari_UpdateXML
        /// </summary>
        /// <param name="sinavId"></param>
        /// <param name="xmlDoc"></param>
        /// <param name="kitapcikTurId"></param>
        public void UpdateDosyadanCevapAnahtari(string sinavId, string xmlDoc,int kitapcikTurId)
        {
            // The file-derived answer key arrives as XML for one exam and one booklet type.
            // KitapcikTurID is passed as an int under a literal parameter name rather than a
            // constant.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_UPDATEDOSYADANCEVAPANAHTARI);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_XMLDATA, System.Data.DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, "KitapcikTurID", System.Data.DbType.Int32, kitapcikTurId);
            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// PRC_SNV_SinavKitapcikSorulari_SaveXML Stored Procedure
        /// </summary>
        /// <param name="sinavKitapcikSorulariXML">SinavKitapcikSorulariXML</param>
        /// <param name="seceneklerKaristirilsinMi">SeceneklerKaristirilsinMi</param>
        public void SaveXML(string sinavKitapcikSorulariXML, bool seceneklerKaristirilsinMi)
        {
            // Stores a booklet question set from XML in one call. The flag goes as a Boolean
            // parameter named by SP_FIELD_SECENKLERKARISTIRILSINMI, whose spelling must match the
            // procedure's parameter.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, SP_FIELD_SINAVKITAPCIKSORULARIXML, System.Data.DbType.Xml, sinavKitapcikSorulariXML);
            AddInParameter(dbCommand, SP_FIELD_SECENKLERKARISTIRILSINMI, System.Data.DbType.Boolean, seceneklerKaristirilsinMi);
            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// PRC_SNV_SinavKitapcikSorulari_AktarBySinavIDSoruNumaralariBicimID Stored Procedure
        /// </summary>
        /// <param name="sinavID">SinavID</param>
        /// <param name="soruNumaraAktarmaBicimi">SoruNumaralandirmaBicimleri(SoruOlduguGibi || SenaryoDegistir || SenaryoyaGoreKarisikRandom || Random)</param>
        /// <param name="digerKitapciklardaSoruSirasiDegissin">True : SenaryoDegistir seçilli ise diğer kitapçıklarda da sorular kaydırılacaktır</param>
        public void Aktar(string sinavID, CyteTra.SNV.Enumeration.SoruNumaralandirmaBicimleri soruNumaraAktarmaBicimi,bool digerKitapciklardaSoruSirasiDegissin)
        {
            // Applies the chosen numbering scheme to the whole exam in one procedure call, without
            // a transaction.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKTAR);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavID));
            // Convert.ToInt32 on the enum sends its underlying numeric value, so renumbering
            // SoruNumaralandirmaBicimleri members changes which scheme the procedure receives.
            AddInParameter(dbCommand, SP_FIELD_SORUNUMARALARIBICIMID, System.Data.DbType.Int32, Convert.ToInt32(soruNumaraAktarmaBicimi));
            AddInParameter(dbCommand, SP_FIELD_DIGERKITAPCIKLARDASORUSIRASIDEGISSIN, System.Data.DbType.Boolean, digerKitapciklardaSoruSirasiDegissin);
            ExecuteNonQuery(dbCommand);
        }
    }
}
