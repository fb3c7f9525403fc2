/*
 * One row of DDD_KazanimAciklamaTanimlari as KazanimAciklamaTanimlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class KazanimAciklamaTanimi : Entity
    {
        public Guid KazanimAciklamaTanimID { get; set; }
        public Guid KazanimAciklamaTurID { get; set; }
        public short Sira { get; set; }
        public string Baslik { get; set; }
        public string KisaBaslik { get; set; }
        public string Aciklama { get; set; }
    }
}
