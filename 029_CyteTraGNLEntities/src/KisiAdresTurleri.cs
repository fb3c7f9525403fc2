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

        Is = 2
    }
}
