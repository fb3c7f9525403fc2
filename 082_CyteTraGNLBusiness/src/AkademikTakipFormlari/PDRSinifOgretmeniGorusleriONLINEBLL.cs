/*
 * Maps class-teacher opinion rows to PDRSinifOgretmeniGorusu entities and back, and forwards reads
 * and saves to one shared PDRSinifOgretmeniGorusleriONLINEDAL. A single opinion is saved from an
 * entity through the parameter dictionary. A batch save passes the form, teacher and student-level
 * IDs together with XML text. GetPdrSinifOgretmeniGorusleri first reduces the caller's roles and
 * teacher flags to one delete-access flag, then passes that flag to the DAL with the query IDs.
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
    public class PDRSinifOgretmeniGorusleriONLINEBLL
    {
        public static PDRSinifOgretmeniGorusu ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            PDRSinifOgretmeniGorusu enEntity = new PDRSinifOgretmeniGorusu();

            // Each Guid cast unboxes the column value, so DBNull or a non-Guid value throws
            // InvalidCastException.
            enEntity.PDRSinifOgretmenGorusID = (System.Guid)dataRow[DAL.FIELD_PDRSINIFOGRETMENGORUSID];
            enEntity.AkademikTakipFormID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKTAKIPFORMID];
            enEntity.OkulOgretmenID = (System.Guid)dataRow[DAL.FIELD_OKULOGRETMENID];
            enEntity.OgrenciSeviyeID = (System.Guid)dataRow[DAL.FIELD_OGRENCISEVIYEID];
            enEntity.BireyselCalisma = dataRow[DAL.FIELD_BIREYSELCALISMA].ToString();
            enEntity.GrupCalismaSinifID = (System.Guid?)dataRow[DAL.FIELD_GRUPCALISMASINIFID];
            enEntity.SinifOgretmeniGorusu = dataRow[DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
            // BireyselCalismaSayisi is parsed from the column's text, so it must read as an
            // integer; otherwise int.Parse throws FormatException.
            enEntity.BireyselCalismaSayisi = int.Parse(dataRow[DAL.FIELD_BIREYSELCALISMASAYISI].ToString());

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
            newParam.Add(DAL.FIELD_BIREYSELCALISMASAYISI, yeniPDRSinifOgretmeniGorusu.BireyselCalismaSayisi);


            return newParam;
        }

        /// <summary>
        /// Shared static instance. Both converters read their FIELD_ names through it.
        /// </summary>
        public static PDRSinifOgretmeniGorusleriONLINEDAL DAL = new PDRSinifOgretmeniGorusleriONLINEDAL();

        public static string Save(PDRSinifOgretmeniGorusu yeniPDRSinifOgretmeniGorusu,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPDRSinifOgretmeniGorusu), transaction);
        }
        /// <summary>
        /// The three IDs and xmlDoc go to the DAL unchanged; nothing is parsed or checked here.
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
        /// Returns the DAL's table; the only logic here is choosing isDeleteAuthAccess. Example:
        /// roller holds none of the listed roles, isSinifOgretmeni is false and isDersOgretmeni is
        /// true. The first test fails, the else-if sets the flag to true, and the DAL receives
        /// true. A null roller throws NullReferenceException before the DAL is called.
        /// </summary>
        public static DataTable GetPdrSinifOgretmeniGorusleri(string ogrenciSeviyeId, string dersYiliId, bool isDersOgretmeni, bool isSinifOgretmeni, string okulOgretmenId, List<Rol> roller, string atfId)
        {
            //Proje Yonetim veya Sistem Adminleri ya da SınıfÖğretmeni veya Psikolojik Danışman
            //sınıf öğretmeni Ders Öğretmeni olsa bile biz Sınıf Öğretmeni Görüşü ne lazım kendi gözünde
            bool isDeleteAuthAccess = true;
            // A listed role or the class-teacher flag forces the flag to false even when
            // isDersOgretmeni is also true, because this test runs first.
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
                // The initial true is always overwritten by one of the three branches, so the DAL
                // receives true only through the else-if branch.
                isDeleteAuthAccess = false;
            }

            return DAL.GetPdrSinifOgretmeniGorusleri(ogrenciSeviyeId, dersYiliId, isDeleteAuthAccess, okulOgretmenId, atfId);
        }

    }
}
