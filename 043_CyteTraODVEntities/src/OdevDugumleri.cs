/*
 * Holds one link between an assignment (OdevTanimID) and a node (DugumID), identified by its own
 * OdevDugumTanimID. Every property starts as an empty string, so unset values read as empty, never
 * null.
 */
using CyteTra.GNL.Entities;



namespace CyteTra.ODV.Entities
{
  public class OdevDugumleri : Entity
  {

		private string _odevdugumtanimID = string.Empty;
		///<summary>
		///OdevDugumleri.OdevDugumTanimID 
		///</summary>
		public string OdevDugumTanimID
		{
			get {return _odevdugumtanimID;}
			set {_odevdugumtanimID = value;}
		}
		
		private string _odevtanimID = string.Empty;
		///<summary>
		///OdevDugumleri.OdevTanimID 
		///</summary>
		public string OdevTanimID
		{
			get {return _odevtanimID;}
			set {_odevtanimID = value;}
		}
		
		private string _dugumID = string.Empty;
		///<summary>
		///OdevDugumleri.DugumID 
		///</summary>
		public string DugumID
		{
			get {return _dugumID;}
			set {_dugumID = value;}
		}
		
		
		

  }
  
}
