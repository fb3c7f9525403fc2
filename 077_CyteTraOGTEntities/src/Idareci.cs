/*
 * Defines the kinds of administrative post and a record that ties a teacher, through OgretmenID,
 * to one post in one DersYiliID, with title text in three separate fields. Every value is a plain
 * field that is read and written unchanged, so these types enforce no rule about who may hold
 * which post.
 */
namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// Numbering starts at 1, so default(IdareciTurleri) is 0 and names no member; each Description
    /// text is the enum name and the member name joined by an underscore.
    /// </summary>
    public enum IdareciTurleri
    {
        [System.ComponentModel.Description("IdareciTurleri_Mudur")]
        Mudur = 1,
        [System.ComponentModel.Description("IdareciTurleri_Mudur_Bas_Yardimcisi")]
        Mudur_Bas_Yardimcisi = 2,
        [System.ComponentModel.Description("IdareciTurleri_Mudur_Yardimcisi")]
        Mudur_Yardimcisi = 3,
        [System.ComponentModel.Description("IdareciTurleri_Koordinator")]
        Koordinator = 4,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [System.ComponentModel.Description("IdareciTurleri_Idareci")]
        Idareci = 5,
        [System.ComponentModel.Description("IdareciTurleri_OKulMuduruVeOkulMuduruYardimcisi")]
        OKulMuduruVeOkulMuduruYardimcisi = 6,
        [System.ComponentModel.Description("IdareciTurleri_OgretmenGorevlendirme")]
        OgretmenGorevlendirme = 7,
        [System.ComponentModel.Description("IdareciTurleri_MudurVekili")]
        MudurVekili = 8,
        [System.ComponentModel.Description("IdareciTurleri_Bilinmiyor")]
        Bilinmiyor = 9
    }

    public class Idareci : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _ID = string.Empty;
        private string _DersYiliID = string.Empty;
        private string _OgretmenID = string.Empty;
        /// <summary>
        /// Initialised to Mudur because the enum has no zero member; without this initializer a new
        /// object would hold the undefined value 0.
        /// </summary>
        private IdareciTurleri _IdareciTuru = IdareciTurleri.Mudur;
        private string _Unvani = string.Empty;
        /// <summary>
        /// YetkiSirasi is a string, so any sorting on it compares text, and "10" sorts before "9".
        /// </summary>
        private string _YetkiSirasi = string.Empty;
        private string _Onay = string.Empty;
        private string _IngilizceUnvani = string.Empty;
        private string _FransizcaUnvani = string.Empty;
        public string _DosyaID=string.Empty;
        #endregion

        #region PUBLIC PROPERTIES
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }
        public IdareciTurleri IdareciTuru
        {
            get { return _IdareciTuru; }
            set { _IdareciTuru = value; }
        }
        public string Unvani
        {
            get { return _Unvani; }
            set { _Unvani = value; }
        }
        public string YetkiSirasi
        {
            get { return _YetkiSirasi; }
            set { _YetkiSirasi = value; }
        }
        public string Onay
        {
            get { return _Onay; }
            set { _Onay = value; }
        }
        public string IngilizceUnvani
        {
            get { return _IngilizceUnvani; }
            set { _IngilizceUnvani = value; }
        }
        public string FransizcaUnvani
        {
            get { return _FransizcaUnvani; }
            set { _FransizcaUnvani = value; }
        }

        public string DosyaID
        {
            get { return _DosyaID; }
            set { _DosyaID = value; }
        }

        #endregion

        #region CONSTRUCTOR
        public Idareci() { }
       
        #endregion
    }
}
