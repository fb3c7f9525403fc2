/*
 * Carries one image as raw bytes tied to a HaberId under its own HaberResimId key; both ids start
 * empty, while Resim stays null until assigned.
 */
namespace CyteTra.GNL.Entities
{
    public class HaberResimler
        : Entity
    {
        private string _HaberId = string.Empty;
        private string _HaberResimId = string.Empty;
        private byte[] _Resim;

        public string HaberId
        {
            get { return _HaberId; }
            set { _HaberId = value; }
        }

        public string HaberResimId
        {
            get { return _HaberResimId; }
            set { _HaberResimId = value; }
        }

        public byte[] Resim
        {
            get { return _Resim; }
            set { _Resim = value; }
        }
    }
}
