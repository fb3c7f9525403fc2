
/*
 * These are the same plain fields without the count and last student; OnIzleme defaults to false.
 */
namespace CyteTra.PRF.Report
{
  public class RaporRubrikOptions3
  {
    public string OgrenciID;
    public string SinifID;
    public string RubrikID;
    public string OgrenciXML;
    public string DersYiliID;
    public bool OnIzleme = false;
  }
}
