/*
 * Links a card number to a person's ID, with a flag for whether that card is active.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CyteTra.GNL.Entities;
namespace CyteTra.KGS.Entities
{
    public class KGS_KisiKartlari :  Entity
	{
        public Guid? KisiKartID { get; set; }
        public Guid? KisiID { get; set; }
        public string KartNumarasi { get; set; }
        public bool Aktif { get; set; }
	}
}
