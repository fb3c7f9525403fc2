/*
 * One row of DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari as OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi : Entity
    {
        public Guid OgrenciSurecDetayID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public OgrenciOgrenmeOgretmeSureciIcerikTurleri SurecIcerikTurID { get; set; }
        public string IcerikAciklamasi { get; set; }
        public string Icerik { get; set; }
        public Guid OlusturanKisiID { get; set; }
    }
}
