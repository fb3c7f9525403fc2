/*
 * Places a learning outcome on a rubric. Each RubrikKazanimID ties a KazanimID to a RubrikID and
 * holds its own KazanimAciklama text. It also points at a subgroup link through AltGrupIliskiID
 * and at an assessment-type link through DegTipIliskiID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikKazanimlari : Entity
   {
       private string _AltGrupIliskiID;
       private string _KazanimAciklama;
       private int _Sirasi;
       private string _RubrikKazanimID;
       private string _RubrikID;
       private string _KazanimID;
       private string _DegTipIliskiID;
       public string AltGrupIliskiID
       {
           get{return _AltGrupIliskiID;}
           set{_AltGrupIliskiID= value;}
       }
       public string KazanimAciklama
       {
           get{return _KazanimAciklama;}
           set{_KazanimAciklama= value;}
       }
       /// <summary>
       /// Sirasi is an int, so an unset value reads as 0. Nothing here keeps it unique within a
       /// rubric.
       /// </summary>
       public int Sirasi
       {
           get{return _Sirasi;}
           set{_Sirasi= value;}
       }
       public string RubrikKazanimID
       {
           get{return _RubrikKazanimID;}
           set{_RubrikKazanimID= value;}
       }
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
       public string KazanimID
       {
           get{return _KazanimID;}
           set{_KazanimID= value;}
       }
       public string DegTipIliskiID
       {
           get{return _DegTipIliskiID;}
           set{_DegTipIliskiID= value;}
       }
   }
}
