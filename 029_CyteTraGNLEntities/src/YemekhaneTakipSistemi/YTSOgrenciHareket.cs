/*
 * Records one cafeteria entry with an int key, a student ID, a date, a separate time-of-day as
 * TimeSpan and a meal ID.
 */
using System;

namespace CyteTra.GNL.Entities.YemekhaneTakipSistemi
{
    public class YTSOgrenciHareket:Entity
    {
        public int ID { get; set; }
        public string OgrenciID { get; set; }
        public DateTime Tarih { get; set; }
        public TimeSpan Saat { get; set; }
        public int OgunID { get; set; }
    }
}
