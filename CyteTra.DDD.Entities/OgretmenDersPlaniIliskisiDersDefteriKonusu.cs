/*
 * The lesson topic of the current lesson hour for the class book, as
 * OgretmenDersPlaniIliskileriDAL.GetAktifDersSaatiDersKonusuForDersDefteri reads it from its query:
 * the topic node, the plan link (Guid.Empty when none) and its approval, and the teacher.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniIliskisiDersDefteriKonusu : Entity
    {
        public int Sira { get; set; }
        public Guid DugumID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public bool IsOnaylandi { get; set; }
        public string FullDugumName { get; set; }
        public string DersAdi { get; set; }
        public Guid OgretmenID { get; set; }
        public Guid OkulOgretmenID { get; set; }
    }
}
