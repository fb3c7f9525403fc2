/*
 * Gives two address kinds, numbered 1 and 2, and unlike the other lists carries no Description
 * keys.
 */
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Kisilerin adres turlerini tutan enum
    /// </summary>
    public enum KisiAdresTurleri
    {
        Ev = 1,

        Is = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Diger = 3,

        Irtibat = 4
    }
}
