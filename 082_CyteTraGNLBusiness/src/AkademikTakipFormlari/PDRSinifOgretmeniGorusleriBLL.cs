/*
 * Converts class-teacher opinion rows into PDRSinifOgretmeniGorusu objects and back into
 * column-keyed dictionaries, with one static PDRSinifOgretmeniGorusleriDAL doing all the storage
 * work. Entity saves go through ConvertToParameterArray. The batch save forwards the form, teacher
 * and student-level IDs with XML text. Before the opinion query, GetPdrSinifOgretmeniGorusleri
 * turns the role list and the two teacher flags into one delete-access flag for the DAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Business.AkademikTakipFormlari
{
    public class PDRSinifOgretmeniGorusleriBLL
    {
        public static PDRSinifOgretmeniGorusu ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            PDRSinifOgretmeniGorusu enEntity = new PDRSinifOgretmeniGorusu();

            // These casts unbox the column values, so every ID column must hold a Guid; DBNull or
            // any other type throws InvalidCastException.
            enEntity.PDRSinifOgretmenGorusID = (System.Guid)dataRow[DAL.FIELD_PDRSINIFOGRETMENGORUSID];
            enEntity.AkademikTakipFormID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKTAKIPFORMID];
            enEntity.OkulOgretmenID = (System.Guid)dataRow[DAL.FIELD_OKULOGRETMENID];
            enEntity.OgrenciSeviyeID = (System.Guid)dataRow[DAL.FIELD_OGRENCISEVIYEID];
            enEntity.BireyselCalisma = dataRow[DAL.FIELD_BIREYSELCALISMA].ToString();
            enEntity.GrupCalismaSinifID = (System.Guid?)dataRow[DAL.FIELD_GRUPCALISMASINIFID];
            enEntity.SinifOgretmeniGorusu = dataRow[DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
            // The count goes through its string form and int.Parse. A value such as 2 becomes "2"
            // and then 2, while non-integer text throws FormatException.
            enEntity.BireyselCalismaSayisi =int.Parse( dataRow[DAL.FIELD_BIREYSELCALISMASAYISI].ToString());

            return enEntity;
        }

        public static IDictionary ConvertToParameterArray(PDRSinifOgretmeniGorusu yeniPDRSinifOgretmeniGorusu)
        {
            Dictionary<string, object> newParam = new Dictionary<string, object>();

            newParam.Add(DAL.FIELD_PDRSINIFOGRETMENGORUSID, yeniPDRSinifOgretmeniGorusu.PDRSinifOgretmenGorusID);
            newParam.Add(DAL.FIELD_AKADEMIKTAKIPFORMID, yeniPDRSinifOgretmeniGorusu.AkademikTakipFormID);
            newParam.Add(DAL.FIELD_OKULOGRETMENID, yeniPDRSinifOgretmeniGorusu.OkulOgretmenID);
            newParam.Add(DAL.FIELD_OGRENCISEVIYEID, yeniPDRSinifOgretmeniGorusu.OgrenciSeviyeID);
            newParam.Add(DAL.FIELD_BIREYSELCALISMA, yeniPDRSinifOgretmeniGorusu.BireyselCalisma);
            newParam.Add(DAL.FIELD_GRUPCALISMASINIFID, yeniPDRSinifOgretmeniGorusu.GrupCalismaSinifID);
            newParam.Add(DAL.FIELD_SINIFOGRETMENIGORUSU, yeniPDRSinifOgretmeniGorusu.SinifOgretmeniGorusu);
            newParam.Add(DAL.FIELD_BIREYSELCALISMASAYISI, yeniPDRSinifOgretmeniGorusu.BireyselCalismaSayisi );

            
            return newParam;
        }

        /// <summary>
        /// One instance shared by every caller. The FIELD_ keys used in both conversion methods are
        /// read through it.
        /// </summary>
        public static PDRSinifOgretmeniGorusleriDAL DAL = new PDRSinifOgretmeniGorusleriDAL();

        public static string Save(PDRSinifOgretmeniGorusu yeniPDRSinifOgretmeniGorusu,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPDRSinifOgretmeniGorusu), transaction);
        }
        /// <summary>
        /// Forwards all four arguments to the DAL as they are; the XML text is not read here.
        /// </summary>
        public static void SavePdrSinifOgretmeniGorusleri(string akademikTakipFormId, string okulOgretmenId, string ogrenciSeviyeId, string xmlDoc)
        {
            DAL.SavePdrSinifOgretmeniGorusleri(akademikTakipFormId, okulOgretmenId, ogrenciSeviyeId, xmlDoc);
        }

        public static DataTable GetByAkademikTakipFormID(string akademiktakipformid) 
        {
            return DAL.GetByAkademikTakipFormID(akademiktakipformid);
        }

        public static DataTable GetByATFSinifID(string akademiktakipformid, string sinifId)
        {
            return DAL.GetByATFSinifID(akademiktakipformid, sinifId);
        }

        /// <summary>
        /// Only isDeleteAuthAccess is decided here; the rest goes to the DAL unchanged. Example: a
        /// user who is not the class teacher, is a course teacher, and has none of the listed roles
        /// makes the first test fail and the else-if succeed, so true is passed. Passing a null
        /// roller throws NullReferenceException on the first IndexOf call.
        /// </summary>
        public static DataTable GetPdrSinifOgretmeniGorusleri(string ogrenciSeviyeId, string dersYiliId, bool isDersOgretmeni, bool isSinifOgretmeni, string okulOgretmenId, List<Rol> roller, string atfId)
        {
            //Proje Yonetim veya Sistem Adminleri ya da SınıfÖğretmeni veya Psikolojik Danışman
            //sınıf öğretmeni Ders Öğretmeni olsa bile biz Sınıf Öğretmeni Görüşü ne lazım kendi gözünde
            bool isDeleteAuthAccess = true;
            // This test runs before the course-teacher check, so matching any listed role, or
            // being the class teacher, yields false even for someone who is also a course teacher.
            if(roller.IndexOf(Rol.Sistem_ADMIN) == 0  // was Rol.Administrator
                || roller.IndexOf(Rol.Sistem_ADMIN) == 0 // was Rol.Proje_Yönetimi
                || roller.IndexOf(Rol.Sistem_ADMIN) == 0 // was Rol.Sistem_Danışmanı
                || isSinifOgretmeni
                || roller.IndexOf(Rol.PDR_Uzmani) == 0 // was Rol.PsikolojikDanismanA
                )
            {
                isDeleteAuthAccess = false;
            }
            else if (isDersOgretmeni)
            {
                //Klasik Ogretmen Üzerinde elinde ders öğretmeni rolu var ve bu sınıfın ders öğretmeni 
                isDeleteAuthAccess = true;
            }
            else 
            {
                // The starting value of true never survives: every path assigns the flag, and only
                // the else-if branch assigns true.
                isDeleteAuthAccess = false;
            }

            return DAL.GetPdrSinifOgretmeniGorusleri(ogrenciSeviyeId, dersYiliId, isDeleteAuthAccess, okulOgretmenId, atfId);
        }

    }
}
