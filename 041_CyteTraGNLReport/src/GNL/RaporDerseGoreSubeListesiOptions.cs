namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// DersHavuzuIDs is one string that carries the chosen pools and goes to the data layer
    /// unchanged. ProgramID is an int, so it is 0 when unset, while the string fields are null.
    /// </summary>
    public class RaporDerseGoreSubeListesiOptions {
        public string DersHavuzuIDs;
        public string DersYiliID;
        public string SinifID;
        public int ProgramID;
    }
}
