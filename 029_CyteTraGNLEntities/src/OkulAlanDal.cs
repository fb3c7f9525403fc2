/*
 * Links a school (OkulID) to an AlanID and a DalID through auto-properties, with no defaults set
 * and the class marked [Serializable].
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable()]
    public class OkulAlanDal : Entity 
    {
        public string ID { get; set; }

        public string OkulID { get; set; }

        public int AlanID { get; set; }

        public int DalID { get; set; }
    }
}
