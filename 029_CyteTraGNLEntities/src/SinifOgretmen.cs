/*
 * Assigns one teacher to a class in a given role, optionally tied to a pool course, and carries
 * the teacher's title.
 */
namespace CyteTra.GNL.Entities
{
	public class SinifOgretmen : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _SinifID = string.Empty;
		public string SinifID
		{
			get { return _SinifID; }
			set { _SinifID = value; }
		}

		private string _OgretmenID = string.Empty;
		public string OgretmenID
		{
			get { return _OgretmenID; }
			set { _OgretmenID = value; }
		}

		/// <summary>
		/// Defaults to OgretmenTurleri.DersOgretmeni; DersHavuzuID stays empty unless set, and the
		/// class requires it for no role.
		/// </summary>
		private OgretmenTurleri _OgretmenTuru = OgretmenTurleri.DersOgretmeni;
		public OgretmenTurleri OgretmenTuru
		{
			get { return _OgretmenTuru; }
			set { _OgretmenTuru = value; }
		}

		private string _DersHavuzuID = string.Empty;
		public string DersHavuzuID
		{
			get { return _DersHavuzuID; }
			set { _DersHavuzuID = value; }
		}

    private string _Unvani = string.Empty;
    public string Unvani{
      get{return _Unvani;}
      set{_Unvani=value;}
    }
  }
}
