/*
 * Links one student entry, given by OgrenciSeviyeID, to an SMS group through SMSGrupID, which
 * holds a SMSGruplari.SMSGrupID value. Each row has its own SMSGrupOgrenciID. The fields are
 * uninitialised, so unset values are null, and nothing here prevents duplicate student rows in a
 * group.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
   public class SMSGrupOgrencileri:Entity
    {
        private string _SMSGrupOgrenciID;
        private string _SMSGrupID;
        private string _OgrenciSeviyeID;

        public string SMSGrupOgrenciID
        {
            get { return _SMSGrupOgrenciID; }
            set { _SMSGrupOgrenciID = value; }
        }
        public string SMSGrupID
        {
            get { return _SMSGrupID; }
            set { _SMSGrupID = value; }
        }
        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }
    }
}
