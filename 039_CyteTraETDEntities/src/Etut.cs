/*
 * Holds one study session as plain properties over private backing fields, on top of the shared
 * Entity base, and is marked Serializable. The teacher, the pool entry and the classroom are
 * referenced only by ID strings. The times are nullable, and no setter validates or cross-checks
 * values, so callers keep the record consistent.
 */
#region Using directives
using System;

#endregion


namespace CyteTra.ETD.Entities{
	/// <summary>
	/// Basic entity class for Etut
	/// </summary>
	[Serializable()]
    public class Etut : global::CyteTra.GNL.Entities.Entity
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Etut()
		{
        }

		#endregion
				
		#region Properties		
		// fields
		private string _EtutID;
		/// <summary>
		/// IlkEtutID is a separate string from EtutID; this class never sets it or compares the
		/// two, so any link between Etut records is kept by callers.
		/// </summary>
		private string _IlkEtutID;
		private string _OgretmenID;
		private string _DersHavuzuID;
		/// <summary>
		/// Same string key form as Derslikler.DerslikID, so a session resolves to a room only by an
		/// exact string match.
		/// </summary>
		private string _DerslikID;
		private string _Konu;
		private bool _isActive;
		/// <summary>
		/// Start and end are nullable, so a session can lack either one, and nothing checks that
		/// the start comes before the end.
		/// </summary>
		private DateTime? _BaslangicZamani;
		private DateTime? _BitisZamani;
		/// <summary>
		/// Tekrar is a non-nullable Int32 that reads 0 until assigned; this class attaches no
		/// meaning or range to it.
		/// </summary>
		private Int32 _Tekrar;
		/// <summary>
		/// Nullable like the session times; an unset value stays null rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _EtutBitisTarihi;
			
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
		public string IlkEtutID
		{
			get
			{			
				return _IlkEtutID;	  
            }
			set
			{
				_IlkEtutID = value;
			}
		}
		public string OgretmenID
		{
			get
			{			
				return _OgretmenID;	  
            }
			set
			{
				_OgretmenID = value;
			}
		}
		public string DersHavuzuID
		{
			get
			{			
				return _DersHavuzuID;	  
            }
			set
			{
				_DersHavuzuID = value;
			}
		}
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
		public string Konu
		{
			get
			{			
				return _Konu;	  
            }
			set
			{
				_Konu = value;
			}
		}
		public bool isActive
		{
			get
			{			
				return _isActive;	  
            }
			set
			{
				_isActive = value;
			}
		}
		public DateTime? BaslangicZamani
		{
			get
			{			
				return _BaslangicZamani;	  
            }
			set
			{
				_BaslangicZamani = value;
			}
		}
		public DateTime? BitisZamani
		{
			get
			{			
				return _BitisZamani;	  
            }
			set
			{
				_BitisZamani = value;
			}
		}
		public Int32 Tekrar
		{
			get
			{			
				return _Tekrar;	  
            }
			set
			{
				_Tekrar = value;
			}
		}
		public DateTime? EtutBitisTarihi
		{
			get
			{			
				return _EtutBitisTarihi;	  
            }
			set
			{
				_EtutBitisTarihi = value;
			}
		}

		#endregion
		
	}
}
