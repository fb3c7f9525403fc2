/*
 * Holds two records: a plan with a Guid key and text, and a serializable link row that ties a
 * SinavYeriPlanID to a MekanID with a Durum string.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class SinavYeriPlanlari
    {
        public Guid SinavYeriPlanID { get; set; }
        public string PlanAciklama { get; set; }
    }
    [Serializable]
    public class SinavYeriPlanMekanlari
    {
        public Guid SinavYeriPlanMekanID { get; set; }
        public Guid SinavYeriPlanID { get; set; }
        public Guid MekanID { get; set; }
        public string Durum { get; set; }
    }
}
