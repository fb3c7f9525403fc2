/*
 * Serializable record of string keys linking a SinavID to a SinavYeriPlanID.
 */
using System;

namespace CyteTra.SNV.Entities
{
    [Serializable]
    public class SinavPlanlari
    {
        public string SinavPlanID { get; set; }
        public string SinavID { get; set; }
        public string SinavYeriPlanID { get; set; }
    }
}
