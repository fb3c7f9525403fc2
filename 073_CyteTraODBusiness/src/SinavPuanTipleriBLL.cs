/*
 * Maps one row of the SinavPuanTipleri table to an object and back. ConvertToEntity fills the
 * eight properties from a DataRow whose columns are named by the shared DAL's FIELD constants.
 * ConvertToParameterArray builds a column-to-value dictionary under the same names, and Save hands
 * that dictionary to the DAL. Get loads a row by key through the same conversion. Find and Delete
 * are static and need no instance. Every path goes through the one static DAL object.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using CyteTra.OD.Data;
using CyteTra.OD.Enumeration;

namespace CyteTra.OD.Business
{
    /// <summary>
    /// SinavPuanTipleri object for NetTiers.Extended.
    /// Represents an entity in the 'dbo.SinavPuanTipleri' table.
    /// </summary>
    [Serializable]
    public class SinavPuanTipleriBLL : EntityK12KDS
    {
        #region Constructors
        #endregion

        #region Private Members
        private string _SinavPuanTipID;
        private string _SinavID;
        /// <summary>
        /// Holds a PuanTipleri enum value. ConvertToEntity fills it by unboxing the column as int,
        /// so the column must come back as a 32-bit integer; a boxed short or long would throw
        /// InvalidCastException.
        /// </summary>
        private PuanTipleri _PuanTipID;
        private decimal _TabanPuan;
        private decimal _EnKucukPuan;
        private decimal _EnBuyukPuan;
        private decimal _ToplamSabiti;
        private decimal _CarpimSabiti;
        #endregion

        #region Public Properties
        /// <summary>
        /// 
        /// </summary>
        public string SinavPuanTipID
        {
            get
            {
                return _SinavPuanTipID;
            }
            set
            {
                _SinavPuanTipID = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public string SinavID
        {
            get
            {
                return _SinavID;
            }
            set
            {
                _SinavID = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public PuanTipleri PuanTipID
        {
            get
            {
                return _PuanTipID;
            }
            set
            {
                _PuanTipID = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public decimal TabanPuan
        {
            get
            {
                return _TabanPuan;
            }
            set
            {
                _TabanPuan = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public decimal EnKucukPuan
        {
            get
            {
                return _EnKucukPuan;
            }
            set
            {
                _EnKucukPuan = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public decimal EnBuyukPuan
        {
            get
            {
                return _EnBuyukPuan;
            }
            set
            {
                _EnBuyukPuan = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public decimal ToplamSabiti
        {
            get
            {
                return _ToplamSabiti;
            }
            set
            {
                _ToplamSabiti = value;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        public decimal CarpimSabiti
        {
            get
            {
                return _CarpimSabiti;
            }
            set
            {
                _CarpimSabiti = value;
            }

        }
        #endregion
        #region DAL

        /// <summary>
        /// One DAL instance is shared by every entity and by the static methods. The FIELD
        /// constants it exposes are the column names used on both the read and the write side.
        /// </summary>
        public static SinavPuanTipleriDAL DAL = new SinavPuanTipleriDAL();

        #endregion
        #region IEntity Members
        /// <summary>
        /// Creates an Entity from a System.Data.DataRow.
        /// </summary>
        /// <param name="dataRow"></param>
        public override void ConvertToEntity(DataRow dataRow)
        {

            // A null row leaves every property as it was. This is also what Get does when nothing
            // matches the key.
            if (dataRow == null) return;

            // The two ID columns go through ToString, so a DBNull becomes an empty string instead
            // of throwing.
            SinavPuanTipID = dataRow[DAL.FIELD_SINAVPUANTIPID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            PuanTipID = (PuanTipleri)(int)dataRow[DAL.FIELD_PUANTIPID];
            // The decimal columns are unboxed directly, so a DBNull or a non-decimal column type
            // in any of them throws InvalidCastException. Properties assigned before the failing
            // column keep their new values.
            TabanPuan = (decimal)dataRow[DAL.FIELD_TABANPUAN];
            EnKucukPuan = (decimal)dataRow[DAL.FIELD_ENKUCUKPUAN];
            EnBuyukPuan = (decimal)dataRow[DAL.FIELD_ENBUYUKPUAN];
            ToplamSabiti = (decimal)dataRow[DAL.FIELD_TOPLAMSABITI];
            CarpimSabiti = (decimal)dataRow[DAL.FIELD_CARPIMSABITI];

        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override IDictionary ConvertToParameterArray()
        {

            // Keys are the same FIELD names that ConvertToEntity reads, so a Get followed by a
            // Save round-trips the row. PuanTipID is stored as the boxed enum, not as an int.
            Dictionary<string, object> colValuePair = new Dictionary<string, object>();
            colValuePair.Add(DAL.FIELD_SINAVPUANTIPID, SinavPuanTipID);
            colValuePair.Add(DAL.FIELD_SINAVID, SinavID);
            colValuePair.Add(DAL.FIELD_PUANTIPID, PuanTipID);
            colValuePair.Add(DAL.FIELD_TABANPUAN, TabanPuan);
            colValuePair.Add(DAL.FIELD_ENKUCUKPUAN, EnKucukPuan);
            colValuePair.Add(DAL.FIELD_ENBUYUKPUAN, EnBuyukPuan);
            colValuePair.Add(DAL.FIELD_TOPLAMSABITI, ToplamSabiti);
            colValuePair.Add(DAL.FIELD_CARPIMSABITI, CarpimSabiti);

            return colValuePair;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override EntityK12KDS GetInstance()
        {
            // Returns a fresh, empty entity of this type for callers that work with the base type.
            return new SinavPuanTipleriBLL();
        }
        #endregion
        #region Methods (8)


        // StaticMembers (2) 
        public static DataSet Find(string sinavID)
        {
            // Returns the DAL's DataSet for the exam unchanged, with no filtering here.
            return DAL.Find(sinavID);
        }
        /// <summary>
        /// Retrieves a row from the database table and enlists it into the current Transaction if there is one..
        /// <br/>Primary Keys : System.String
        /// </summary>
        /// <param name="sinavPuanTipID">SinavPuanTipID (PK)</param>
        public void Get(string sinavPuanTipID)
        {
            // Loads the row by primary key and copies it into this instance. If no row comes back,
            // the instance keeps its previous values.
            ConvertToEntity(DAL.GetByID(sinavPuanTipID));
        }
        public string Save()
        {
            // Sends the current property values to the DAL and passes on whatever string the DAL
            // returns.
            return DAL.Save(ConvertToParameterArray());
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sinavPuanTipID"></param>
        public static void Delete(string sinavPuanTipID)
        {
            // Static, so a row can be removed by key without loading it first.
            DAL.Delete(sinavPuanTipID);
        }
        #endregion

    }
}
