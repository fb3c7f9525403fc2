/*
 * Carries one student's level ID, number, name, level and class names, and an optional attendance
 * status as a serializable row.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.GNL.Web._ETUT.Models
{
    [Serializable]
    public class ETUTOgrenci
    {
        public string OgrenciSeviyeID { get; set; }
        public int Numarasi { get; set; }
        public string AdiSoyadi { get; set; }
        public string SeviyeAdi { get; set; }
        public string SinifAdi { get; set; }
        public ETUTDevamDurumlari? DevamDurumu { get; set; }
    }
}
