/*
 * A serializable link row that joins one OgrenciDersGrupTanimID to one OgretmenID under its own
 * string key.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public class OgrenciDersGrubuOgretmenleri
    {
        public string OgrenciDersGrupTanimOgretmenID { get; set; }
        public string OgrenciDersGrupTanimID { get; set; }
        public string OgretmenID { get; set; }
    }
}
