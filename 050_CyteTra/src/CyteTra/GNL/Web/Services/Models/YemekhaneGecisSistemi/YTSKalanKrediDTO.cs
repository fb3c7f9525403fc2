/*
 * Plain DTO holding KimlikNo, OdemePlani and KalanMiktar, all as unvalidated strings.
 */
namespace CyteTra.GNL.Web.Services.Models.YemekhaneGecisSistemi
{
    public class YTSKalanKrediDTO
    {
        public string KimlikNo { get; set; }
        public string OdemePlani { get; set; }
        public string KalanMiktar { get; set; }
    }
}
