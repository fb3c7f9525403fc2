/*
 * One cell of a grid answer. It names the parent answer, a row and a column, and it can carry
 * optional text for that cell.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    [Serializable]
    public class OgrenciTanimaFormlariSonucCoktanSecmeliTablo : Entity
    {
        public Guid ID { get; set; }
        public Guid SonucID { get; set; }
        public Guid SatirID { get; set; }
        public Guid SutunID { get; set; }
        public string MetinDeger { get; set; }
    }
}
