/*
 * One row of DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari as OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniOgrenmeOgretmeSurecDetayi : Entity
    {
        public Guid SurecDetayID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public OgrenmeOgretmeSureciTurleri SurecTurID { get; set; }
        public OgrenmeOgretmeSureciIcerikTurleri SurecIcerikTurID { get; set; }
        public string IcerikAciklamasi { get; set; }
        public string Icerik { get; set; }
        public Guid? EtkinlikID { get; set; }
    }
}
