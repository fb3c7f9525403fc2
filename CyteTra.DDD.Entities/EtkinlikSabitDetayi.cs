/*
 * One row of DDD_EtkinlikSabitDetaylari as EtkinlikSabitDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikSabitDetayi : Entity
    {
        public Guid EtkinlikSabitDetayID { get; set; }
        public Guid EtkinlikID { get; set; }
        public EtkinlikSabitTurleri EtkinlikSabitTurID { get; set; }
        public EtkinlikIcerikTurleri EtkinlikIcerikTurID { get; set; }
        public string IcerikAciklamasi { get; set; }
        public string Icerik { get; set; }
    }
}
