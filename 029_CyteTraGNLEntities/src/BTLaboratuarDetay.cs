/*
 * Stores one bool Deger per EgitimOlanakDetayID for the lab named by BTLaboratuarID.
 * BTLaboratuarID is a string, matching the string ID of BTLaboratuar. Deger starts false, so an
 * untouched detail reads as false rather than missing.
 */
namespace CyteTra.GNL.Entities
{
    public class BTLaboratuarDetay : Entity
    {
        #region Variables

        private string _ID = string.Empty;
	    private string _BTLaboratuarID = string.Empty;
	    private int _EgitimOlanakDetayID = 0;
	    private bool _Deger = false;

        #endregion

        #region Properities


        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string BTLaboratuarID
        {
            get { return _BTLaboratuarID; }
            set { _BTLaboratuarID = value; }
        }
        public int EgitimOlanakDetayID
        {
            get { return _EgitimOlanakDetayID; }
            set { _EgitimOlanakDetayID = value; }
        }
        public bool Deger
        {
            get { return _Deger; }
            set { _Deger = value; }
        }
        #endregion
    }
}
