/*
 * The sections of the exam constants (SNV_BolumSabitleri): the exam pages read its column names
 * through the shared DAL and look the sections up by exam type or by optical form.
 */
using System;
using System.Data;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    public class BolumSabitleriBLL
    {
        public static BolumSabitleriDAL DAL = new BolumSabitleriDAL();

        public static DataSet FindBySinavTurID(SinavTurleri sinavTuru)
        {
            return DAL.Find_BySinavTuru(sinavTuru);
        }

        public static DataSet Find_BySinavOptikFormID(String sinavOptikFormID)
        {
            return DAL.Find_BySinavOptikFormID(sinavOptikFormID);
        }
    }
}
