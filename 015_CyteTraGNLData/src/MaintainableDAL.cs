/*
 * Base class for data-access classes that write, read and remove records through stored
 * procedures. Subclasses supply procedure, table and ID-field names, plus a save that works on a
 * given transaction. The public save, update and delete wrap that work in a transaction: they
 * commit on success, and on any exception they roll back and rethrow. Reads run the get procedure
 * and return the first row or null. Every ExecuteNonQuery goes through overrides here: those
 * without a transaction open one and call those with one, which run the base command and then
 * build an XML snapshot of it, two of them passing it to InsertIntoLOG.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using System.Xml;
using System.Web;
using Newtonsoft.Json.Linq;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// A subclass's save(Entity, DbTransaction) must do its writes on the transaction it is given
    /// and leave commit and rollback to the caller, because the public save, update and delete end
    /// that same transaction themselves.
    /// </summary>
    public abstract class MaintainableDAL:DAL
    {
        /// <summary>
        /// Opens its own connection and transaction, runs the subclass save on it and commits. Any
        /// exception rolls back and is rethrown with "throw;", which keeps the original stack
        /// trace. The using block disposes the connection on both paths, so the explicit Close
        /// below only runs on success. Returns whatever ID string the subclass save produced.
        /// </summary>
        public string save(Entity entity)
        {
            string resultID = string.Empty;

            using (DbConnection cnn = CreateConnection())
            {
                cnn.Open();
                DbTransaction transaction = cnn.BeginTransaction();

                try
                {
                    resultID = this.save(entity, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }

                cnn.Close();
            }

            return resultID;
        }

        /// <summary>
        /// Does the entity's writes on the given transaction and returns its ID as a string. It
        /// must not commit or roll back, since save or update commits the same transaction right
        /// afterwards and a second commit would throw.
        /// </summary>
        public abstract string save(Entity entity, DbTransaction transaction);

        public abstract Entity convertToEntity(DataRow dataRow);

        /// <summary>
        /// An empty string here makes delete fall back to the generic PRC_Genel_Delete, which is
        /// sent the table and ID column names; any other value is called with the ID alone.
        /// </summary>
        public abstract string getDeleteProcedureName
        {
            get;
        }

        /// <summary>
        /// Procedure that every getByID overload runs, with the ID passed under getIDFieldName.
        /// </summary>
        public abstract string getGetProcedureName
        {
             get;
        }

        /// <summary>
        /// Serves as the ID parameter name for the get and subclass delete procedures, and as the
        /// Saha value for the generic delete.
        /// </summary>
        public abstract string getIDFieldName
        {
             get;
        }

        /// <summary>
        /// Sent as Tablo to the generic delete and used as an element name in parameter snapshots;
        /// an empty value becomes Bilinmiyor there.
        /// </summary>
        public abstract string getTableName
        {
             get;
        }

        public abstract Entity getInstance();

        /// <summary>
        /// Bilgi Tabanında istenen Entity bulunmazsa null değer döndürür
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public virtual DataRow getByID(int ID)
        {
            // Binds the ID as Int32, whereas the string overloads bind a Guid, so the get
            // procedure's parameter type decides which overload works for a subclass.
            DbCommand dbCommandWrapper = GetStoredProcCommand(getGetProcedureName);
            AddInParameter(dbCommandWrapper, getIDFieldName, DbType.Int32, ID);

            DataSet resultSet = ExecuteDataSet(dbCommandWrapper);

            // Only the first row of the first result set is used. The procedure must return at
            // least one result set, otherwise Tables[0] throws IndexOutOfRangeException.
            if (resultSet.Tables[0].Rows.Count > 0)
            {
                return resultSet.Tables[0].Rows[0];
            }

            return null;
        }

        /// <summary>
        /// Follows exactly the same path as save: new connection and transaction, subclass save,
        /// then commit, or rollback and rethrow.
        /// </summary>
        public virtual string update(Entity entity)
        {
            string resultID = string.Empty;

            using (DbConnection cnn = CreateConnection())
            {
                cnn.Open();
                DbTransaction transaction = cnn.BeginTransaction();

                try
                {
                    resultID = this.save(entity, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }

                cnn.Close();
            }

            return resultID;
        }

        /// <summary>
        /// Bilgi Tabanında istenen Entity bulunmazsa null değer döndürür
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public virtual DataRow getByID(string ID)
        {
            // GuidIDConverter gates the lookup. If it returns null for ID, no query runs and null
            // is returned; otherwise its result is bound as a Guid. It is called once to test and
            // again for the value.
            if (GuidIDConverter(ID) != null)
            {
                DbCommand dbCommandWrapper = GetStoredProcCommand(getGetProcedureName);
                AddInParameter(dbCommandWrapper, getIDFieldName, DbType.Guid, GuidIDConverter(ID));

                DataSet resultSet = ExecuteDataSet(dbCommandWrapper);

                if (resultSet.Tables[0].Rows.Count > 0)
                {
                    return resultSet.Tables[0].Rows[0];
                }
            }
           
            return null;
            
        }

        /// <summary>
        /// Same lookup as getByID(string), but run on the caller's transaction, so it sees rows
        /// written earlier in that transaction before commit.
        /// </summary>
        public virtual DataRow getByID(string ID,DbTransaction dbtransaction)
        {
            if (GuidIDConverter(ID) != null)
            {
                DbCommand dbCommandWrapper = GetStoredProcCommand(getGetProcedureName);
                AddInParameter(dbCommandWrapper, getIDFieldName, DbType.Guid, GuidIDConverter(ID));

                DataSet resultSet = ExecuteDataSet(dbCommandWrapper, dbtransaction);

                if (resultSet.Tables[0].Rows.Count > 0)
                {
                    return resultSet.Tables[0].Rows[0];
                }
            }

            return null;

        }

        /// <summary>
        /// Kayıt sil. Kayıtrı veritabanından siler
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public virtual bool delete(string ID,DbTransaction transaction)
        {
            // An ID that GuidIDConverter returns null for yields false without reaching the
            // database.
            if (GuidIDConverter(ID) == null) return false;

            DbCommand dbCommandWrapper; 

            // Compared with "" only. The generic path passes table and column so one procedure can
            // delete from any table, e.g. Tablo "GNL_Moduller" and Saha "ModulID".
            if (getDeleteProcedureName == "")
            {
                dbCommandWrapper = prepareDeleteCommand(getTableName, getIDFieldName, ID);
            }
            else
            {
                dbCommandWrapper = prepareDeleteCommand(ID);
            }

            bool returnVal;
            try
            {
                // Goes through the ExecuteNonQuery(cmd, transaction) override below. The result is
                // true only for a row count above zero, so both 0 and the -1 that ADO.NET reports
                // when a procedure suppresses row counts give false.
                returnVal = ExecuteNonQuery(dbCommandWrapper, transaction) > 0 ? true : false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            
            return returnVal;
        }


        /// <summary>
        /// Takes a transaction from getTransaction, deletes on it and commits even when delete
        /// returned false. An exception rolls back and is rethrown.
        /// </summary>
        public virtual bool delete(string ID)
        {
           bool returnVal;
           DbTransaction transaction = getTransaction();
              try
                  {
                      returnVal=delete(ID,transaction);
                      transaction.Commit();
                  }
               catch (Exception ex)
                 {
                     transaction.Rollback();
                     throw ex;
                 }

              return returnVal;
        }


        /// <summary>
        /// StoredProcedure ile Deletion yapmasını sağlayan Metod
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        private DbCommand prepareDeleteCommand(string ID)
        {
            // The subclass delete procedure receives only the ID, bound as a Guid under
            // getIDFieldName.
            DbCommand dbCommand = GetStoredProcCommand(getDeleteProcedureName);
            AddInParameter(dbCommand, getIDFieldName, System.Data.DbType.Guid, GuidIDConverter(ID));

            return dbCommand; 
        }

        private DbCommand prepareDeleteCommand(string TabloAdi, string SahaAdi, string ID)
        {
            // PRC_Genel_Delete always takes the fixed parameter names ID, Tablo and Saha, whatever
            // the subclass's own field names are.
            DbCommand dbCommand = GetStoredProcCommand("PRC_Genel_Delete");
            AddInParameter(dbCommand, "ID",System.Data.DbType.Guid, GuidIDConverter(ID));
            AddInParameter(dbCommand, "Tablo", System.Data.DbType.String, TabloAdi);
            AddInParameter(dbCommand, "Saha", System.Data.DbType.String, SahaAdi);

            return dbCommand; 
        }

        /// <summary>
        /// Runs the command on the caller's transaction and then snapshots its parameters as XML.
        /// prepareXMLData catches its own errors, so only a failing command reaches the caller, who
        /// then rolls back.
        /// </summary>
        protected override int ExecuteNonQuery(DbCommand cmd, DbTransaction transaction)
        {
            int sonuc = -1;
            try
            {
                sonuc = base.ExecuteNonQuery(cmd, transaction);
                prepareXMLData(cmd.Parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return sonuc;
        }

        /// <summary>
        /// After the raw SQL succeeds, the text is wrapped in XML and handed to InsertIntoLOG on
        /// the same transaction, so any logging write shares the command's commit or rollback.
        /// </summary>
        protected override int ExecuteNonQuery(DbTransaction transaction, CommandType cType, string cText)
        {
            int sonuc = -1;
            try
            {
                sonuc = base.ExecuteNonQuery(transaction, cType, cText);
                string xmlData = prepareXMLData(cText);
                InsertIntoLOG(xmlData, transaction);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return sonuc;
        }

        /// <summary>
        /// Positional procedure arguments become Param_0, Param_1 and so on in the snapshot, which
        /// is logged under the procedure name with operation code N.
        /// </summary>
        protected override int ExecuteNonQuery(DbTransaction transaction, string storedProcName, params object[] prm)
        {
            int sonuc = -1;
            try
            {
                sonuc = base.ExecuteNonQuery(transaction, storedProcName, prm);
                string xmlData = prepareXMLData(storedProcName, prm);
                InsertIntoLOG(xmlData, storedProcName, transaction);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return sonuc;
        }

        /// <summary>
        /// These overloads without a transaction open their own connection and transaction, call
        /// the matching transactional overload above and commit. On failure they roll back and
        /// rethrow, and the using block disposes the connection.
        /// </summary>
        protected override int ExecuteNonQuery(DbCommand cmd)
        {
            using (DbConnection cnn = CreateConnection())
            {
                int sonuc = -1;
                cnn.Open();
                DbTransaction transaction = cnn.BeginTransaction();
                try
                {
                    sonuc = ExecuteNonQuery(cmd, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
                return sonuc;
            }
        }

        protected override int ExecuteNonQuery(CommandType cType, string cText)
        {
            using (DbConnection cnn = CreateConnection())
            {
                int sonuc = -1;
                cnn.Open();
                DbTransaction transaction = cnn.BeginTransaction();
                try
                {
                    sonuc = ExecuteNonQuery(transaction, cType, cText);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
                return sonuc;
            }
        }

        protected override int ExecuteNonQuery(string storedProcName, params object[] prm)
        {
            using (DbConnection cnn = CreateConnection())
            {
                int sonuc = -1;
                cnn.Open();
                DbTransaction transaction = cnn.BeginTransaction();
                try
                {
                    sonuc = ExecuteNonQuery(transaction, storedProcName, prm);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
                return sonuc;
            }
        }

        
        /// <summary>
        /// The operation code comes from the last four characters of the command text: a name
        /// ending in Save gives S, one ending in "lete" (such as PRC_GNL_Modul_Delete) gives D, and
        /// anything else gives U. CommandText shorter than four characters makes Substring throw.
        /// The first parameter's value must be non-null, because its ToString becomes the record
        /// ID.
        /// </summary>
        private int InsertIntoLOG(string xmlData, DbCommand cmd, DbTransaction transaction)
        {
            string islem = "";
            switch (cmd.CommandText.Substring(cmd.CommandText.Length - 4, 4))
            {
                case "Save":
                    islem = "S";
                    break;
                case "lete":
                    islem = "D";
                    break;
                default:
                    islem = "U";
                    break;
            }
            return InsertIntoLOG(getTableName == "" ? "Bilinmiyor" : getTableName,
                                 cmd.Parameters[0].Value.ToString(),
                                 islem,
                                 xmlData,
                                 transaction);
        }

        /// <summary>
        /// Raw SQL entries are logged under the name CommandText with operation C and no record ID.
        /// </summary>
        private int InsertIntoLOG(string xmlData, DbTransaction transaction)
        {
            return InsertIntoLOG("CommandText",
                                  "",
                                  "C",
                                  xmlData,
                                  transaction);
        }

        /// <summary>
        /// Procedure-by-name entries use the procedure name in place of a table name, with
        /// operation N and no record ID.
        /// </summary>
        private int InsertIntoLOG(string xmlData, string storedProcName, DbTransaction transaction)
        {
            return InsertIntoLOG(storedProcName,
                                 "",
                                 "N",
                                 xmlData,
                                 transaction);
        }

        /// <summary>
        /// Returns 0 without using the transaction, so none of the logging calls above can make a
        /// command fail.
        /// </summary>
        private int InsertIntoLOG(string tabloAdi, string islemID, string islem, string data, DbTransaction transaction)
        {
            return 0;
        }

        /// <summary>
        /// Builds Table/TableName/ParameterName=value elements from the command parameters. Any
        /// exception during the build returns an empty string instead of failing the command.
        /// </summary>
        private string prepareXMLData(DbParameterCollection prm)
        {
            string xmlData;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                XmlElement newElem = xmlDoc.CreateElement("", "Table", "");
                xmlDoc.AppendChild(newElem);

                XmlElement tbl = xmlDoc.CreateElement("", getTableName == ""?"Bilinmiyor":getTableName, "");

                newElem.AppendChild(tbl);
                for(int i=0;i<prm.Count;i++)
                {
                    // Drops the first character of each parameter name, so a prefixed "@ModulID"
                    // becomes element ModulID. A remainder that is not a valid XML name makes
                    // CreateElement throw, and the whole snapshot becomes empty.
                    XmlElement field = xmlDoc.CreateElement("", prm[i].ParameterName.ToString().Remove(0, 1), "");
                    XmlText textNode;
                    // Enum values are written as numbers, e.g. a member whose value is 3 writes
                    // "3"; the unboxing cast throws for enums whose underlying type is not int. A
                    // null Value falls to the else branch and throws in ToString, emptying the
                    // snapshot, while DBNull.Value writes an empty text node.
                    if (prm[i].Value != null && prm[i].Value.GetType().IsEnum)
                    {
                        int enumValue = (int)Enum.Parse(prm[i].Value.GetType(), prm[i].Value.ToString());
                        textNode = xmlDoc.CreateTextNode(enumValue.ToString());
                    }
                    else textNode = xmlDoc.CreateTextNode(prm[i].Value.ToString());
                    field.AppendChild(textNode);
                    tbl.AppendChild(field);
                }

                xmlData = xmlDoc.InnerXml;
            }
            catch
            {
                xmlData = "";
            }
            return xmlData;
        }

        /// <summary>
        /// Writes arguments by position under StoredProcByName/procName. For example, ("PRC_X", 5,
        /// "a") gives Param_0=5 and Param_1=a. A null argument, or a procedure name that is not a
        /// valid element name, yields an empty string.
        /// </summary>
        private string prepareXMLData(string storedProcName, params object[] prm)
        {
            string xmlData;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                XmlElement newElem = xmlDoc.CreateElement("", "StoredProcByName", "");
                xmlDoc.AppendChild(newElem);

                XmlElement tbl = xmlDoc.CreateElement("", storedProcName, "");

                newElem.AppendChild(tbl);
                for (int i = 0; i < prm.Length; i++)
                {
                    XmlElement field = xmlDoc.CreateElement("", "Param_" + i.ToString(), "");
                    XmlText textNode = xmlDoc.CreateTextNode(prm[i].ToString());
                    field.AppendChild(textNode);
                    tbl.AppendChild(field);
                }

                xmlData = xmlDoc.InnerXml;
            }
            catch
            {
                xmlData = "";
            }
            return xmlData;
        }

        /// <summary>
        /// Same layout as the parameter-collection snapshot, but under fixed ExternalProc/External
        /// elements. The bool only selects this overload, and enum values are written by ToString,
        /// i.e. by member name.
        /// </summary>
        private string prepareXMLData(DbParameterCollection prm, bool externalStoredProc)
        {
            string xmlData;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                XmlElement newElem = xmlDoc.CreateElement("", "ExternalProc", "");
                xmlDoc.AppendChild(newElem);

                XmlElement tbl = xmlDoc.CreateElement("", "External", "");

                newElem.AppendChild(tbl);
                for (int i = 0; i < prm.Count; i++)
                {
                    XmlElement field = xmlDoc.CreateElement("", prm[i].ParameterName.ToString().Remove(0, 1), "");
                    XmlText textNode = xmlDoc.CreateTextNode(prm[i].Value.ToString());
                    field.AppendChild(textNode);
                    tbl.AppendChild(field);
                }

                xmlData = xmlDoc.InnerXml;
            }
            catch
            {
                xmlData = "";
            }
            return xmlData;
        }

        /// <summary>
        /// The SQL goes into a text node under CommandText/Command/Query. Text nodes are escaped
        /// when serialized, so characters such as &lt; and &amp; in the query keep the XML well
        /// formed.
        /// </summary>
        private string prepareXMLData(string cText)
        {
            string xmlData;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                XmlElement newElem = xmlDoc.CreateElement("", "CommandText", "");
                xmlDoc.AppendChild(newElem);

                XmlElement cmd = xmlDoc.CreateElement("", "Command", "");
                newElem.AppendChild(cmd);

                XmlElement text
                    = xmlDoc.CreateElement("", "Query", "");
                XmlText textNode = xmlDoc.CreateTextNode(cText);
                text.AppendChild(textNode);
                cmd.AppendChild(text);
                
                xmlData = xmlDoc.InnerXml;
            }
            catch
            {
                xmlData = "";
            }
            return xmlData;
        }

        /// <summary>
        /// Runs a plain SELECT on the caller's transaction and returns the KisiID of the first row
        /// as a string, or an empty string when GNL_Kullanicilar has no rows.
        /// </summary>
        public virtual string KullaniciAdiGetir(DbTransaction transaction)
        {
            DataSet kullanicilar = ExecuteDataSet(transaction, CommandType.Text, "Select * From GNL_Kullanicilar");
            string kisiID;
            if (kullanicilar.Tables[0].Rows.Count == 0)
            {
                kisiID = "";
            }
            else kisiID = kullanicilar.Tables[0].Rows[0]["KisiID"].ToString(); ;

            return kisiID;
        }

    }
}
