/*
 * Links one parent letter to one student who receives it; all three keys have no initializer and
 * read null until set.
 */
namespace CyteTra.GNL.Entities
{
	public class VeliMektupDetaylari : Entity
	{
		private string _VeliMektupDetayID;
		public string VeliMektupDetayID
		{
			get { return _VeliMektupDetayID; }
			set { _VeliMektupDetayID = value; }
		}

		private string _VeliMektupID;
		public string VeliMektupID
		{
			get { return _VeliMektupID; }
			set { _VeliMektupID = value; }
		}

		private string _OgrenciID;
		public string OgrenciID
		{
			get { return _OgrenciID; }
			set { _OgrenciID = value; }
		}
	}
}
