/*
 * Holds one course-pool entry: the pool ID, level, fixed course number, course ID and code, weekly
 * lesson hours, a new-pool flag, a web-service visibility flag, and display names for the course
 * and level. It derives from EntityK12KDS and is marked Serializable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace CyteTra.GNL.Entities
{
    [Serializable()]
    public class DersHavuzlariPRM : EntityK12KDS
    {
        #region Overriden Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override IDictionary ConvertToParameterArray()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override EntityK12KDS GetInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        /// <summary>
        /// A static string shared by all instances, set to the class name. Any code reading or
        /// writing this key uses the same value.
        /// </summary>
        public static string SESSION_KEY = "DersHavuzlariPRM";

        #region Attributes
        private string _DersHavuzuID;

        public string DersHavuzuID
        {
            get { return _DersHavuzuID; }
            set { _DersHavuzuID = value; }
        }

        private int _SeviyeID;

        public int SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }

        /// <summary>
        /// DersSabitID is an int, while DersID is a string, so the two identify the course in
        /// different forms.
        /// </summary>
        private int _DersSabitID;

        public int DersSabitID
        {
            get { return _DersSabitID; }
            set { _DersSabitID = value; }
        }

        private string _DersID;

        public string DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        /// <summary>
        /// Stored as a decimal, so fractional weekly hours such as 1.5 are representable.
        /// </summary>
        private decimal _HaftalikDersSaati;

        public decimal HaftalikDersSaati
        {
            get { return _HaftalikDersSaati; }
            set { _HaftalikDersSaati = value; }
        }

        /// <summary>
        /// Both booleans default to false on a new instance.
        /// </summary>
        private bool _YeniDersHavuzu;

        public bool YeniDersHavuzu
        {
            get { return _YeniDersHavuzu; }
            set { _YeniDersHavuzu = value; }
        }

        /// <summary>
        /// DersAdi and SeviyeAdi are text fields with no initializer, so they read as null until
        /// set.
        /// </summary>
        private string _DersAdi;

        public string DersAdi
        {
            get { return _DersAdi; }
            set { _DersAdi = value; }
        }

        private bool _IsWebServiceVisible;

        public bool IsWebServiceVisible
        {
            get { return _IsWebServiceVisible; }
            set { _IsWebServiceVisible = value; }
        }

        private string _DersKodu;

        public string DersKodu
        {
            get { return _DersKodu; }
            set { _DersKodu = value; }
        }

        private string _SeviyeAdi;

        public string SeviyeAdi
        {
            get { return _SeviyeAdi; }
            set { _SeviyeAdi = value; }
        }
        #endregion
    }
}
