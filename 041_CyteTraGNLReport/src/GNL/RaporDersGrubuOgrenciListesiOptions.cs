using System;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporDersGrubuOgrenciListesiOptions
    {
        /// <summary>
        /// Passed unchanged as the second argument of the DAL call, so it must already be in the
        /// form that method expects.
        /// </summary>
        public String OgrenciDersGrupTanimIDleri;
        public String DersYiliID;
        /// <summary>
        /// Unlike the other fields this is an int, and it is sent first to the DAL.
        /// </summary>
        public int ProgramID;
    }
}
