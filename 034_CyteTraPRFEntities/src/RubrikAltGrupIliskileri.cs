/*
 * Links a subgroup to a rubric. Each record pairs an AltGrupID with a RubrikID under its own
 * AltGrupIliskiID and keeps the subgroup's AltGrup text alongside, so one subgroup can join many
 * rubrics.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikAltGrupIliskileri : Entity
   {
       private string _AltGrupIliskiID;
       private string _AltGrupID;
       private string _AltGrup;
       private string _RubrikID;
       public string AltGrupIliskiID
       {
           get{return _AltGrupIliskiID;}
           set{_AltGrupIliskiID= value;}
       }
       public string AltGrupID
       {
           get{return _AltGrupID;}
           set{_AltGrupID= value;}
       }
       public string AltGrup
       {
           get{return _AltGrup;}
           set{_AltGrup= value;}
       }
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
   }
}
