/*
 * Carries one image as raw bytes tied to a DuyuruId under its own DuyuruResimId key; the two ids
 * start as empty strings, while Resim stays null until assigned.
 */
namespace CyteTra.GNL.Entities
{
    public class DuyuruResimler
        : Entity
    {
        private string _DuyuruId = string.Empty;
        private string _DuyuruResimId = string.Empty;
        private byte[] _Resim;

        public string DuyuruId
        {
            get { return _DuyuruId; }
            set { _DuyuruId = value; }
        }

        public string DuyuruResimId
        {
            get { return _DuyuruResimId; }
            set { _DuyuruResimId = value; }
        }

        public byte[] Resim
        {
            get { return _Resim; }
            set { _Resim = value; }
        }
    }
}
