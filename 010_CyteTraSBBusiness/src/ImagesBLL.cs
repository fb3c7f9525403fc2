/*
 * Holds one image or directory record (id, paths, directory flag, creation time, name, size and
 * raw content) and moves it between a database row, its own properties and a name-to-value
 * dictionary. Reading goes from DAL.GetByID to ConvertToEntity, and writing goes from
 * ConvertToParameterArray to DAL.Save. Both paths key every value by the same DAL field-name
 * constants, so a field name changed in the data layer is picked up on both. One static DAL
 * instance is shared by every object and thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.GNL.Data;



namespace CyteTra.SB.Business
{
    /// <summary>
    /// Class encapsulating Images maintanence logic.
    /// </summary>
    public class ImagesBLL : EntityK12KDS
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _Path;
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }

        private bool _Isdir;
        public bool Isdir
        {
            get { return _Isdir; }
            set { _Isdir = value; }
        }

        private string _ParentPath;
        public string ParentPath
        {
            get { return _ParentPath; }
            set { _ParentPath = value; }
        }

        private DateTime _CreateDt;
        public DateTime CreateDt
        {
            get { return _CreateDt; }
            set { _CreateDt = value; }
        }

        private string _FileName;
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        private int _FileSize;
        public int FileSize
        {
            get { return _FileSize; }
            set { _FileSize = value; }
        }

        /// <summary>
        /// Typed as object so the cell is stored exactly as the row gives it, with no conversion;
        /// for a null column it holds DBNull.Value rather than null.
        /// </summary>
        private object _FileData;
        public object FileData
        {
            get { return _FileData; }
            set { _FileData = value; }
        }

        /// <summary>
        /// Created once, the first time the class is used, and shared by all instances; every
        /// method below goes through it.
        /// </summary>
        public static ImagesDAL DAL = new ImagesDAL();
        public ImagesBLL()
        {
        }
        public ImagesBLL(string _id, string _Path, bool _Isdir, string _ParentPath, DateTime _CreateDt, string _FileName, int _FileSize, object _FileData)
        {
            this.Id = _id;
            this.Path = _Path;
            this.Isdir = _Isdir;
            this.ParentPath = _ParentPath;
            this.CreateDt = _CreateDt;
            this.FileName = _FileName;
            this.FileSize = _FileSize;
            this.FileData = _FileData;
        }
        /// <summary>
        /// If dataRow is null the method returns at once and the object keeps the values it already
        /// had. String columns go through ToString, so a null cell becomes an empty string. Isdir,
        /// CreateDt and FileSize are unboxed with direct casts, which need the cell to hold exactly
        /// a bool, a DateTime and an int: a DBNull, or for example a long in FileSize, throws
        /// InvalidCastException.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            this.Id = dataRow[DAL.FIELD_ID].ToString();
            this.Path = dataRow[DAL.FIELD_PATH].ToString();
            this.Isdir = (bool)dataRow[DAL.FIELD_ISDIR];
            this.ParentPath = dataRow[DAL.FIELD_PARENTPATH].ToString();
            this.CreateDt = (DateTime)dataRow[DAL.FIELD_CREATEDT];
            this.FileName = dataRow[DAL.FIELD_FILENAME].ToString();
            this.FileSize = (int)dataRow[DAL.FIELD_FILESIZE];
            this.FileData = dataRow[DAL.FIELD_FILEDATA];
        }

        /// <summary>
        /// Builds the parameter set for DAL.Save from the current properties, keyed by the same
        /// field names ConvertToEntity reads, so a row read and then saved goes back under the same
        /// names; Dictionary.Add throws ArgumentException if two field constants share a value.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>();
            paramArr.Add(DAL.FIELD_ID, this.Id);
            paramArr.Add(DAL.FIELD_PATH, this.Path);
            paramArr.Add(DAL.FIELD_ISDIR, this.Isdir);
            paramArr.Add(DAL.FIELD_PARENTPATH, this.ParentPath);
            paramArr.Add(DAL.FIELD_CREATEDT, this.CreateDt);
            paramArr.Add(DAL.FIELD_FILENAME, this.FileName);
            paramArr.Add(DAL.FIELD_FILESIZE, this.FileSize);
            paramArr.Add(DAL.FIELD_FILEDATA, this.FileData);
            return paramArr;
        }

        public override EntityK12KDS GetInstance()
        {
            return (new ImagesBLL());
        }

        /// <summary>
        /// Executes stored procedures: Images_FindAll
        /// </summary>
        public DataSet Find()
        {
            return ImagesBLL.DAL.Find();
        }

        /// <summary>
        /// Executes stored procedures: Images_GetByID
        /// </summary>
        public void Get(String ImageID)
        {
            // Fills this object in place from the row returned for ImageID; see ConvertToEntity
            // for what a null row does.
            ConvertToEntity(DAL.GetByID(ImageID));
        }
        /// <summary>
        /// Executes stored procedures: Images_Save
        /// </summary>
        public string Save()
        {
            // Sends all eight values, including the raw FileData, and returns whatever string the
            // data layer gives back.
            return DAL.Save(this.ConvertToParameterArray());
        }
        /// <summary>
        /// Executes stored procedures: Images_Delete
        /// </summary>
        public void Delete(String ImageID)
        {
            DAL.Delete(ImageID);
        }
    }
}
