/*
 * One row of DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari as OgretmenDersPlaniOlcmeDegerlendirmeSiniflariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniOlcmeDegerlendirmeSinifi : Entity
    {
        public Guid OlcmeDegerlendirmeSinifID { get; set; }
        public Guid OlcmeDegerlendirmeDetayID { get; set; }
        public Guid SinifID { get; set; }
    }
}
