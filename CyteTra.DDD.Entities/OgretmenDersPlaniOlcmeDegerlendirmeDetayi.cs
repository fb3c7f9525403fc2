/*
 * One row of DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari as OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniOlcmeDegerlendirmeDetayi : Entity
    {
        public Guid OlcmeDegerlendirmeDetayID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public OlcmeDegerlendirmeTurleri OlcmeDegerlendirmeTurID { get; set; }
        public OlcmeDegerlendirmeIcerikTurleri OlcmeDegerlendirmeIcerikTurID { get; set; }
        public string IcerikAciklamasi { get; set; }
        public string Icerik { get; set; }
        public Guid? SinavID { get; set; }
        public Guid? OdevTanimID { get; set; }
    }
}
