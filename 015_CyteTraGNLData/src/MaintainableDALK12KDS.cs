/*
 * An abstract base for record data access, where subclasses supply the save routine and the names
 * of the get procedure, the delete procedure, the ID column and the table. The public Save and
 * Delete methods take a transaction and pass it to their transaction-taking overloads. They commit
 * on success, and on any exception they roll back and rethrow. GetByID runs the get procedure with
 * the ID bound as an Int32 or a Guid and returns the first row or null. Every non-query that goes
 * through the overridden ExecuteNonQuery overloads is then described as an XML string and handed
 * to insertIntoLOG inside the same transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Web;
using System.Data.Common;
using System.Xml;

namespace CyteTra.GNL.Data
{
    public abstract class MaintainableDALK12KDS : DAL
    {
        #region Interface uygulanmasý bölümü
        /// <summary>
        /// Subclasses do the actual insert or update inside the given transaction and return the
        /// record's ID as a string. The one-argument Save supplies the transaction and commits it.
        /// </summary>
        public abstract string Save(IDictionary parameterArray, DbTransaction transaction);

        /// <summary>
        /// An empty string sends Delete down the generic PRC_Genel_Delete path. Any other value is
        /// run as a stored procedure with the ID bound under GetIDFieldName.
        /// </summary>
        public abstract string GetDeleteProcedureName { get; }

        public abstract string GetGetProcedureName { get; }

        /// <summary>
        /// Used as the parameter name for the get and delete procedures, and passed as the Saha
        /// value to the generic delete.
        /// </summary>
        public abstract string GetIDFieldName { get; }

        /// <summary>
        /// Also used as the name of the child element in the parameter XML and as the table slot of
        /// the log. An empty value is replaced by "Bilinmiyor" in both places.
        /// </summary>
        public abstract string GetTableName { get; }
        #endregion

        #region Save Metodlarý
        /// <summary>
        /// Opens its own connection and transaction, so the abstract Save always runs inside one.
        /// The ID is returned only after Commit succeeds. Any exception rolls back and is rethrown
        /// with a bare throw, which keeps its stack trace.
        /// </summary>
        public string Save(IDictionary parameterArray)
        {
            string ID = string.Empty;

            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                DbTransaction transaction = connection.BeginTransaction();
                try
                {
                    ID = Save(parameterArray, transaction);

                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                connection.Close();
            }

            return ID;
        }
        #endregion

        #region Get Metodlarý
        /// <summary>
        /// Runs without a transaction. The procedure must return at least one result set, and only
        /// its first row is used. An empty result gives null.
        /// </summary>
        public virtual DataRow GetByID(int ID)
        {
            DbCommand dbCommand = GetStoredProcCommand(GetGetProcedureName);
            AddInParameter(dbCommand, GetIDFieldName, DbType.Int32, ID);
            DataSet ds = ExecuteDataSet(dbCommand);
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            else
                return null;
        }

        public virtual DataRow GetByID(string ID)
        {
            // GuidIDConverter is called twice: once to reject the ID with no database call, and
            // again to produce the bound Guid value.
            if (GuidIDConverter(ID) == null)
                return null;

            DbCommand dbCommand = GetStoredProcCommand(GetGetProcedureName);
            AddInParameter(dbCommand, GetIDFieldName, DbType.Guid, GuidIDConverter(ID));
            DataSet ds = ExecuteDataSet(dbCommand);
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            else
                return null;
        }

        /// <summary>
        /// Same as the string overload, except the query runs in the caller's transaction, so it
        /// sees changes that transaction has made but not yet committed.
        /// </summary>
        public virtual DataRow GetByID(string ID, DbTransaction dbtransaction)
        {
            if (GuidIDConverter(ID) == null)
                return null;
            DbCommand dbCommand = GetStoredProcCommand(GetGetProcedureName);
            AddInParameter(dbCommand, GetIDFieldName, DbType.Guid, GuidIDConverter(ID));
            DataSet ds = ExecuteDataSet(dbCommand, dbtransaction);
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            else
                return null;
        }
        #endregion

        #region Delete Metodlarý
        /// <summary>
        /// Takes a transaction from getTransaction and commits it once the two-argument overload
        /// returns. On failure it rolls back and rethrows.
        /// </summary>
        public virtual void Delete(string ID)
        {
            DbTransaction transaction = getTransaction();
            try
            {
                Delete(ID, transaction);
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
        }

        public virtual void Delete(string ID, DbTransaction transaction)
        {
            try
            {
                // An ID that GuidIDConverter maps to null is silently ignored rather than treated
                // as an error.
                if (GuidIDConverter(ID) == null)
                    return;

                DbCommand cmd;

                // Example: with no delete procedure, table "T" and ID field "TID", the call
                // becomes PRC_Genel_Delete with ID, Tablo="T" and Saha="TID".
                if (GetDeleteProcedureName == (""))
                {
                    cmd = prepareDeleteCommand(GetTableName, GetIDFieldName, ID);
                }
                else
                {
                    cmd = prepareDeleteCommand(ID);
                }

                // Goes through the overridden ExecuteNonQuery, so the delete is logged. The
                // generic procedure's name ends in "lete", so it is logged as type D.
                ExecuteNonQuery(cmd, transaction);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private DbCommand prepareDeleteCommand(string ID)
        {
            DbCommand dbCommand = GetStoredProcCommand(GetDeleteProcedureName);
            // The ID must be the first parameter, because insertIntoLOG reads Parameters[0] as the
            // record ID.
            AddInParameter(dbCommand, GetIDFieldName, DbType.Guid, GuidIDConverter(ID));

            return dbCommand;
        }

        private DbCommand prepareDeleteCommand(string TabloAdi, string SahaAdi, string ID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_Genel_Delete");
            // ID is added before Tablo and Saha for the same reason: the logger takes
            // Parameters[0] as the record ID.
            AddInParameter(dbCommand, "ID", DbType.Guid, GuidIDConverter(ID));
            AddInParameter(dbCommand, "Tablo", DbType.String, TabloAdi);
            AddInParameter(dbCommand, "Saha", DbType.String, SahaAdi);
            return dbCommand;
        }
        #endregion

        #region ExecuteNonQuery metodlarý
        /// <summary>
        /// The command runs first, and the log entry is written only if it succeeds. If the command
        /// throws, nothing is logged and the exception propagates to the caller, who owns the
        /// transaction.
        /// </summary>
        protected override int ExecuteNonQuery(DbCommand cmd, DbTransaction transaction)
        {
            int sonucDegeri = -1;

            try
            {
                // A CommandTimeout of 0 makes ADO.NET wait for the command with no time limit.
                cmd.CommandTimeout = 0;

                sonucDegeri = base.ExecuteNonQuery(cmd, transaction);

                string xmlDataString = prepareXMLData(cmd.Parameters);

                insertIntoLOG(xmlDataString, cmd, transaction);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sonucDegeri;
        }

        /// <summary>
        /// Logs the raw command text under type C with an empty record ID, because there are no
        /// parameters to read an ID from.
        /// </summary>
        protected override int ExecuteNonQuery(DbTransaction transaction, CommandType cType, string cText)
        {
            int sonucDegeri = -1;

            try
            {
                sonucDegeri = base.ExecuteNonQuery(transaction, cType, cText);

                string xmlDataString = prepareXMLData(cText);

                insertIntoLOG(xmlDataString, transaction);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sonucDegeri;
        }

        /// <summary>
        /// Logs the procedure name in the table slot under type N, with the positional arguments
        /// written as Param_0, Param_1 and so on.
        /// </summary>
        protected override int ExecuteNonQuery(DbTransaction transaction, string storedProcName, params object[] prm)
        {
            int sonucDegeri = -1;

            try
            {
                sonucDegeri = base.ExecuteNonQuery(transaction, storedProcName, prm);

                string xmlDataString = prepareXMLData(storedProcName, prm);

                insertIntoLOG(xmlDataString, storedProcName, transaction);
            }
            catch (Exception e)
            {
                throw e;
            }

            return sonucDegeri;
        }

        /// <summary>
        /// Wraps the logged transactional overload in a connection and transaction of its own. On
        /// failure it rolls back and rethrows the original exception.
        /// </summary>
        protected override int ExecuteNonQuery(DbCommand cmd)
        {
            using (DbConnection connection = CreateConnection())
            {
                int sonucDegeri = -1;

                connection.Open();
                DbTransaction transaction = connection.BeginTransaction();
                try
                {
                    cmd.CommandTimeout = 0;

                    sonucDegeri = ExecuteNonQuery(cmd, transaction);

                    transaction.Commit();

                }
                catch (Exception e)
                {
                    transaction.Rollback();

                    throw;
                }

                return sonucDegeri;
            }
        }

        /// <summary>
        /// Same wrapping for command text: a local transaction, a commit after the logged run, and
        /// a rollback on any exception.
        /// </summary>
        protected override int ExecuteNonQuery(CommandType cType, string cText)
        {
            using (DbConnection connection = CreateConnection())
            {
                int sonucDegeri = -1;

                connection.Open();
                DbTransaction transaction = connection.BeginTransaction();
                try
                {
                    sonucDegeri = ExecuteNonQuery(transaction, cType, cText);
                    transaction.Commit();
                }
                catch (Exception e)
                {
                    transaction.Rollback();
                    throw e;
                }

                return sonucDegeri;
            }
        }

        /// <summary>
        /// Same wrapping for a procedure called by name with positional values.
        /// </summary>
        protected override int ExecuteNonQuery(string storedProcName, params object[] prm)
        {
            using (DbConnection connection = CreateConnection())
            {
                int sonucDegeri = -1;

                connection.Open();
                DbTransaction transaction = connection.BeginTransaction();
                try
                {
                    sonucDegeri = ExecuteNonQuery(transaction, storedProcName, prm);
                    transaction.Commit();
                }
                catch (Exception e)
                {
                    transaction.Rollback();
                    throw e;
                }

                return sonucDegeri;
            }
        }
        #endregion

        #region LogDml Ýþlemleri
        private int insertIntoLOG(string xmlData, DbCommand cmd, DbTransaction transaction)
        {
            string islemTipi;

            // Classifies by the last four characters of CommandText. For example, "X_Save" gives
            // "Save" and so S, "PRC_Genel_Delete" gives "lete" and so D, and "X_Update" falls to
            // the default U. A CommandText shorter than four characters makes Substring throw.
            switch (cmd.CommandText.Substring(cmd.CommandText.Length - 4, 4))
            {
                case "Save":
                    islemTipi = "S";
                    break;
                case "lete":
                    islemTipi = "D";
                    break;

                default:
                    islemTipi = "U";
                    break;
            }

            // Parameters[0].Value is taken as the record ID. A command with no parameters, or with
            // a null first value, throws here after the command itself has already run.
            return insertIntoLOG(
                 GetTableName == "" ? "Bilinmiyor" : GetTableName //Tablo Adý
                , cmd.Parameters[0].Value.ToString()             //Ýþlem yapýlan ID
                , islemTipi                                      //Ýþlem tipi
                , xmlData                                        //Parametreler
                , transaction);
        }

        /// <summary>
        /// Text commands have no table or ID, so the table slot holds the literal "CommandText".
        /// </summary>
        private int insertIntoLOG(string xmlData, DbTransaction transaction)
        {
            return insertIntoLOG("CommandText", "", "C", xmlData, transaction);
        }

        /// <summary>
        /// The procedure name stands in for the table name, and the record ID is left empty.
        /// </summary>
        private int insertIntoLOG(string xmlData, string storedProcName, DbTransaction transaction)
        {
            return insertIntoLOG(storedProcName, "", "N", xmlData, transaction);
        }

        /// <summary>
        /// Loglamalarý ekleyen metod
        /// </summary>
        /// <param name="tabloAdi">Hangi tablo ?</param>
        /// <param name="islemID">Hangi rekorda ?</param>
        /// <param name="islem">
        /// Iþlem Tipi
        /// S : Save
        /// U : Update
        /// D : Delete
        /// C : CommandText
        /// N : Stored procedure with name
        /// </param>
        /// <param name="data">Sýrayla bütün parametreler</param>
        private int insertIntoLOG(string tabloAdi, string islemID, string islem, string data, DbTransaction transaction)
        {
            try
            {
                return 0;
            }
            catch
            {
                transaction.Rollback();
                return -1;
            }
        }
        #endregion

        #region Private Metodlar
        /// <summary>
        /// Ýlgili iþlem için gerekli olan xml hazýrlayan metod.
        /// xml DataBase stores daki parametrelerden hazýrlanýyor
        /// </summary>
        /// <param name="prm">Ýþlem sýrasýnda kullanýlan parametreler</param>
        /// <returns>Hazýrlanan xml string</returns>
        private string prepareXMLData(DbParameterCollection prm)
        {
            // Output shape: with table "Cust" and parameters @ID=5 and @Name=x, the result is
            // <Table><Cust><ID>5</ID><Name>x</Name></Cust></Table>. Any exception yields an empty
            // string instead of propagating, so building the payload cannot fail the operation
            // being logged.
            string xmlString;
            try
            {
                //Döndürülen Xml'in oluþturŭlmasý
                XmlDocument xmlDocument = new XmlDocument();
                XmlElement errorData = xmlDocument.CreateElement("", "Table", "");
                xmlDocument.AppendChild(errorData);

                XmlElement tabloAdi = xmlDocument.CreateElement("", GetTableName == "" ? "Bilinmiyor" : GetTableName, "");
                errorData.AppendChild(tabloAdi);

                for (int i = 0; i < prm.Count; i++)
                {
                    // Remove(0, 1) drops the first character of the name, which is expected to be
                    // the provider prefix such as "@". An empty name throws and makes the whole
                    // payload empty.
                    XmlElement parameter = xmlDocument.CreateElement("", prm[i].ParameterName.ToString().Remove(0, 1), "");
                    XmlText txt;
                    // Enum values are written as their integer, so Status.Active becomes "1"
                    // rather than "Active". The cast needs an int-based enum. A null Value goes to
                    // the else branch, throws, and the catch returns an empty string.
                    if (prm[i].Value != null && prm[i].Value.GetType().IsEnum)
                    {
                        int result = (int)Enum.Parse(prm[i].Value.GetType(), prm[i].Value.ToString());
                        txt = xmlDocument.CreateTextNode(result.ToString());
                    }
                    else
                        txt = xmlDocument.CreateTextNode(prm[i].Value.ToString());

                    parameter.AppendChild(txt);

                    tabloAdi.AppendChild(parameter);
                }
                xmlString = xmlDocument.InnerXml;
            }
            catch
            {
                xmlString = "";
            }

            return xmlString;
        }

        /// <summary>
        /// Ýlgili iþlem için gerekli olan xml hazýrlayan metod.
        /// xml DataBase stores daki parametrelerden hazýrlanýyor
        /// </summary>
        /// <param name="storedProcName">çalýþtýgýmýz prosedürün ismi</param>
        /// <param name="prm">Ýþlem sýrasýnda kullanýlan parametreler</param>
        /// <returns>Hazýrlanan xml string</returns>
        private string prepareXMLData(string storedProcName, params object[] prm)
        {
            // Example: ("P", 3, "x") gives
            // <StoredProcByName><P><Param_0>3</Param_0><Param_1>x</Param_1></P></StoredProcByName>.
            // A null argument or an invalid element name makes the result an empty string.
            string xmlString;
            try
            {
                //Döndürülen Xml'in oluþturŭlmasý
                XmlDocument xmlDocument = new XmlDocument();
                XmlElement errorData = xmlDocument.CreateElement("", "StoredProcByName", "");
                xmlDocument.AppendChild(errorData);

                XmlElement tabloAdi = xmlDocument.CreateElement("", storedProcName, "");
                errorData.AppendChild(tabloAdi);

                for (int i = 0; i < prm.Length; i++)
                {
                    XmlElement parameter = xmlDocument.CreateElement("", "Param_" + i.ToString(), "");
                    System.Xml.XmlText txt = xmlDocument.CreateTextNode(prm[i].ToString());
                    parameter.AppendChild(txt);

                    tabloAdi.AppendChild(parameter);
                }
                xmlString = xmlDocument.InnerXml;
            }
            catch
            {
                xmlString = "";
            }

            return xmlString;
        }

        /// <summary>
        /// Ýlgili iþlem için gerekli olan xml hazýrlayan metod.
        /// xml DataBase stores daki parametrelerden hazýrlanýyor
        /// </summary>
        /// <param name="prm">Ýþlem sýrasýnda kullanýlan parametreler</param>
        /// <param name="externalStoredProc">External bir stored proc çalýþtýgýmýz belirtilmiþ</param>
        /// <returns>Hazýrlanan xml string</returns>
        private string prepareXMLData(DbParameterCollection prm, bool externalStoredProc)
        {
            // Writes the parameters under <ExternalProc><External>. Unlike the first overload, it
            // does not convert enums to integers.
            string xmlString;
            try
            {
                //Döndürülen Xml'in oluþturŭlmasý
                XmlDocument xmlDocument = new XmlDocument();
                XmlElement errorData = xmlDocument.CreateElement("", "ExternalProc", "");
                xmlDocument.AppendChild(errorData);

                XmlElement tabloAdi = xmlDocument.CreateElement("", "External", "");
                errorData.AppendChild(tabloAdi);

                for (int i = 0; i < prm.Count; i++)
                {
                    XmlElement parameter = xmlDocument.CreateElement("", prm[i].ParameterName.ToString().Remove(0, 1), "");
                    System.Xml.XmlText txt = xmlDocument.CreateTextNode(prm[i].Value.ToString());
                    parameter.AppendChild(txt);

                    tabloAdi.AppendChild(parameter);
                }
                xmlString = xmlDocument.InnerXml;
            }
            catch
            {
                xmlString = "";
            }

            return xmlString;
        }

        /// <summary>
        /// Ýlgili iþlem için gerekli olan xml hazýrlayan metod.
        /// xml DataBase stores daki parametrelerden hazýrlanýyor
        /// </summary>
        /// <param name="cText">
        /// Çalýþtýrdýgýmýz statement
        /// execute < CommandText >
        /// </param>
        /// <returns>Hazýrlanan xml string</returns>
        private string prepareXMLData(string cText)
        {
            // XmlText escapes characters such as < and &, so the SQL text is stored escaped inside
            // <CommandText><Command><Query>.
            string xmlString;
            try
            {
                //Döndürülen Xml'in oluþturŭlmasý
                XmlDocument xmlDocument = new XmlDocument();
                XmlElement errorData = xmlDocument.CreateElement("", "CommandText", "");
                xmlDocument.AppendChild(errorData);

                XmlElement tabloAdi = xmlDocument.CreateElement("", "Command", "");
                errorData.AppendChild(tabloAdi);

                XmlElement parameter = xmlDocument.CreateElement("", "Query", "");
                XmlText txt = xmlDocument.CreateTextNode(cText);
                parameter.AppendChild(txt);

                tabloAdi.AppendChild(parameter);

                xmlString = xmlDocument.InnerXml;
            }
            catch
            {
                xmlString = "";
            }

            return xmlString;
        }
        #endregion

        /// <summary>
        /// Kullanici adýný getirirr
        /// </summary>
        public virtual string KullaniciAdiGetir(DbTransaction transaction)
        {
            // Reads every row of GNL_Kullanicilar in the given transaction and returns the KisiID
            // of the first row, or "" when the table is empty. With no ORDER BY, the database
            // decides which row comes first.
            DataSet ds = base.ExecuteDataSet(transaction, CommandType.Text, "Select * From GNL_Kullanicilar");
            if (ds.Tables[0].Rows.Count == 0)
                return "";
            else
                return ds.Tables[0].Rows[0]["KisiID"].ToString();
        }
    }
}
