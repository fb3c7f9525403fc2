/*
 * Holds one classroom building as three string properties over private backing fields, on top of
 * the shared Entity base. No setter checks for null, empty or duplicate keys.
 */
#region Using directives
using System.Xml.Serialization;

#endregion


namespace CyteTra.ETD.Entities{
	/// <summary>
	/// Basic entity class for DerslikBinalari
	/// </summary>
    public class DerslikBinalari : global::CyteTra.GNL.Entities.Entity
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public DerslikBinalari()
		{
        }

		#endregion
				
		#region Properties		
		// fields
		private string _DerslikBinaID;
		private string _Aciklama;
		/// <summary>
		/// OkulID is a string here, while OkulMekan keys schools by Guid, so matching the two needs
		/// a conversion.
		/// </summary>
		private string _OkulID;
			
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
		public string OkulID
		{
			get
			{			
				return _OkulID;	  
            }
			set
			{
				_OkulID = value;
			}
		}

		#endregion
		
	}
}
