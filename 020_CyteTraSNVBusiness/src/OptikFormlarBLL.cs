/*
 * Maps an optical answer-form header between database rows, parameter dictionaries and objects,
 * and forwards lookups, saves, copies and deletes to a shared static OptikFormlarDAL. The XML
 * overloads of Save and Copy send the header's fields and an XML document to the DAL in one call.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class OptikFormlarBLL : EntityK12KDS
    {
        #region Private Members
        private int _OptikFormID;
        private int _SinavTurID;
        private String _OptikFormKodu;
        private String _OptikFormAdi;
        private bool _isFenrario;
        #endregion

        #region Public Properties
        public int OptikFormID
        {
            get { return _OptikFormID; }
            set { _OptikFormID = value; }
        }

        public int SinavTurID
        {
            get { return _SinavTurID; }
            set { _SinavTurID = value; }
        }

        public String OptikFormKodu
        {
            get { return _OptikFormKodu; }
            set { _OptikFormKodu = value; }
        }

        public String OptikFormAdi
        {
            get { return _OptikFormAdi; }
            set { _OptikFormAdi = value; }
        }

        /// <summary>
        /// IsFenrario is read from and written to the column named by DAL.FIELD_ISBILSA.
        /// </summary>
        public bool IsFenrario
        {
            get { return _isFenrario; }
            set { _isFenrario = value; }
        }

        public bool IsDersBagimsizForm { get; set; }

        /// <summary>
        /// SoruBaslamaSutun and TuretilenFormID keep database nulls as null, both when loaded and
        /// when sent back through ConvertToParameterArray.
        /// </summary>
        public int? SoruBaslamaSutun { get; set; }

        public int? TuretilenFormID { get; set; }

        #endregion
        #region Data Access Instance
        public static OptikFormlarDAL DAL =  new OptikFormlarDAL();
        #endregion

        #region Populate Method
        /// <summary>
        /// On a null row the method returns and leaves the object unchanged. Both boolean columns
        /// go through Convert.ToBoolean, so a database null in either of them throws an
        /// InvalidCastException.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            OptikFormID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMID]);
            SinavTurID = Convert.ToInt32(dataRow[DAL.FIELD_SINAVTURID]);
            OptikFormKodu = dataRow[DAL.FIELD_OPTIKFORMKODU].ToString();
            OptikFormAdi = dataRow[DAL.FIELD_OPTIKFORMADI].ToString();
            IsFenrario = Convert.ToBoolean(dataRow[DAL.FIELD_ISBILSA]);
            IsDersBagimsizForm = Convert.ToBoolean(dataRow[DAL.FIELD_ISDERSBAGIMSIZFORM]);
            // The nullable columns are compared with DBNull.Value before conversion. For example,
            // a null SoruBaslamaSutun yields null, while 4 yields 4.
            SoruBaslamaSutun = dataRow[DAL.FIELD_SORUBASLAMASUTUN] == DBNull.Value ? (int?)null : Convert.ToInt32(dataRow[DAL.FIELD_SORUBASLAMASUTUN]);
            TuretilenFormID = dataRow[DAL.FIELD_TURETILENFORMID] == DBNull.Value ? (int?)null : Convert.ToInt32(dataRow[DAL.FIELD_TURETILENFORMID]);
        }




        #endregion

        #region Converter Method
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary idict = new Dictionary<string, object>();
            idict.Add(DAL.FIELD_OPTIKFORMID, OptikFormID);
            idict.Add(DAL.FIELD_SINAVTURID, SinavTurID);
            idict.Add(DAL.FIELD_OPTIKFORMKODU, OptikFormKodu);
            idict.Add(DAL.FIELD_OPTIKFORMADI, OptikFormAdi);
            idict.Add(DAL.FIELD_ISBILSA, IsFenrario);
            idict.Add(DAL.FIELD_ISDERSBAGIMSIZFORM, IsDersBagimsizForm);
            idict.Add(DAL.FIELD_SORUBASLAMASUTUN, SoruBaslamaSutun);
            idict.Add(DAL.FIELD_TURETILENFORMID, TuretilenFormID);

            return idict;
        }

        public override EntityK12KDS GetInstance()
        {
            return new OptikFormlarBLL();
        }
        #endregion

        #region Custom Methods

        public static DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet FindBySinavTurID(int sinavTurID)
        {
            return DAL.FindBySinavTurID(sinavTurID);
        }

        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        /// <summary>
        /// Save(xmlDoc) and Copy(xmlDoc) pass the same parameter set and differ only in calling
        /// DAL.Save or DAL.Copy.
        /// </summary>
        public string Save(string xmlDoc)
        {
            return DAL.Save(ConvertToParameterArray(), xmlDoc);
        }

        public string Copy(string xmlDoc)
        {
            return DAL.Copy(ConvertToParameterArray(), xmlDoc);
        }

        /// <summary>
        /// As in ConvertToEntity, when no row is returned the object stays as it was.
        /// </summary>
        public void Get(string optikFormID)
        {
            DataRow dr = DAL.GetByID(optikFormID);
            ConvertToEntity(dr);
        }

        public static void Delete(int id)
        {
            DAL.Delete(id);
        }
        #endregion
    } 
}
