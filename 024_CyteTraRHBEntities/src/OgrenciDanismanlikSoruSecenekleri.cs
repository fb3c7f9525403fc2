/*
 * Lists one selectable option of a counseling question, tied to its question through SoruID, with
 * plain get/set properties and no checks.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OgrenciDanismanlikSoruSecenekleri : Entity
    {
        private string _SecenekID;

        public string SecenekID
        {
            get { return _SecenekID; }
            set { _SecenekID = value; }
        }
        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        /// <summary>
        /// Unlike the string SecenekID, this is an int and reads 0 when never set.
        /// </summary>
        private int _DefaultSecenekID;

        public int DefaultSecenekID
        {
            get { return _DefaultSecenekID; }
            set { _DefaultSecenekID = value; }
        }
        private string _Tanim;

        public string Tanim
        {
            get { return _Tanim; }
            set { _Tanim = value; }
        }
        
    }
}
