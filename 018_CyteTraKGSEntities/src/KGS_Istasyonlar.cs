/*
 * Describes a reader station: network address, port, device number, description and an optional
 * HareketTipi value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CyteTra.GNL.Entities;
namespace CyteTra.KGS.Entities
{
    public class KGS_Istasyonlar :  Entity
	{
        public Guid? IstasyonID { get; set; }
        public string DeviceIp { get; set; }
        public double DevicePort { get; set; }
        public double DeviceId { get; set; }
        public string Aciklama { get; set; }
        public double? HareketTipi { get; set; }

        public KGS_Istasyonlar()
		{
			// DeviceIp starts as an empty string rather than null.
			this.DeviceIp = "";
		}
	}
}
