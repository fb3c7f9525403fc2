/*
 * Serializable containers whose properties are all strings. AraKarneClientModel holds one list of
 * Puan and one list of Gorus. Each item carries a Value plus the ID strings that tie it to other
 * records.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne.Models
{
    [Serializable]
    public class AraKarneClientModel
    {
        public List<Puan> Puanlar { get; set; }
        public List<Gorus> Gorusler { get; set; }
    }

    [Serializable]
    public class Gorus
    {
        public string Value { get; set; }
        public string AraKarneGorusDonemId { get; set; }
    } 
    
    [Serializable]
    public class Puan
    {
        public string Value { get; set; }
        public string KategoriID { get; set; }
        public string YetenekID { get; set; }
        public string DonemID { get; set; }
    }



}
