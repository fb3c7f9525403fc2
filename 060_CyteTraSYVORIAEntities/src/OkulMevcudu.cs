/*
 * Stores a school's headcount for one grade level in one school year: number of sections, boys and
 * girls, and counts of boarding and scholarship boys and girls. Every counter is stored as given,
 * and nothing checks the boarding or scholarship counts against the boy and girl totals.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    [Serializable()]
    public class OkulMevcudu:Entity
	{
		#region Variables

        private string id = "";
        private string okulID = "";
        private EgitimYillari egitimYili;
        private int seviyeID;
		/// <summary>
		/// No per-section figure is derived here. For example, 30 + 28 students in 2 sections give
		/// 29. A caller dividing students by SubeSayisi must handle zero sections, because integer
		/// division by zero throws DivideByZeroException.
		/// </summary>
		private int subeSayisi;
		private int erkekSayisi;
		private int kizSayisi;
		private int yatiliErkekSayisi;
		private int yatiliKizSayisi;
		private int bursluErkekSayisi;
		private int bursluKizSayisi;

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
                get { return egitimYili; }
                set { egitimYili = value; }
            }

        public int SeviyeID
        {
            get { return seviyeID; }
            set { seviyeID = value; }
        }

        public int SubeSayisi
		{
			get{ return subeSayisi;}
			set{ subeSayisi = value;}
		}

		public int ErkekSayisi
		{
			get{ return erkekSayisi;}
			set{ erkekSayisi = value;}
		}

		public int KizSayisi
		{
			get{ return kizSayisi;}
			set{ kizSayisi = value;}
		}

		public int YatiliErkekSayisi
		{
			get{ return yatiliErkekSayisi;}
			set{ yatiliErkekSayisi = value;}
		}

		public int YatiliKizSayisi
		{
			get{ return yatiliKizSayisi;}
			set{ yatiliKizSayisi = value;}
		}

		public int BursluErkekSayisi
		{
			get{ return bursluErkekSayisi;}
			set{ bursluErkekSayisi = value;}
		}

		public int BursluKizSayisi
		{
			get{ return bursluKizSayisi;}
			set{ bursluKizSayisi = value;}
		}

		#endregion
    }
}
