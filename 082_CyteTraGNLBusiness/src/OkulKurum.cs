/*
 * A serializable record holding three string identifiers: KurumTurID, KurumGrupID and KurumID.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    [Serializable]
    public class OkulKurum
    {
        public String KurumTurID { get; set; }
        public String KurumGrupID { get; set; }
        public String KurumID { get; set; }
    }
}
