/*
 * Records one disciplinary penalty given to a pupil, linked by the string OgrenciID and DersYiliID
 * and the int DisiplinCezaDetayID, with cancellation, ruling, return and behaviour point fields
 * stored side by side.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSOgrenciCeza : Entity
  {
		#region Contructors
		#endregion

		#region Properties

    /// <summary>
    /// Every member is an auto-property with no initializer, so strings start null, bools false,
    /// DusulenDavranisPuani 0 and the three DateTime values DateTime.MinValue until assigned.
    /// </summary>
    public string ID { get; set; }
    public string OgrenciID { get; set; }
    public int DisiplinCezaDetayID { get; set; }
    public DateTime Tarihi { get; set; }
    public string Aciklama { get; set; }
    public bool Iptal { get; set; }
    public string IptalAciklama { get; set; }
    public bool Tutuklama { get; set; }
    public bool Hukum { get; set; }
    public DateTime KararTarihi { get; set; }
    public string KararAciklama { get; set; }
    public decimal DusulenDavranisPuani { get; set; }
    public bool OdulBelgesiAlamaz { get; set; }
    public DateTime IadeTarihi { get; set; }
    public string IadeKararNo { get; set; }
    public bool DavranisPuaniIadeEdildiMi { get; set; }
    public string DersYiliID { get; set; }

		#endregion
  }
}
