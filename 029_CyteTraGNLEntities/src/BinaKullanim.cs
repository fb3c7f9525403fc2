/*
 * Counts spaces of one MekanTurID for a KurumID. MekanSayisi is an int starting at 0,
 * OrtakKullanimda is a flag starting false, and the strings start empty. Nothing stops two records
 * from having the same KurumID and MekanTurID, and negative counts are not rejected.
 */
namespace CyteTra.GNL.Entities
{
    public class BinaKullanim : Entity
    {
        #region Variables
        string _ID = string.Empty;
        string _KurumID = string.Empty;
	    int _MekanTurID = 0;
	    int _MekanSayisi = 0;
	    bool _OrtakKullanimda = false;

        #endregion

        #region Properities

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        public int MekanTurID
        {
            get { return _MekanTurID; }
            set { _MekanTurID = value; }
        }
        public int MekanSayisi
        {
            get { return _MekanSayisi; }
            set { _MekanSayisi = value; }
        }
        public bool OrtakKullanimda
        {
            get { return _OrtakKullanimda; }
            set { _OrtakKullanimda = value; }
        }
        #endregion
    }
}
