/*
 * Three nested enums: the numeric meeting-result codes that pick an appointment colour, the origin
 * name of a scheduler row, and colour names resolved with Color.FromName.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web._RHB
{
    #region Definitions
    public class Definitions
    {
        #region Enum
        public enum GSonuclari
        {
            Yapilacak=1,
            Yapildi=2,
            Iptal=3,
            Sevk=4,
            Randevu=99
        }
        public enum Origin
        {
            Gorusmeler = 0,
            Randevu = 1
        }
        public enum Renkler
        {
            Red,
            Green,
            Blue,
            LightBlue,
            Yellow,
            Orange
        }
        #endregion
    }
    #endregion
}
