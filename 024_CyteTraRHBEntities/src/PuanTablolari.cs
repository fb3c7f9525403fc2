/*
 * Holds one score table: a string ID, a type of kind PuanTabloTurleri, a name, the TestTurID it
 * applies to, and twenty-five string slots, Seviye1 through Seviye25. Each property only stores
 * and returns its value. Interpreting the slots, deciding how many are used and parsing any
 * numbers in them all happen outside this class.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
  public  class PuanTablolari : Entity
    {

        private string _PuanTabloID;

        public string PuanTabloID
        {
            get { return _PuanTabloID; }
            set { _PuanTabloID = value; }
        }
        /// <summary>
        /// Although named as an ID, this is typed PuanTabloTurleri rather than string like the
        /// other IDs here, so assigning it needs a PuanTabloTurleri value.
        /// </summary>
        private PuanTabloTurleri _PuanTabloTurID;

        public PuanTabloTurleri PuanTabloTurID
        {
            get { return _PuanTabloTurID; }
            set { _PuanTabloTurID = value; }
        }
        private string _PuanTabloAdi;

        public string PuanTabloAdi
        {
            get { return _PuanTabloAdi; }
            set { _PuanTabloAdi = value; }
        }
        /// <summary>
        /// TestTurID is the same key that Sorular, SoruYorumlari, PuanYorumlari and OptikFormlar
        /// carry, which lets a table be matched to a test type. Nothing here stops two tables from
        /// sharing it.
        /// </summary>
        private string _TestTurID;

        public string TestTurID
        {
            get { return _TestTurID; }
            set { _TestTurID = value; }
        }
        /// <summary>
        /// The slots are strings, so a level value such as 12 is stored as "12" and compares as
        /// text. As text, "12" sorts before "9" unless the reader parses it first.
        /// </summary>
        private string _Seviye1;

        public string Seviye1
        {
            get { return _Seviye1; }
            set { _Seviye1 = value; }
        }
        private string _Seviye2;

        public string Seviye2
        {
            get { return _Seviye2; }
            set { _Seviye2 = value; }
        }
        private string _Seviye3;

        public string Seviye3
        {
            get { return _Seviye3; }
            set { _Seviye3 = value; }
        }
        private string _Seviye4;

        public string Seviye4
        {
            get { return _Seviye4; }
            set { _Seviye4 = value; }
        }
        private string _Seviye5;

        public string Seviye5
        {
            get { return _Seviye5; }
            set { _Seviye5 = value; }
        }
        /// <summary>
        /// The slots are independent. A table using only six levels leaves Seviye7 through Seviye25
        /// null, and nothing requires the used slots to be contiguous.
        /// </summary>
        private string _Seviye6;

        public string Seviye6
        {
            get { return _Seviye6; }
            set { _Seviye6 = value; }
        }
        private string _Seviye7;

        public string Seviye7
        {
            get { return _Seviye7; }
            set { _Seviye7 = value; }
        }
        private string _Seviye8;

        public string Seviye8
        {
            get { return _Seviye8; }
            set { _Seviye8 = value; }
        }
        private string _Seviye9;

        public string Seviye9
        {
            get { return _Seviye9; }
            set { _Seviye9 = value; }
        }
        private string _Seviye10;

        public string Seviye10
        {
            get { return _Seviye10; }
            set { _Seviye10 = value; }
        }
        /// <summary>
        /// Reaching a slot by number means naming its property, for example Seviye11 for the
        /// eleventh level; there is no indexer or collection over the slots.
        /// </summary>
        private string _Seviye11;

        public string Seviye11
        {
            get { return _Seviye11; }
            set { _Seviye11 = value; }
        }
        private string _Seviye12;

        public string Seviye12
        {
            get { return _Seviye12; }
            set { _Seviye12 = value; }
        }
        private string _Seviye13;

        public string Seviye13
        {
            get { return _Seviye13; }
            set { _Seviye13 = value; }
        }
        private string _Seviye14;

        public string Seviye14
        {
            get { return _Seviye14; }
            set { _Seviye14 = value; }
        }
        private string _Seviye15;

        public string Seviye15
        {
            get { return _Seviye15; }
            set { _Seviye15 = value; }
        }
        /// <summary>
        /// Any slot may hold an empty string, which is kept as-is and is different from an unset
        /// slot left null.
        /// </summary>
        private string _Seviye16;

        public string Seviye16
        {
            get { return _Seviye16; }
            set { _Seviye16 = value; }
        }
        private string _Seviye17;

        public string Seviye17
        {
            get { return _Seviye17; }
            set { _Seviye17 = value; }
        }
        private string _Seviye18;

        public string Seviye18
        {
            get { return _Seviye18; }
            set { _Seviye18 = value; }
        }
        private string _Seviye19;

        public string Seviye19
        {
            get { return _Seviye19; }
            set { _Seviye19 = value; }
        }
        private string _Seviye20;

        public string Seviye20
        {
            get { return _Seviye20; }
            set { _Seviye20 = value; }
        }
        private string _Seviye21;

        public string Seviye21
        {
            get { return _Seviye21; }
            set { _Seviye21 = value; }
        }
        private string _Seviye22;

        public string Seviye22
        {
            get { return _Seviye22; }
            set { _Seviye22 = value; }
        }
        private string _Seviye23;

        public string Seviye23
        {
            get { return _Seviye23; }
            set { _Seviye23 = value; }
        }
        private string _Seviye24;

        public string Seviye24
        {
            get { return _Seviye24; }
            set { _Seviye24 = value; }
        }
        /// <summary>
        /// Seviye25 is the last slot, so a table with more levels has nowhere to store them without
        /// new properties.
        /// </summary>
        private string _Seviye25;

        public string Seviye25
        {
            get { return _Seviye25; }
            set { _Seviye25 = value; }
        }
        
    }
}
