/*
 * Holds an SMS group: its id, name, a DersYiliID and a SMSGrupOgretmenID. The fields have no
 * initialiser, so unlike the empty-string defaults in Eklenti and Mesaj, they start null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
   public class SMSGruplari:Entity
    {
        /// <summary>
        /// SMSGrupOgrencileri rows point to a group by carrying this value in their own SMSGrupID.
        /// </summary>
        private string _SMSGrupID;
        private string _SMSGrupAdi;
        private string _DersYiliID;
        private string _SMSGrupOgretmenID;

        public string SMSGrupID
        {
            get { return _SMSGrupID; }
            set { _SMSGrupID = value; }
        }
        public string SMSGrupAdi
        {
            get { return _SMSGrupAdi; }
            set { _SMSGrupAdi = value; }
        }
        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
        public string SMSGrupOgretmenID
        {
            get { return _SMSGrupOgretmenID; }
            set { _SMSGrupOgretmenID = value; }
        }
    }
}
