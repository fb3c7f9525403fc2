/*
 * Records one student's attendance row in a session, tied to that session by the EtutID string.
 * The properties are plain fields over the shared Entity base, with no validation. Unlike Etut,
 * this class has no Serializable attribute.
 */
#region Using directives
using System;
using System.Xml.Serialization;

#endregion


namespace CyteTra.ETD.Entities{
	/// <summary>
	/// Basic entity class for EtutOgrenci
	/// </summary>
    public class EtutOgrenci : global::CyteTra.GNL.Entities.Entity
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public EtutOgrenci()
		{
        }

		#endregion
				
		#region Properties		
		// fields
		private string _EtutOgrenciID;
		private string _EtutID;
		/// <summary>
		/// DevamDurumu is a plain Int32 with no range check, so any integer is accepted, and it
		/// reads 0 if never assigned.
		/// </summary>
		private Int32 _DevamDurumu;
		private string _Aciklama;
		/// <summary>
		/// OgrenciSeviyeID is the only student-side key in this record; there is no separate
		/// student ID property.
		/// </summary>
		private string _OgrenciSeviyeID;
			
		public string EtutOgrenciID
		{
			get
			{			
				return _EtutOgrenciID;	  
            }
			set
			{
				_EtutOgrenciID = value;
			}
		}
		public string EtutID
		{
			get
			{			
				return _EtutID;	  
            }
			set
			{
				_EtutID = value;
			}
		}
		public Int32 DevamDurumu
		{
			get
			{			
				return _DevamDurumu;	  
            }
			set
			{
				_DevamDurumu = value;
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
		public string OgrenciSeviyeID
		{
			get
			{			
				return _OgrenciSeviyeID;	  
            }
			set
			{
				_OgrenciSeviyeID = value;
			}
		}

		#endregion
		
	}
}
