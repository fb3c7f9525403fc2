/*
 * Reads and writes the editor's stored files and folders (SB_Images): each row holds a full path,
 * its parent path, a folder flag and, for files, the name, size, time and bytes. Save writes one
 * row and returns its id; Find lists all rows; the base class gives the get and delete by id.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    public class ImagesDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_Images";
        private const string PROCEDURE_GET = "PRC_SB_Images_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_Images_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_Images_Save";
        private const string PROCEDURE_FIND = "PRC_SB_Images_Find";

        public readonly string FIELD_ID = "id";
        public readonly string FIELD_PATH = "path";
        public readonly string FIELD_ISDIR = "isdir";
        public readonly string FIELD_PARENTPATH = "parentpath";
        public readonly string FIELD_CREATEDT = "createdt";
        public readonly string FIELD_FILENAME = "filename";
        public readonly string FIELD_FILESIZE = "filesize";
        public readonly string FIELD_FILEDATA = "filedata";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_ID].ToString()));
            AddInParameter(cmd, FIELD_PATH, DbType.String, parameterArray[FIELD_PATH]);
            AddInParameter(cmd, FIELD_ISDIR, DbType.Boolean, parameterArray[FIELD_ISDIR]);
            AddInParameter(cmd, FIELD_PARENTPATH, DbType.String, parameterArray[FIELD_PARENTPATH]);
            AddInParameter(cmd, FIELD_CREATEDT, DbType.DateTime, parameterArray[FIELD_CREATEDT]);
            AddInParameter(cmd, FIELD_FILENAME, DbType.String, parameterArray[FIELD_FILENAME]);
            AddInParameter(cmd, FIELD_FILESIZE, DbType.Int32, parameterArray[FIELD_FILESIZE]);
            AddInParameter(cmd, FIELD_FILEDATA, DbType.Binary, parameterArray[FIELD_FILEDATA] ?? DBNull.Value);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public DataSet Find()
        {
            return ExecuteDataSet(GetStoredProcCommand(PROCEDURE_FIND));
        }

        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_ID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
