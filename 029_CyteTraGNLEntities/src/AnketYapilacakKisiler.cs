/*
 * Marks one person (KisiID) as due to answer one survey (AnketID). IsCevaplandi and
 * AnketCevaplanmaTarihi are set separately and nothing here keeps them in step. A record can
 * therefore be flagged answered with a null date, or the other way round.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class AnketYapilacakKisiler : Entity
    {
        private string _AnketYapilacaklarID;
        private string _KisiID;
        private string _AnketID;
        private bool _IsCevaplandi;
        /// <summary>
        /// This is nullable, so it holds null until an answer date is assigned.
        /// </summary>
        private DateTime? _AnketCevaplanmaTarihi;
        
        public string AnketYapilacaklarID
        {
            get { return _AnketYapilacaklarID; }
            set { _AnketYapilacaklarID = value; }
        }
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        public string AnketID
        {
            get { return _AnketID; }
            set { _AnketID = value; }
        }
        public bool IsCevaplandi
        {
            get { return _IsCevaplandi; }
            set { _IsCevaplandi = value; }
        }
        public DateTime? AnketCevaplanmaTarihi
        {
            get { return _AnketCevaplanmaTarihi; }
            set { _AnketCevaplanmaTarihi = value; }
        }        
    }
}
