/*
 * Stores the required number of staff, the current number and the need for one school, school year
 * and service class. Here the year is an int id, not an EgitimYillari object as in the other
 * school records.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class PersonelHizmetDurumu:Entity
	{
        #region Değişkenler

        private string _ID;
        private string _OkulID;
        private int _EgitimYilID;
        private int _HimetSinifID;
        private int _OlmasiGereken;
        private int _Mevcut;
        /// <summary>
        /// Ihtiyac is stored, not derived. With OlmasiGereken 5 and Mevcut 3 it keeps whatever
        /// value was set rather than becoming 2, so writers must keep it in step.
        /// </summary>
        private int _Ihtiyac;
        
        #endregion

        #region Properties

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public int EgitimYilID
        {
            get { return _EgitimYilID; }
            set { _EgitimYilID = value; }
        }
        public int HimetSinifID
        {
            get { return _HimetSinifID; }
            set { _HimetSinifID = value; }
        }
        public int OlmasiGereken
        {
            get { return _OlmasiGereken; }
            set { _OlmasiGereken = value; }
        }
        public int Mevcut
        {
            get { return _Mevcut; }
            set { _Mevcut = value; }
        }
        public int Ihtiyac
        {
            get { return _Ihtiyac; }
            set { _Ihtiyac = value; }
        }
        #endregion
	}
}
