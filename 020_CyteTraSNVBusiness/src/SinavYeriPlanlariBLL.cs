/*
 * Maps exam-place plan records to and from database rows and saves them through one static DAL
 * instance shared by every caller. ConvertToParameterArray keys each value by the DAL's field-name
 * constant, and Save passes that dictionary on to the DAL.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class SinavYeriPlanlariBLL
    {
        public static SinavYeriPlanlariDAL DAL = new SinavYeriPlanlariDAL();

        public static void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow is null) return;

            SinavYeriPlanlari item = new SinavYeriPlanlari
            {
                SinavYeriPlanID = (System.Guid)dataRow[DAL.FIELD_SINAVYERIPLANID],
                PlanAciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString()
            };
        }

        public static IDictionary ConvertToParameterArray(SinavYeriPlanlari sinavYeriPlani)
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();

            parameterArray.Add(DAL.FIELD_SINAVYERIPLANID, sinavYeriPlani.SinavYeriPlanID);
            parameterArray.Add(DAL.FIELD_ACIKLAMA, sinavYeriPlani.PlanAciklama);

            return parameterArray;
        }

        public string Save(SinavYeriPlanlari sinavYeriPlani)
        {
            // The cast sends the call to MaintainableDALK12KDS's Save, which takes the field-keyed
            // dictionary; its string result is returned unchanged.
            return DAL.Save(ConvertToParameterArray(sinavYeriPlani));
        }
    }
}
