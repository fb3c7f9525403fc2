/*
 * Converts a database exception's text into a message for users. The constructor looks for a PK_,
 * FK_ or UNQ_ constraint name, and if that name is a known enum member, it loads resource text
 * keyed by the member's description. For foreign keys it picks the insert, update or delete
 * variant. Unknown keys, other errors and any failure during the lookup fall back to the
 * exception's own text. Every result passes through ReplaceChar, so line breaks become spaces and
 * quotes become backticks.
 */
using System;
using CyteTra.GNL.Business.Enumerations;
using System.Web;

namespace CyteTra.GNL.Business
{
    public class ExceptionManager
    {
        private const string PRIMARY_KEY = "PK_";
        private const string FOREIGN_KEY = "FK_";
        private const string UNIQUE_KEY = "UNQ_";
        private const string INSERT_STATEMENT = "INSERT statement";
        private const string UPDATE_STATEMENT = "UPDATE statement";
        private const string DELETE_STATEMENT = "DELETE statement";

        string _Message;

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        public ExceptionManager(Exception exception)
        {
            string keyName = string.Empty;
            Message = exception.Message;

            try
            {
                // Prefixes are tested in the order PK_, FK_, UNQ_, so a message that contains
                // several is handled only by the first one that matches.
                if (Message.Contains(PRIMARY_KEY))
                {
                    keyName = FindKeyName(exception.Message, PRIMARY_KEY);
                    if (Enum.IsDefined(typeof(PrimaryKeys), keyName))
                    {
                        PrimaryKeys primaryKeys = (PrimaryKeys)Enum.Parse(typeof(PrimaryKeys), keyName, true);
                        Message = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PrimaryKeys), primaryKeys), "PrimaryKeys");
                        Message = ReplaceChar(Message);
                    }
                    else
                    {
                        Message = ReplaceChar(exception.Message);
                    }
                }
                else if (exception.Message.Contains(FOREIGN_KEY))
                {
                    keyName = FindKeyName(exception.Message, FOREIGN_KEY);
                    if (Enum.IsDefined(typeof(ForeignKeys), keyName))
                    {
                        ForeignKeys foreignKey = (ForeignKeys)Enum.Parse(typeof(ForeignKeys), keyName, true);

                        // If the text names none of the three statement types, Message stays the
                        // raw exception text and is cleaned only by the final ReplaceChar.
                        if (exception.Message.Contains(INSERT_STATEMENT))
                        {
                            Message = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(ForeignKeys), foreignKey), "ForeignKeys_Insert");
                            Message = ReplaceChar(Message);
                        }
                        else if (exception.Message.Contains(UPDATE_STATEMENT))
                        {
                            Message = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(ForeignKeys), foreignKey), "ForeignKeys_Update");
                            Message = ReplaceChar(Message);
                        }
                        else if (exception.Message.Contains(DELETE_STATEMENT))
                        {
                            Message = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(ForeignKeys), foreignKey), "ForeignKeys_Delete");
                            Message = ReplaceChar(Message);
                        }
                    }
                    else
                    {
                        Message = ReplaceChar(exception.Message);
                    }
                }
                else if (exception.Message.Contains(UNIQUE_KEY))
                {
                    keyName = FindKeyName(exception.Message, UNIQUE_KEY);
                    if (Enum.IsDefined(typeof(UniqueKeys), keyName))
                    {
                        UniqueKeys uniqueKey = (UniqueKeys)Enum.Parse(typeof(UniqueKeys), keyName, true);
                        Message = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(UniqueKeys), uniqueKey), "UniqueKeys");
                        Message = ReplaceChar(Message);
                    }
                    else
                    {
                        Message = ReplaceChar(exception.Message);
                    }
                }
                else
                {
                    Message = ReplaceChar(Message);
                }

                // This runs after every branch. Repeating it changes nothing, because the earlier
                // pass leaves no line breaks or quotes to replace.
                Message = ReplaceChar(Message);
            }
            catch (Exception ex)
            {
                // This is reached when FindKeyName cannot find the prefix or the period after it,
                // or when a resource lookup throws; the raw text is used instead.
                Message = ReplaceChar(exception.Message);
            }
        }

        public string ReplaceChar(string message)
        {
            // Null and empty strings are returned unchanged.
            if (string.IsNullOrEmpty(message)) return message;
            
            // Önce tüm satır sonu karakterlerini (\r\n, \n, \r) boşluğa çevir
            message = message.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            
            // Hala varsa char replace işlemleri ile kalan karakterleri de replace ediyoruz
            message = message.Replace('\n', ' ');
            message = message.Replace('\r', ' ');
            // Single and double quotes both become backticks, so the returned text never contains
            // either quote character.
            message = message.Replace("'", "`");
            message = message.Replace("\"", "`");
            message = message.Replace('\n', ' ').Replace('\r', ' ');
            return message;
        }

        public string FindKeyName(string message, string prmKey)
        {
            // Takes the text from the prefix up to the first period after it, minus the one
            // character just before that period. For "constraint 'FK_Ogrenci_Sinif'. The" it
            // returns FK_Ogrenci_Sinif. If the prefix or that period is missing, the index becomes
            // -1 and the call throws.
            int startIndex = message.IndexOf(prmKey);
            int endIndex = message.IndexOf(".", startIndex);
            return message.Substring(startIndex, endIndex - startIndex - 1);
        }
    }
}
