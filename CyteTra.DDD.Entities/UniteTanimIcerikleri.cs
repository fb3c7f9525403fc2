/*
 * One row of DDD_UniteTanimIcerikleri as UniteTanimIcerikleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class UniteTanimIcerikleri : Entity
    {
        public Guid UniteTanimIcerikID { get; set; }
        public Guid DugumID { get; set; }
        public UniteTanimSabitleri UniteTanimSabitID { get; set; }
        public UniteTanimIcerikDetayTurleri UniteTanimIcerikDetayTurID { get; set; }
        public string UniteTanimIcerikAciklamasi { get; set; }
        public string UniteTanimIcerik { get; set; }
    }
}
