namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// The photo types that ~/_GNL/ReadImage.aspx takes as its Type parameter (its default images:
    /// 4 a father's photo, 5 a mother's); OgrenciYakiniListe sends the small relative photo (4)
    /// or, for a woman, the other one (5).
    /// </summary>
    public enum VesikaimajiType
    {
        YakinResmiKucuk = 4,
        YakinDiğerVesikalikKucuk = 5
    }
}
