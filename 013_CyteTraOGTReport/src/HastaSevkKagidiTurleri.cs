/*
 * Referral form kinds are numbered from one, so zero names none.
 */
namespace CyteTra.OGT.Report
{
    public enum HastaSevkKagidiTurleri
    {
        HastaSevkA4 = 1,
        HastaSevkA5 = 2,
        DisSevkA4 = 3,
        DisSevkA5 = 4,
        HastaSevk2A5 = 5,
    }
}
