/*
 * Records staff numbers for one duty type at one school in one school year: permanent, substitute
 * and vacant counts, plus a required figure and an existing figure. All values are stored as set,
 * and the class computes no totals and checks no relation between the counts.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    /// <summary>
    /// Serializable lets the runtime serializer copy these fields. The serializer also walks the
    /// fields inherited from Entity, so Entity must be serializable as well.
    /// </summary>
    [Serializable()]
    public class PersonelDurumu:Entity
	{
		#region Variables

        private string id = "";
        private string okulID = "";
        private EgitimYillari egitimYili;
        private int gorevID;
		private int asilSayisi;
		private int vekilSayisi;
		private int bosSayisi;
		private int olmasiGereken;
		private int mevcut;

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

        public int GorevID
        {
            get { return gorevID; }
            set { gorevID = value; }
        }

        public int AsilSayisi
		{
			get{ return asilSayisi;}
			set{ asilSayisi = value;}
		}

		public int VekilSayisi
		{
			get{ return vekilSayisi;}
			set{ vekilSayisi = value;}
		}

		public int BosSayisi
		{
			get{ return bosSayisi;}
			set{ bosSayisi = value;}
		}

		public int OlmasiGereken
		{
			get{ return olmasiGereken;}
			set{ olmasiGereken = value;}
		}

		public int Mevcut
		{
			get{ return mevcut;}
			set{ mevcut = value;}
		}

		#endregion
    }
}
