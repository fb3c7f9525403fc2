/*
 * Links a person to a school and holds that person's roles there. Roller is a list that starts
 * empty, and Rol is a single role that starts null; the two are independent, so setting one does
 * not change the other.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
	public class OkulKullanici : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _KisiID = string.Empty;
		public string KisiID
		{
			get { return _KisiID; }
			set { _KisiID = value; }
		}

		private string _OkulID = string.Empty;
		public string OkulID
		{
			get { return _OkulID; }
			set { _OkulID = value; }
		}

		private List<Rol> _Roller = new List<Rol>();
		public List<Rol> Roller
		{
			get { return _Roller; }
			set { _Roller = value; }
		}

        private Rol _Rol;
        public Rol Rol
        {
            get { return _Rol; }
            set { _Rol = value; }
        }
	}
}
