/*
 * Attaches an assessment type to a rubric. Each DegTipIliskiID pairs a DegerlendirmeTipiID with a
 * RubrikID and repeats the DegerlendirmeTipi text, so one type can appear on many rubrics under
 * separate link IDs.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikDegTipIliskileri : Entity
   {
       private string _DegTipIliskiID;
       private string _DegerlendirmeTipiID;
       private string _DegerlendirmeTipi;
       private string _RubrikID;
       public string DegTipIliskiID
       {
           get{return _DegTipIliskiID;}
           set{_DegTipIliskiID= value;}
       }
       public string DegerlendirmeTipiID
       {
           get{return _DegerlendirmeTipiID;}
           set{_DegerlendirmeTipiID= value;}
       }
       public string DegerlendirmeTipi
       {
           get{return _DegerlendirmeTipi;}
           set{_DegerlendirmeTipi= value;}
       }
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
   }
}
