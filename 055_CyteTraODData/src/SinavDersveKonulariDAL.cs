/*
 * Reads the subjects and topics of an exam for reports, always by exam identifier and sometimes
 * with an XML filter. Each method builds a stored-procedure command, binds the exam identifier as
 * a Guid, adds the XML text as an Xml-typed parameter where the method takes one, and returns the
 * resulting DataSet; nothing is written. The three XML methods take the same pair of inputs and
 * differ only in the procedure: subjects and topics with classes, classes with subjects and
 * topics, or students with subjects and topics.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.OD.Data
{
    public class SinavDersveKonulariDAL : MaintainableDALK12KDS
    {
        private const string PROCEDURE_FINDSINAVDERSVEKONULARIWITHSINIFXML = "";
        private const string PROCEDURE_FINDSINAVSINIFLARIWITHDERSVEKONULARIXML = "";
        private const string PROCEDURE_FINDSINAVOGRENCILERIWITHDERSVEKONULARIXML = "";
        private const string PROCEDURE_FINDSINAVDERSVEKONULARIFORSINAVBILGISI = "PRC_OD_FindSinavDersveKonulari";
        private const string PROCEDURE_FIND_SINAVDERSLERIWITHBOLUMKATEGORI_BYSINAVID = "PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavID";

        /// <summary>
        /// Parameter names shared by all the reads; the XML parameter name is written in lower
        /// case.
        /// </summary>
        public readonly string SP_FIELD_SINAVID = "SinavID";
        public readonly string SP_FIELD_XML = "xml";
        #region IDAL Members

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw (new Exception("The method or operation is not implemented."));
        }

        #endregion

        #region MaintainableDAL Members

        public override string GetDeleteProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetGetProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetIDFieldName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetTableName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }
        #endregion

        /// <summary>
        /// Returns the exam's subjects together with their section categories in one DataSet.
        /// </summary>
        public DataSet FindSinavDersleriWithBolumKategoriBySinavID(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_SINAVDERSLERIWITHBOLUMKATEGORI_BYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The xml argument is passed as text; with the Xml DbType the provider sends it as an XML
        /// value, so malformed XML is rejected by the database at execution time rather than here.
        /// </summary>
        public DataSet FindSinavOgrencileriWithDersveKonulariXML(string sinavID, string xml)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDSINAVOGRENCILERIWITHDERSVEKONULARIXML);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_XML, DbType.Xml, xml);

            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Same inputs as the student variant above; only the procedure differs.
        /// </summary>
        public DataSet FindSinavDersveKonulariWithSinifXML(string sinavID, string xml)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDSINAVDERSVEKONULARIWITHSINIFXML);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_XML, DbType.Xml, xml);

            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Same inputs again; the procedure returns the exam's classes with their subjects and
        /// topics.
        /// </summary>
        public DataSet FindSinavSiniflariWithDersveKonulariXML(string sinavID, string xml)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFLARIWITHDERSVEKONULARIXML);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_XML, DbType.Xml, xml);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Needs only the exam identifier, with no XML filter.
        /// </summary>
        public DataSet FindSinavDersVeKonulariForSinavBilgisi(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDSINAVDERSVEKONULARIFORSINAVBILGISI);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return this.ExecuteDataSet(dbCommand);
        }

    }
}
