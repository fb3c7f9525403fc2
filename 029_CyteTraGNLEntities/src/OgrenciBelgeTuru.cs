namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Belge türleri
    /// </summary>
    public enum OgrenciBelgeTuru : byte
    {
        /// <summary>
        /// Karne
        /// </summary>
        Karne = 1,
        /// <summary>
        /// Teşekkür
        /// </summary>
        Tesekkur = 2,
        /// <summary>
        /// Takdir
        /// </summary>
        Takdir = 3,
        /// <summary>
        /// Onur
        /// </summary>
        Onur = 4
    }
}
