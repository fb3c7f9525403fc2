/*
 * One row of DDD_OgretmenDersPlaniKavramVeAracTanimlari as OgretmenDersPlaniKavramVeAracTanimlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniKavramVeAracTanimlari : Entity
    {
        public Guid KavramAracTanimID { get; set; }
        public byte KavramAracTurID { get; set; }
        public string KavramAracTanimAciklamasi { get; set; }
    }
}
