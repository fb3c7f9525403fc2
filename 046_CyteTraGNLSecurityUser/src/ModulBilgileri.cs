/*
 * Pairs each Programlar module with a ProgramStatu, read-only by default, and collects the pairs
 * in an ArrayList with a typed indexer.
 */
using System.Collections;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Security.User
{
    public class ModulBilgisi
    {
        private ProgramStatu _modulStatu = ProgramStatu.Satin_Almamis;

        public ProgramStatu ModulStatu
        {
            get { return _modulStatu; }
            set { _modulStatu = value; }
        }

        private Programlar _modul = Programlar.Program_K12KDS;

        public Programlar Modul
        {
            get { return _modul; }
            set { _modul = value; }
        }

        public ModulBilgisi()
        { }
    }

    public class ModulBilgileri : ArrayList
    {
        /// <summary>
        /// Hides ArrayList's indexer; an element added through Add that isn't a ModulBilgisi makes
        /// this getter throw InvalidCastException.
        /// </summary>
        public new ModulBilgisi this[int index]
        {
            get
            {
                return (ModulBilgisi)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        public ModulBilgileri()
        { }
    }

}
