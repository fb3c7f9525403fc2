/*
 * Holds one test type record as plain fields behind get/set properties, with no logic or checks of
 * its own. The application kind and the calculation kind are typed as the UygulamaTurleri1 and
 * HesaplamaTurleri enums. The remaining fields are strings of text and bool flags.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class TestTurleri : Entity
	{
		private string _TestTurID;
		private string _TestTuru;
		/// <summary>
		/// Neither UygulamaTurleri1 nor HesaplamaTurleri declares a member with value 0. A new
		/// instance therefore holds 0 in both fields until they are set, and 0 matches no named
		/// member.
		/// </summary>
		private UygulamaTurleri1 _UygulamaTurID;
		private HesaplamaTurleri _HesaplamaTurID;
		private string _NedirNicin;
		private string _Yanitlanmasi;
		private string _Puanlanmasi;
		private string _Yorumlanmasi;
		/// <summary>
		/// The six flags all start false on a new instance, and nothing here makes one depend on
		/// another.
		/// </summary>
		private bool _GrubaBagliMi;
		private bool _BolumeBagliMi;
		private bool _OlumluMu;
		private bool _SinifaBagliMi;
		private bool _PuanTabloBagliMi;
		private bool _isKisiBagimsiz;

		public string TestTurID
		{
			get { return _TestTurID; }
			set { _TestTurID = value; }
		}


		public string TestTuru
		{
			get { return _TestTuru; }
			set { _TestTuru = value; }
		}


		public UygulamaTurleri1 UygulamaTurID
		{
			get { return _UygulamaTurID; }
			set { _UygulamaTurID = value; }
		}


		public HesaplamaTurleri HesaplamaTurID
		{
			get { return _HesaplamaTurID; }
			set { _HesaplamaTurID = value; }
		}


		public string NedirNicin
		{
			get { return _NedirNicin; }
			set { _NedirNicin = value; }
		}


		public string Yanitlanmasi
		{
			get { return _Yanitlanmasi; }
			set { _Yanitlanmasi = value; }
		}


		public string Puanlanmasi
		{
			get { return _Puanlanmasi; }
			set { _Puanlanmasi = value; }
		}


		public string Yorumlanmasi
		{
			get { return _Yorumlanmasi; }
			set { _Yorumlanmasi = value; }
		}


		public bool GrubaBagliMi
		{
			get { return _GrubaBagliMi; }
			set { _GrubaBagliMi = value; }
		}


		public bool BolumeBagliMi
		{
			get { return _BolumeBagliMi; }
			set { _BolumeBagliMi = value; }
		}


		public bool OlumluMu
		{
			get { return _OlumluMu; }
			set { _OlumluMu = value; }
		}


		public bool SinifaBagliMi
		{
			get { return _SinifaBagliMi; }
			set { _SinifaBagliMi = value; }
		}


		public bool PuanTabloBagliMi
		{
			get { return _PuanTabloBagliMi; }
			set { _PuanTabloBagliMi = value; }
		}


		public bool IsKisiBagimsiz
		{
			get { return _isKisiBagimsiz; }
			set { _isKisiBagimsiz = value; }
		}
	}
}
