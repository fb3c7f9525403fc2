/*
 * One row of RHB_GrupTanimlari as GrupTanimlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupTanimlari : Entity
    {
        public string GrupTanimID { get; set; }
        public string GrupTanimi { get; set; }
        public int ElemanSayisi { get; set; }
        public string GrupTanimAciklamasi { get; set; }
        public bool KategoriYorum { get; set; }
        public string TestTurID { get; set; }
    }
}
