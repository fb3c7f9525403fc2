/*
 * Links a KisiselTakvimID to a KisiID with an AktifMi flag that starts false;
 * KisiselTakvimZamanlari entries carry the same KisiselTakvimID.
 */
namespace CyteTra.GNL.Entities
{
	public class KisiselTakvim:Entity 
	{ 
        #region Declarations
		private string _KisiselTakvimID;
		public string KisiselTakvimID
		{		
			get {return _KisiselTakvimID;}
			set {_KisiselTakvimID = value;}
		}
		private string _KisiID;
		public string KisiID
		{		
			get {return _KisiID;}
			set {_KisiID = value;}
		}
		private bool _AktifMi;
		public bool AktifMi
		{		
			get {return _AktifMi;}
			set {_AktifMi = value;}
		}
		#endregion
	} 
}
