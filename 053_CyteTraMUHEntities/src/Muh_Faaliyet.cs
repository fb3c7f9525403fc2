/*
 * A plain entity of three string properties over private fields; FaaliyetID is a string rather
 * than a Guid, and all three default to null.
 */
namespace CyteTra.MUH.Entities
{
    public class Muh_Faaliyet : GNL.Entities.Entity
    {
        private string _FaaliyetID;
        private string _Kod;
        private string _Aciklama;
        public string FaaliyetID{get{return _FaaliyetID;}set{_FaaliyetID = value;}}
        public string Kod{get{return _Kod;}set{_Kod = value;}}
        public string Aciklama{get{return _Aciklama;}set{_Aciklama = value;}}
    }
}
