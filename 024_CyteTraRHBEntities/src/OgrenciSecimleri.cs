/*
 * Carries one student's selections as ten string slots in two parallel series of five, NSeviye1 to
 * NSeviye5 and MSeviye1 to MSeviye5, plus the identifiers that tie them to a test, a test
 * question, a student test and a student. No property transforms or validates its value, so empty,
 * null or out-of-order slots pass through unchanged.
 */
using CyteTra.GNL.Entities;
namespace CyteTra.RHB.Entities
{
    public class OgrenciSecimleri : Entity
    {
        private string _OgrenciSecimID;

        public string OgrenciSecimID
        {
            get { return _OgrenciSecimID; }
            set { _OgrenciSecimID = value; }
        }
        /// <summary>
        /// The five N slots are separate fields, not a collection. Code that walks them must name
        /// each one, and a sixth level would need a new property.
        /// </summary>
        private string _NSeviye1;

        public string NSeviye1
        {
            get { return _NSeviye1; }
            set { _NSeviye1 = value; }
        }
        private string _NSeviye2;

        public string NSeviye2
        {
            get { return _NSeviye2; }
            set { _NSeviye2 = value; }
        }
        private string _NSeviye3;

        public string NSeviye3
        {
            get { return _NSeviye3; }
            set { _NSeviye3 = value; }
        }
        private string _NSeviye4;

        public string NSeviye4
        {
            get { return _NSeviye4; }
            set { _NSeviye4 = value; }
        }
        private string _NSeviye5;

        public string NSeviye5
        {
            get { return _NSeviye5; }
            set { _NSeviye5 = value; }
        }

        /// <summary>
        /// The M series mirrors the N series slot for slot; nothing here keeps the two series
        /// filled in step or of the same length.
        /// </summary>
        private string _MSeviye1;

        public string MSeviye1
        {
            get { return _MSeviye1; }
            set { _MSeviye1 = value; }
        }
        private string _MSeviye2;

        public string MSeviye2
        {
            get { return _MSeviye2; }
            set { _MSeviye2 = value; }
        }
        private string _MSeviye3;

        public string MSeviye3
        {
            get { return _MSeviye3; }
            set { _MSeviye3 = value; }
        }
        private string _MSeviye4;

        public string MSeviye4
        {
            get { return _MSeviye4; }
            set { _MSeviye4 = value; }
        }
        private string _MSeviye5;

        public string MSeviye5
        {
            get { return _MSeviye5; }
            set { _MSeviye5 = value; }
        }
        private string _TestSoruID;

        public string TestSoruID
        {
            get { return _TestSoruID; }
            set { _TestSoruID = value; }
        }

        private string _TestID;

        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        private string _OgrenciTestID;

        public string OgrenciTestID
        {
            get { return _OgrenciTestID; }
            set { _OgrenciTestID = value; }
        }
        /// <summary>
        /// OgrenciNo is an int that defaults to 0 and is kept beside the string OgrenciID below;
        /// the two are never checked against each other.
        /// </summary>
        private int _OgrenciNo;

        public int OgrenciNo
        {
            get { return _OgrenciNo; }
            set { _OgrenciNo = value; }
        }
        private string _OgrenciID;

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }
        
    }

}
