/*
 * The section categories of the exam constants (SNV_BolumKategorileri). The exam code reads the
 * column names of its data class, through the shared DAL, and the categories of a section.
 */
using System;
using System.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class BolumKategorileriBLL
    {
        public static BolumKategorileriDAL DAL = new BolumKategorileriDAL();

        public static DataSet Find_ByBolumSabitID(Int32 bolumSabitID)
        {
            return DAL.Find_ByBolumSabitID(bolumSabitID);
        }
    }
}
