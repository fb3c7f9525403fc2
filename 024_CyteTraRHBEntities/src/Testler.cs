/*
 * Describes one scheduled test through its TestTurID and TestTuru, OkulID, SinifID and SinifAdi,
 * RehberlikOgretmenID, DersYiliID, three dates, Yonerge text and four flags. Every property passes
 * its value straight through, so rules about dates, roles and visibility are applied by the code
 * that reads these records.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class Testler : Entity
    {
        private string _TestID;

       
        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        /// <summary>
        /// TestTurID and TestTuru are stored separately, so a record can carry an ID and a text
        /// that disagree; nothing here derives one from the other.
        /// </summary>
        private string _TestTurID;

        public string TestTurID
        {
            get { return _TestTurID; }
            set { _TestTurID = value; }
        }

        private string _OkulID;   
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
       
        /// <summary>
        /// TestNo defaults to 0, and nothing here makes it unique.
        /// </summary>
        private int _TestNo;

        public int TestNo
        {
            get { return _TestNo; }
            set { _TestNo = value; }
        }

        /// <summary>
        /// All three DateTime properties read DateTime.MinValue when never set, not null, so an
        /// unset date has to be tested against that value.
        /// </summary>
        private DateTime _TestTarihi;

        public DateTime TestTarihi
        {
            get { return _TestTarihi; }
            set { _TestTarihi = value; }
        }

        /// <summary>
        /// No check keeps TestBasTarihi at or before TestBitisTarihi, and TestTarihi is independent
        /// of both.
        /// </summary>
        private DateTime _TestBitisTarihi;

        public DateTime TestBitisTarihi
        {
            get { return _TestBitisTarihi; }
            set { _TestBitisTarihi = value; }
        }
        private DateTime _TestBasTarihi;

        public DateTime TestBasTarihi
        {
            get { return _TestBasTarihi; }
            set { _TestBasTarihi = value; }
        }

       
        private string _TestAciklama;

        public string TestAciklama
        {
            get { return _TestAciklama; }
            set { _TestAciklama = value; }
        }

        private string _SinifID;

        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }

        private string _TestTuru;

        public string TestTuru
        {
            get { return _TestTuru; }
            set { _TestTuru = value; }
        }
        /// <summary>
        /// SinifAdi sits beside SinifID and is not looked up from it, so the two can drift apart.
        /// </summary>
        private string _SinifAdi;

        public string SinifAdi
        {
            get { return _SinifAdi; }
            set { _SinifAdi = value; }
        }
        private string _RehberlikOgretmenID;

        public string RehberlikOgretmenID
        {
            get { return _RehberlikOgretmenID; }
            set { _RehberlikOgretmenID = value; }
        }

        private string _Yonerge;

        public string Yonerge
        {
            get { return _Yonerge; }
            set { _Yonerge = value; }
        }

        private string _DersYiliID;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
        /// <summary>
        /// IsVeliGorsun and IsOgrenciGorsun both start false and are independent of each other; the
        /// same holds for IsOnline.
        /// </summary>
        private bool _IsVeliGorsun;

        public bool IsVeliGorsun
        {
            get { return _IsVeliGorsun; }
            set { _IsVeliGorsun = value; }
        }

        private bool _IsOgrenciGorsun;

        public bool IsOgrenciGorsun
        {
            get { return _IsOgrenciGorsun; }
            set { _IsOgrenciGorsun = value; }
        }

        private int _UygulanacakRolID;
        public int UygulanacakRolID
        {
            get { return _UygulanacakRolID; }
            set { _UygulanacakRolID = value; }
        }

        private bool _IsOnline;
        public bool IsOnline
        {
            get { return _IsOnline; }
            set { _IsOnline = value; }
        }
    }
}
