
/*
 * These are plain fields with no logic; OnIzleme starts false, RecordCount zero, and every string
 * null.
 */
namespace CyteTra.PRF.Report
{
  public class RaporRubrikOptions
  {
    public string OgrenciID;
    public string SinifID;
    public string RubrikID;
    public string OgrenciXML;
    public string DersYiliID;
    public bool OnIzleme = false;
    public int RecordCount = 0;
    public string lastOgrenciID;
  }
}
