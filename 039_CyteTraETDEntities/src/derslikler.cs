/*
 * Holds one classroom as four properties over private backing fields, on top of the shared Entity
 * base. A room points to its building only by copying the building's key string, so nothing here
 * checks that the building exists.
 */
#region Using directives
using System;
using System.Xml.Serialization;

#endregion


namespace CyteTra.ETD.Entities{
	/// <summary>
	/// Basic entity class for derslikler
	/// </summary>
    public class Derslikler : global::CyteTra.GNL.Entities.Entity
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Derslikler()
		{
        }

		#endregion
				
		#region Properties		
		// fields
		private string _DerslikID;
		private string _Aciklama;
		/// <summary>
		/// Int16 caps capacity at 32767 and also accepts negative values; a room whose capacity was
		/// never set reports 0.
		/// </summary>
		private Int16 _Kapasite;
		/// <summary>
		/// Must hold the same string as the matching DerslikBinalari.DerslikBinaID, because rooms
		/// are grouped by exact string equality.
		/// </summary>
		private string _DerslikBinaID;
			
		public string DerslikID
		{
			get
			{			
				return _DerslikID;	  
            }
			set
			{
				_DerslikID = value;
			}
		}
		public string Aciklama
		{
			get
			{			
				return _Aciklama;	  
            }
			set
			{
				_Aciklama = value;
			}
		}
		public Int16 Kapasite
		{
			get
			{			
				return _Kapasite;	  
            }
			set
			{
				_Kapasite = value;
			}
		}
		public string DerslikBinaID
		{
			get
			{			
				return _DerslikBinaID;	  
            }
			set
			{
				_DerslikBinaID = value;
			}
		}

		#endregion
		
	}
}
