/*
 * Carries a licence as an ID and a free-text Detay string, and both start empty.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Lisans : Entity
    {

        private string _ID = String.Empty;
        private string _Detay = String.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string Detay
        {
            get { return _Detay; }
            set { _Detay = value; }
        }
                
    }
}
