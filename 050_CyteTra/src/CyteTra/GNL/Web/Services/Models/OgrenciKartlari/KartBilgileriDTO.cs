/*
 * Plain DTO pairing a KimlikNo string with a KartNo string; neither value is validated.
 */
namespace CyteTra.GNL.Web.Services.Models.OgrenciKartlari
{
    public class KartBilgileriDTO
    {
        public string KimlikNo { get; set; }
        public string KartNo { get; set; }
    }
}
