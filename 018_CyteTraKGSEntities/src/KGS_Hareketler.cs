/*
 * Records one card swipe: the card number, the station, and the student level or teacher ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CyteTra.GNL.Entities;
namespace CyteTra.KGS.Entities
{
    public class KGS_Hareketler :  Entity
	{
        public Guid? HareketID { get; set; }
        public Guid? OgrenciSeviyeID { get; set; }
        public Guid? OgretmenID { get; set; }
        public Guid? IstasyonID { get; set; }
        /// <summary>
        /// This is nullable, so a swipe can be stored without a time.
        /// </summary>
        public DateTime? KullanimZamani { get; set; }
        public string KartNumarasi { get; set; }
	}
}
