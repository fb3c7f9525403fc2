/*
 * Pairs a publication ID with a photo held as a raw byte array. The setter stores the array
 * reference it receives, so later changes made through that reference show up here. Neither the
 * format nor the size is checked.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class YayinFotograf : Entity
    {
        private string _YayinID;
        private System.Byte[] _Fotografi;

        /// <summary>
        /// YayinFotograf sınıfına ait YayinID'yi döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public string YayinID
        {
            get { return _YayinID; }
            set { _YayinID = value; }
        }

        /// <summary>
        /// YayinFotograf sınıfına ait Fotografi'ni döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public System.Byte[] Fotografi
        {
            get { return _Fotografi; }
            set { _Fotografi = value; }
        }
     
    }
}
