/*
 * The question bank's and the exam booklets' jobs: /_SNV/SinavKitapcigiOlusturma_SoruDegistir_mn.aspx's
 * ActionBar_Ok swaps an exam question (tip=0) through SinavSorulariBLL.Change, which runs
 * PRC_SNV_SinavSorulari_Change (SinavSorulariDAL.PROCEDURE_SINAVSORULARI_CHANGE).
 */
using System;
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamQuestionSwapTests
    {
        private const string SinavSoruID = "5a1e0000-0000-4000-8006-000000000241";

        [Fact]
        public void SwapPointsTheExamQuestionAtTheChosenQuestion()
        {
            // The data classes read this shared connection string, so it must be set before any
            // call through SinavSorulariBLL.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            try
            {
                // Change runs the swap procedure for this exam question and must report success
                // for the rest of the test to mean anything.
                Assert.True(SinavSorulariBLL.Change(SinavSoruID, "5a1e0000-0000-4000-8036-000000000102"));
                SinavSorulariBLL soru = new SinavSorulariBLL();
                // Get reloads the exam question from the database, so SoruID shows what Change
                // stored rather than a value held in memory.
                soru.Get(SinavSoruID);
                Assert.Equal("5a1e0000-0000-4000-8036-000000000102", soru.SoruID);
            }
            finally
            {
                // Runs even when an assertion fails, so the exam question ends up pointing at
                // question …101 again.
                SinavSorulariBLL.Change(SinavSoruID, "5a1e0000-0000-4000-8036-000000000101");
            }
        }
    }
}
