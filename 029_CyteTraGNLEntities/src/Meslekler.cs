/*
 * Pairs a MeslekID with a Meslek text; both start as empty strings and are null only if a caller
 * assigns null.
 */
namespace CyteTra.GNL.Entities
{
	public class Meslekler:Entity 
	{ 
        #region Declarations
        private string _MeslekID = string.Empty;
		public string MeslekID
		{		
			get {return _MeslekID;}
			set {_MeslekID = value;}
		}
        private string _Meslek = string.Empty;
		public string Meslek
		{		
			get {return _Meslek;}
			set {_Meslek = value;}
		}
		
		#endregion
	} 
}
