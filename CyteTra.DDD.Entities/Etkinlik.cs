/*
 * One row of DDD_Etkinlikler as EtkinliklerDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class Etkinlik : Entity
    {
        public Guid EtkinlikID { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public EtkinlikDurumlari EtkinlikDurumID { get; set; }
        public Guid EtkinlikTurID { get; set; }
        public Guid DersUygulamaSureID { get; set; }
        public Guid OkulOgretmenID { get; set; }
        public Guid? SinifDersID { get; set; }
        public Guid EtkinlikBankaID { get; set; }
    }
}
