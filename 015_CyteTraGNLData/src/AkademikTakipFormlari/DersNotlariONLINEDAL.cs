/*
 * Writes online grade rows into ATF_ONLINE_DersNotlari. Save stores one row through a stored
 * procedure and returns its DersNotID. The two bulk methods take an XML document of Dugum elements
 * under Nodes, delete stored rows whose DersNotID appears in it, and insert every node again,
 * stamped with the given school teacher and course pool. Both bulk methods send the same SQL, and
 * calls share no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
    public class DersNotlariONLINEDAL : DAL
    {
        #region Constant Fields

        private const string TABLE_NAME = "ATF_ONLINE_DersNotlari";
        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_DersNotlari_Save";

        #endregion

        #region Fields

        /// <summary>
        /// These names serve as both parameterArray keys and stored procedure parameter names in
        /// Save.
        /// </summary>
        public readonly string FIELD_DERSNOTID = "DersNotID";
        public readonly string FIELD_AKADEMIKTAKIPFORMID = "AkademikTakipFormID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly string FIELD_DERSPUANI = "DersPuani";
        public readonly string FIELD_DERSTAMPUANI = "DersTamPuani";

        #endregion

        #region Public Functions

        /// <summary>
        /// Every id key must be present in parameterArray, because a missing key gives null and the
        /// ToString call throws. DersPuani and DersTamPuani are passed on without conversion.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Sent as InputOutput; the value the procedure leaves here becomes Save's return
            // string.
            AddParameter(dbCommand, FIELD_DERSNOTID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_DERSNOTID, DataRowVersion.Default,
                         GuidIDConverter(parameterArray[FIELD_DERSNOTID].ToString()));
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_OGRENCISEVIYEID].ToString()));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_DERSHAVUZUID].ToString()));
            AddInParameter(dbCommand, FIELD_DERSPUANI, DbType.Decimal, parameterArray[FIELD_DERSPUANI]);
            AddInParameter(dbCommand, FIELD_DERSTAMPUANI, DbType.String, parameterArray[FIELD_DERSTAMPUANI]);

            // The optional transaction is passed through, so several saves can be grouped by the
            // caller.
            ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_DERSNOTID).ToString();
        }

        public void SaveDersNotlari(string okulOgretmenId, string dersHavuzuId, string xmlDoc)
        {
            var strBld = new StringBuilder();
            // Runs as one batch: parse the XML, delete matching rows, insert all nodes, then
            // release the parsed document. For two Dugum nodes, where one DersNotID is already
            // stored, that row is deleted and both nodes are inserted, leaving one replaced row
            // and one new row.
            strBld.AppendLine("DECLARE @hdoc INT  ");
            // sp_xml_preparedocument parses @XMLData and returns the handle that OPENXML reads;
            // sp_xml_removedocument at the end frees it.
            strBld.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
            strBld.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
            strBld.AppendLine("DELETE FROM ATF_ONLINE_DersNotlari   ");
            strBld.AppendLine("WHERE DersNotID IN  ");
            strBld.AppendLine("(  ");
            // Flag 1 selects attribute-centric mapping, so each value is read from an attribute of
            // a Dugum element that has the same name as the column.
            strBld.AppendLine(" SELECT DersNotID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            strBld.AppendLine(" WITH  ");
            strBld.AppendLine(" (  ");
            strBld.AppendLine("     DersNotID uniqueidentifier ");
            strBld.AppendLine(" )  ");
            strBld.AppendLine(")  ");

            // The insert list names seven columns, and the SELECT below feeds them by position.
            strBld.AppendLine("INSERT INTO ATF_ONLINE_DersNotlari  ");
            strBld.AppendLine("(  ");
            strBld.AppendLine(" DersNotID,  ");
            strBld.AppendLine(" AkademikTakipFormID,  ");
            strBld.AppendLine(" OgrenciSeviyeID,  ");
            strBld.AppendLine(" DersPuani,  ");
            strBld.AppendLine(" DersTamPuani, ");
            strBld.AppendLine(" OkulOgretmenID,  ");
            strBld.AppendLine(" DersHavuzuID  ");
            strBld.AppendLine(") ");
            // SELECT * yields the five WITH columns in declared order, followed by the two
            // parameters. Reordering either list without the other shifts values into the wrong
            // columns.
            strBld.AppendLine("SELECT *, @OkulOgretmenID, @DersHavuzuID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            strBld.AppendLine("WITH  ");
            strBld.AppendLine("( ");
            strBld.AppendLine(" DersNotID  uniqueidentifier,");
            strBld.AppendLine(" AkademikTakipFormID  uniqueidentifier,");
            strBld.AppendLine(" OgrenciSeviyeID  uniqueidentifier,");
            strBld.AppendLine(" DersPuani  nvarchar(50),");
            strBld.AppendLine(" DersTamPuani  nvarchar(50)");
            strBld.AppendLine(") ");
            strBld.AppendLine("COMMIT TRAN  ");
            strBld.AppendLine("EXEC sp_xml_removedocument @hdoc  ");



            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverterFromString(okulOgretmenId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverterFromString(dersHavuzuId));
            // The document is bound as an XML-typed parameter; sp_xml_preparedocument parses it on
            // the server.
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Ogrenci seçerek Ders Notlari
        /// </summary>
        public void SaveDersNotlariFromOgrenciSelect(string okulOgretmenId, string dersHavuzuId, string xmlDoc)
        {
            // Sends the same SQL and parameters as SaveDersNotlari, so the two methods behave the
            // same; a change made to one does not carry over to the other.
            var strBld = new StringBuilder();
            strBld.AppendLine("DECLARE @hdoc INT  ");
            strBld.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
            strBld.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
            strBld.AppendLine("DELETE FROM ATF_ONLINE_DersNotlari   ");
            strBld.AppendLine("WHERE DersNotID IN  ");
            strBld.AppendLine("(  ");
            strBld.AppendLine(" SELECT DersNotID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            strBld.AppendLine(" WITH  ");
            strBld.AppendLine(" (  ");
            strBld.AppendLine("     DersNotID uniqueidentifier ");
            strBld.AppendLine(" )  ");
            strBld.AppendLine(")  ");

            strBld.AppendLine("INSERT INTO ATF_ONLINE_DersNotlari  ");
            strBld.AppendLine("(  ");
            strBld.AppendLine(" DersNotID,  ");
            strBld.AppendLine(" AkademikTakipFormID,  ");
            strBld.AppendLine(" OgrenciSeviyeID,  ");
            strBld.AppendLine(" DersPuani,  ");
            strBld.AppendLine(" DersTamPuani, ");
            strBld.AppendLine(" OkulOgretmenID,  ");
            strBld.AppendLine(" DersHavuzuID  ");
            strBld.AppendLine(") ");
            // As in SaveDersNotlari, the column order in this WITH clause must match the INSERT
            // list above it.
            strBld.AppendLine("SELECT *, @OkulOgretmenID, @DersHavuzuID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            strBld.AppendLine("WITH  ");
            strBld.AppendLine("( ");
            strBld.AppendLine(" DersNotID  uniqueidentifier,");
            strBld.AppendLine(" AkademikTakipFormID  uniqueidentifier,");
            strBld.AppendLine(" OgrenciSeviyeID  uniqueidentifier,");
            strBld.AppendLine(" DersPuani  nvarchar(50),");
            strBld.AppendLine(" DersTamPuani  nvarchar(50)");
            strBld.AppendLine(") ");
            strBld.AppendLine("COMMIT TRAN  ");
            strBld.AppendLine("EXEC sp_xml_removedocument @hdoc  ");



            // The teacher and course pool are converted with GuidIDConverterFromString, as in
            // SaveDersNotlari, and every inserted row receives the same pair.
            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverterFromString(okulOgretmenId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverterFromString(dersHavuzuId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(dbCommand);
        }
        #endregion
    }
}
