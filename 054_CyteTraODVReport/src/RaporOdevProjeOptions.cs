/*
 * Carries the user's selections for the homework and project reports. Those reports read SinifID,
 * Donem, DersHavuzuIDs, OgrenciArsivTuru and SortKey for their procedures and hand the whole
 * object to their layouts. Every property simply stores its value with no checks.
 */
using System.Collections.Generic;

using CyteTra.GNL.Entities;

namespace CyteTra.ODV.Report
{
    public class RaporOdevProjeOptions
    {

        private KurumGruplari _kurumGrubu;
        private string _dersYiliID;
        private EgitimYillari _dersYili;
        private string _sinifID;
        private Donemler _donem;
        /// <summary>
        /// Starts as an empty list, so reports that iterate it see no entries rather than null,
        /// unless a caller assigns null through the setter.
        /// </summary>
        private List<string> _dersHavuzuIDs = new List<string>();
        private OgrenciArsivTurleri _ogrenciArsivTuru;
        private NotFisiSiralamaTurleri _sortKey;
        private ListeTuru _listeTuru;
        private FiltreTuru _filtre;
        private OdevSayisiTuru _odevSayisi;

        /// <summary>
        /// Passed unchanged as an integer parameter by RaporProjeAlanAlmayanlar; none of the filter
        /// code reads it.
        /// </summary>
        private int _ProjeAlanAlmayan;


        public KurumGruplari KurumGrubu
        {
            get { return _kurumGrubu; }
            set { _kurumGrubu = value; }
        }

        public string DersYiliID
        {
            get { return _dersYiliID; }
            set { _dersYiliID = value; }
        }

        public EgitimYillari DersYili
        {
            get { return _dersYili; }
            set { _dersYili = value; }
        }

        public string SinifID
        {
            get { return _sinifID; }
            set { _sinifID = value; }
        }

        public int ProjeAlanAlmayan
        {
            get { return _ProjeAlanAlmayan; }
            set { _ProjeAlanAlmayan = value; }
        }

        public Donemler Donem
        {
            get { return _donem; }
            set { _donem = value; }
        }

        public List<string> DersHavuzuIDs
        {
            get { return _dersHavuzuIDs; }
            set { _dersHavuzuIDs = value; }
        }

        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return _ogrenciArsivTuru; }
            set { _ogrenciArsivTuru = value; }
        }

        public NotFisiSiralamaTurleri SortKey
        {
            get { return _sortKey; }
            set { _sortKey = value; }
        }

        /// <summary>
        /// ListeTipi, FiltreTipi and OdevSayisi together choose the flag column and value in
        /// RaporOdevProjeAlanAlmayanlar.getFilter; RaporOdevAlanAlmayanlar reads only FiltreTipi.
        /// </summary>
        public ListeTuru ListeTipi
        {
            get { return _listeTuru; }
            set { _listeTuru = value; }
        }

        public FiltreTuru FiltreTipi
        {
            get { return _filtre; }
            set { _filtre = value; }
        }

        public OdevSayisiTuru OdevSayisi
        {
            get { return _odevSayisi; }
            set { _odevSayisi = value; }
        }
    }
}
