/*
 * Records one student's answer to a counseling question, linked by the string SoruID, SecenekID
 * and OgrenciID values; every property passes straight through to its backing field.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OgrenciDanismanlikSoruCevaplar : Entity
    {
        private string _OgrenciDanismanlikCevapID;

        public string OgrenciDanismanlikCevapID
        {
            get { return _OgrenciDanismanlikCevapID; }
            set { _OgrenciDanismanlikCevapID = value; }
        }

        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        private string _SecenekID;

        public string SecenekID
        {
            get { return _SecenekID; }
            set { _SecenekID = value; }
        }

        private string _OgrenciID;

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }
        /// <summary>
        /// Cevap is kept apart from SecenekID, so a record can carry a chosen option, a typed
        /// answer, both or neither.
        /// </summary>
        private string _Cevap;

        public string Cevap
        {
            get { return _Cevap; }
            set { _Cevap = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset date reads DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _DateDanismanlik;

        public DateTime DateDanismanlik
        {
            get { return _DateDanismanlik; }
            set { _DateDanismanlik = value; }
        }
        
    }
}
