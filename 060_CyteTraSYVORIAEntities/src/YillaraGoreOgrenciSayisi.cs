/*
 * Holds one school's yearly student movement: new enrolments, graduates and leavers, each split
 * into boys and girls. The six counters are independent ints and no totals are kept. A caller sums
 * any yearly figure, for example 12 boys and 15 girls newly enrolled give 27.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    /// <summary>
    /// Marked serializable like the other yearly school records, which requires the inherited
    /// Entity fields to be serializable too.
    /// </summary>
    [Serializable()]
    public class YillaraGoreOgrenciSayisi:Entity
	{
		#region Variables

        /// <summary>
        /// ID and OkulID are strings that start empty, not null.
        /// </summary>
        private string id = "";
        private string okulID = "";
        private EgitimYillari egitimYili;
        private int yeniKayitErkekSayisi;
		private int yeniKayitKizSayisi;
		private int mezunErkekSayisi;
		private int mezunKizSayisi;
		private int ayrilanErkekSayisi;
		private int ayrilanKizSayisi;

		#endregion

		#region Properties

        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        public string OkulID
		{
			get{ return okulID;}
			set{ okulID = value;}
		}
		public EgitimYillari EgitimYili
		{
			get{ return egitimYili;}
			set{ egitimYili = value;}
		}

		public int YeniKayitErkekSayisi
		{
			get{ return yeniKayitErkekSayisi;}
			set{ yeniKayitErkekSayisi = value;}
		}

		public int YeniKayitKizSayisi
		{
			get{ return yeniKayitKizSayisi;}
			set{ yeniKayitKizSayisi = value;}
		}

		public int MezunErkekSayisi
		{
			get{ return mezunErkekSayisi;}
			set{ mezunErkekSayisi = value;}
		}

		public int MezunKizSayisi
		{
			get{ return mezunKizSayisi;}
			set{ mezunKizSayisi = value;}
		}

		public int AyrilanErkekSayisi
		{
			get{ return ayrilanErkekSayisi;}
			set{ ayrilanErkekSayisi = value;}
		}

		public int AyrilanKizSayisi
		{
			get{ return ayrilanKizSayisi;}
			set{ ayrilanKizSayisi = value;}
		}

		#endregion
    }
}
