/*
 * Pairs a KisiID with raw photo bytes. The property hands out the very array it holds, so editing
 * the returned bytes changes the stored photo, and both members start null.
 */
namespace CyteTra.GNL.Entities
{
	public class Fotograf : Entity
	{
		private string _KisiID;
		private byte[] _Fotografi;

		/// <summary>
		/// KisiID
		/// </summary>
		/// <returns>string</returns>
		public string KisiID
		{
			get {return _KisiID;}
			set {_KisiID = value;}
		}
		/// <summary>
		/// Fotografi
		/// </summary>
		/// <returns>byte[]</returns>
		public byte[] Fotografi
		{
			get {return _Fotografi;}
			set {_Fotografi = value;}
		}

		public Fotograf()
		{
		}
	}
}
