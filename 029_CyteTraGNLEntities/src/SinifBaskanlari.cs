/*
 * Links a SinifBaskanID record to an OgrenciSeviyeID and marks it with the YardimciMi flag; both
 * IDs start as empty strings and the flag starts as false.
 */
namespace CyteTra.GNL.Entities
{
	public class SinifBaskanlari:Entity 
	{ 
        #region Declarations
		private string _SinifBaskanID =string.Empty; 
		public string SinifBaskanID
		{		
			get {return _SinifBaskanID;}
			set {_SinifBaskanID = value;}
		}
		private string _OgrenciSeviyeID = string.Empty; 
		public string OgrenciSeviyeID
		{		
			get {return _OgrenciSeviyeID;}
			set {_OgrenciSeviyeID = value;}
		}
        bool _YardimciMi;
        public bool YardimciMi
        {
            get { return _YardimciMi; }
            set { _YardimciMi = value; }
        }
		#endregion
	} 
}
