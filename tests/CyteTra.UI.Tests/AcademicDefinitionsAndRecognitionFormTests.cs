/*
 * The academic follow-up definitions (/_GNL/_OzelSayfalar/_AkademikTakipFormu/
 * AkademikTakipFormuTanimlari.aspx) answer a click on the criterion count button with an empty box with
 * their error label, without failing; the student recognition form (/_GNL/_OzelSayfalar/
 * _OgrenciTanimaFormu/FormGoster.aspx) refuses a second submit that leaves empty a required question
 * answered in the first one. Runs in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu;
using CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu;
using CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class AcademicDefinitionsAndRecognitionFormTests
    {
        [Fact]
        public void TheCriterionCountButtonWithAnEmptyBoxShowsTheError()
        {
            Assert.Equal("Kayıt işleminde hata meydana geldi", SiteDomain.Run((SiteAcademicDefinitions s) => s.CountClickError("")));
        }

        [Fact]
        public void ARequiredQuestionAnsweredOnlyInAnEarlierSubmitIsStillMissing()
        {
            Assert.Equal(new[] { false, false }, SiteDomain.Run((SiteRecognitionForm s) => s.TwoSubmits()));
        }
    }

    /// <summary>The definitions page's count button clicked with the given box text; answers the error label's text.</summary>
    public class SiteAcademicDefinitions : SiteObject
    {
        public string CountClickError(string text)
        {
            Request("_GNL/_OzelSayfalar/_AkademikTakipFormu/AkademikTakipFormuTanimlari.aspx");
            AkademikTakipFormuTanimlari page = new AkademikTakipFormuTanimlari();
            bLabel lblError = new bLabel { ID = "lblError" };
            typeof(AkademikTakipFormuTanimlari).GetField("lblError", Inst).SetValue(page, lblError);
            typeof(AkademikTakipFormuTanimlari).GetField("kriterSayiText", Inst).SetValue(page, new RadNumericTextBox { ID = "kriterSayiText", Text = text });
            try
            {
                typeof(AkademikTakipFormuTanimlari).GetMethod("kategoriSayi_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                return e.InnerException.GetType().Name;
            }
            return lblError.Text;
        }
    }

    /// <summary>
    /// The form page's check of its required questions for two submits of one page view: the first answers
    /// question 1 only, the second question 2 only; answers the check's result for each.
    /// </summary>
    public class SiteRecognitionForm : SiteObject
    {
        public bool[] TwoSubmits()
        {
            Request("_GNL/_OzelSayfalar/_OgrenciTanimaFormu/FormGoster.aspx");
            FormGoster page = new FormGoster();
            Guid soru1 = Guid.NewGuid(), soru2 = Guid.NewGuid();
            typeof(FormGoster).GetProperty("ZorunluSorular", Inst).SetValue(page,
                new List<ZorunluAlanlar> { new ZorunluAlanlar(soru1, false), new ZorunluAlanlar(soru2, false) });
            MethodInfo check = typeof(FormGoster).GetMethod("IsZorunluAlanlarGirildi", Inst);
            Func<Guid, bool> submit = soru => (bool)check.Invoke(page, new object[] { new FormAlanlari
            {
                MetinAlanlari = new List<MetinAlanlari> { new MetinAlanlari { SoruID = soru.ToString(), Deger = "Evet" } },
                SecenekAlanlari = new List<SecenekAlanlari>(),
                CokluSecmeliTablosu = new List<CokluSecmeliTablosu>()
            } });
            return new[] { submit(soru1), submit(soru2) };
        }
    }
}
