/*
 * Builds the report-selection tree in bTRW for the exam that is active for the current user,
 * deciding node by node which report entries to offer. The method loads the exam once, then walks
 * a fixed sequence: restricted-role handling with early exits, then the whole-exam group, then the
 * district and per-school groups, and finally the school-internal group with its subgroups. Each
 * leaf is gated on the exam's type through isSinavVisible, on the user's school, or on a
 * configuration setting. The tree is cleared and rebuilt on every call, and the order of the Add
 * calls is the order the user sees. Along the way it sets the visibility of a warning panel, a
 * checkbox and two link buttons, and records in OgrenciVeliSinavSonucGor whether students and
 * parents may see result cards.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using CyteTra.GNL.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using CyteTra.SNV.Data;
using System.Web.Configuration;
using CyteTra.GNL.Web;
using CyteTra.GNL.Security.User;
using System.Data.Common;
using Telerik.WebControls;
using System.Data;
using System.Linq.Expressions;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.KA.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.RHB.Data;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using Microsoft.Reporting.WebForms;
using Res = CyteTra.GNL.Business.ResourceManager;
using CyteTra.OD.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.KLS.Business;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using RadTreeNode = Telerik.WebControls.RadTreeNode;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        /// <summary>
        /// Rebuilds the whole tree on every call, and nothing from an earlier build survives. Every
        /// node pairs a localized label with a value string. Group headers carry values that begin
        /// with "@", and leaves carry plain numbers. When the same report appears under different
        /// branches, it keeps the same number: "556", "453", "551" and "400" each occur both at
        /// root level in the student view and inside the school groups.
        /// </summary>
        private void LoadReportWizardTreeview()
        {
            // The exam row is loaded once with the active exam id and reused for every later
            // decision. SinavTurID drives all isSinavVisible gates and the numeric type checks.
            // OkulID decides whether the wider groups appear. YaziliStsSinavDersiDersHavuzuID
            // feeds the answer-score list condition near the end.
            SinavlarBLL sinavBll = new SinavlarBLL();
            sinavBll.Get(CurrentUser.AktifSinavID);

            // Called with the loaded exam before any node is built, so whatever it applies is
            // already in place on the paths that return early for restricted users.
            UygulaSeciliSinavEtiketleri(sinavBll);
            // Without this clear, each call would append a second copy of every group after the
            // nodes left from the previous build.
            bTRW.Nodes.Clear();
            // Reset to true on every call so that a false value from an earlier build does not
            // carry over. Only the configuration check that follows can turn it off.
            OgrenciVeliSinavSonucGor = true;
            // The try covers reading and converting the setting. If the value is present but is
            // not a valid boolean, Convert.ToBoolean throws, the empty catch swallows the
            // exception, and OgrenciVeliSinavSonucGor keeps its default of true.
            try
            {
                // An absent or empty setting skips the whole check, so by default students and
                // parents may see result cards.
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                {
                    // The restricted-user test matches anyone holding the parent role, or anyone
                    // whose only role is student. A student account that also holds any other role
                    // fails the Count == 1 test. It is then handled like staff here and in the
                    // checks below.
                    if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) || // was Rol.EVeli
                        (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))) // was Rol.EOgrenci
                    {
                        // Only an explicit false turns visibility off, and "true" leaves the
                        // default in place. Example: with the setting "false", a parent user ends
                        // with OgrenciVeliSinavSonucGor = false, while a staff user is unaffected
                        // because the role test above fails.
                        if (!Convert.ToBoolean(WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                        {
                            OgrenciVeliSinavSonucGor = false;
                        }
                    }
                }
            }
            catch
            {
            }

            // Repeats the restricted-user test, so the warning panel is shown to these users on
            // whichever path they take below. That includes the path that leaves their tree empty.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))) // was Rol.EOgrenci, Rol.EVeli
            {
                divUyari.Visible = true;
            }

         

            // A non-empty OgrenciSeviyeID together with Ogretmen equal to "0" selects the flat
            // student view. This view adds a few leaves straight at the root with no group headers
            // and then returns. None of the exam-type gates, the collapse step or the link-button
            // rules below run on this path. This check comes before the restricted-user exit, so
            // students and parents who meet it still receive these reports.
            if (!String.IsNullOrEmpty(OgrenciSeviyeID) && this.Ogretmen == "0")
            {
                // The result card (400) and the detailed status document (556) depend on the
                // configuration flag, while the three analysis leaves after them are always added.
                // Example: a parent with the setting false sees only 453, 551 and 401.
                if (OgrenciVeliSinavSonucGor)
                {
                    bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciKarneleri"), "400"));
                    bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi"), "556"));
                }
                bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"), "453"));
                bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda"), "551"));
                bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler"), "401"));
                // Returning here keeps the student view from also receiving the school-level
                // groups built below.
                return;
            }

            // Restricted users who did not qualify for the student view leave here with an empty
            // tree, because the nodes were cleared at the start. They see only the warning panel
            // made visible above.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))) // was Rol.EOgrenci, Rol.EVeli
            {
                return;
            }


            // Set explicitly in both directions on every call, so the checkbox follows the exam
            // being built rather than the previous one. Only SinavTurID 301 hides it.
            if ((int)sinavBll.SinavTurID == 301)
                bCheckBoxilkokulicinogrencikazanimlistesi.Visible = false;
            else
                bCheckBoxilkokulicinogrencikazanimlistesi.Visible = true;


            // Created for every user who reaches this point, but attached to the tree only inside
            // the school-match branch below. Its Expanded flag is still set near the end either
            // way.
            RadTreeNode rtnTumListeler = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler"), "@0");
            // Users of the exam's own school get the whole-exam group. The district and per-school
            // groups further require the school-type check further down. Users of any other school
            // start directly at the school-internal group.
            if (CurrentUser.OkulID == sinavBll.OkulID)
            {
                // This block holds the score, ranking and participation leaves. The item, topic,
                // outcome and difficulty leaves after it depend only on the school match and their
                // own gates.
                if (!CurrentUser.Kullanici.IsInRole(Rol.Zumre_Baskani) || !CurrentUser.Kullanici.IsInRole(Rol.ESekreter)) // was Rol.EOGZuemre
                {
                    // Each isSinavVisible call receives the exam type and a list of menu
                    // categories, and the leaf is added only when the call returns true. Every
                    // leaf has its own list, so changing one report's availability means editing
                    // that report's list alone. The two score and net leaves (0 and 15) use the
                    // same six categories.
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri"), "0"));



                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_OkulaGorePuanDersNetleri"), "15"));


                    // The most successful classes (4) and students (1) leaves add EThalesGenel to
                    // the six categories used by the score leaves above.
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel
                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_EnBasariliSiniflar"), "4"));


                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,
                                        SinavListeMenuTurleri.EThalesGenel
                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_EnBasariliOgrenciler"), "1"));


                    // Participation rates (5) has no exam-type gate and is added whenever this
                    // inner block runs.
                    rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavaKatilimOranlari"), "5"));
                }

                // These leaves sit outside the inner role block but still inside the school-match
                // branch. The item, detailed item, topic, outcome, topic-based and difficulty
                // leaves (2, 3, 6, 554, 205, 729) all add PROKWizard to their lists, giving the
                // widest lists in this group.
                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel ,
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_MaddeAnalizleri"), "2"));


                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel, 
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_Detayli_MaddeAnalizleri"), "3"));


                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavBazindaKonuAnalizi"), "6"));
                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavBazindaKazanimAnalizi"), "554"));
                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {

                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,SinavListeMenuTurleri.EThalesGenel,
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_KonuBazinda"), "205"));

                if (isSinavVisible(
                    sinavBll.SinavTurID,
                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar,
                                        SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                        SinavListeMenuTurleri.PROKWizard
                                    })) rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme"), "729"));

    
                // The cognitive-level leaf (16) has no gate, so the whole-exam group is never
                // empty. Its label is a literal string instead of a resource key, so its text does
                // not follow the interface language.
                rtnTumListeler.Nodes.Add(new RadTreeNode("BİLİŞSEL DÜZEY", "16"));


                // The optical form leaf appears only when the ilBAP setting is present and true.
                // The short-circuit keeps an absent setting from reaching Convert.ToBoolean. A
                // present non-boolean value, however, throws here outside any try, and the call
                // ends before any group has been attached to the cleared tree.
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["ilBAP"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["ilBAP"]))
                    rtnTumListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_GenelListeler_OptikFormBasimi"), "206"));




                // Attached only after every child has been decided, so the children appear in
                // exactly the order of the Add calls above.
                bTRW.Nodes.Add(rtnTumListeler);

                // Only CurrentUser.OkulTuru 9906 receives the district and per-school groups. Any
                // other value stops after the whole-exam group and continues with the
                // school-internal group.
                if (CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi)
                {
                    // District group (@100). Its score, lesson, combined and top-student leaves
                    // (100 to 103) share six categories that include neither EThalesGenel nor
                    // PROKWizard.
                    RadTreeNode rtnIlceListeleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_IlcelereListeler"), "@100");
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_IlcelereListeler_PuanBazinda"), "100"));

                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_IlcelereListeler_DersBazinda"), "101"));

                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_IlcelereListeler_PuanDersBazinda"), "102"));

                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_EnBasariliOgrenciler"), "103"));

                    // Participation by district (104) has no gate, like participation (5) in the
                    // whole-exam group.
                    rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavaKatilimOranlari"), "104"));

                    // District topic analysis (105) is the only leaf in this group whose list
                    // leaves out EBAY. Otherwise its list matches those of 106, 107 and 108, which
                    // add EThalesGenel and PROKWizard.
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,
                                        SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaKonuAnalizi"), "105"));

                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,
                                        SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_KonuBazindaIlceAnalizi"), "106"));

                    // The matrix view (108) is added before the plain lesson analysis (107), so it
                    // is listed above it despite the higher number.
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,
                                        SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix"), "108"));

                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                    new SinavListeMenuTurleri[]
                                    {
                                        SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                        SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                        SinavListeMenuTurleri.EGenelSeviyeTespitDeneme,
                                        SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                    })) rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi"), "107"));

           
                    // The past-exam average score (109) and past-exam lesson (110) leaves have no
                    // gate and always close the district group.
                    rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar"), "109"));

                    rtnIlceListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_IlceListeleri_GecmisSinavlarDers"), "110"));


                    // Attached after its children. With the ungated leaves 104, 109 and 110 it
                    // always has content.
                    bTRW.Nodes.Add(rtnIlceListeleri);

                    // Per-school group (@200). Only the score leaf (201) is gated, and the lesson
                    // leaf (202) and both past-exam leaves (203, 204) always appear.
                    RadTreeNode rtnOkullaraGoreListeler = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkullaraGoreListeler"), "@200");
                    if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme
                                })) rtnOkullaraGoreListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_PuanBazinda"), "201"));

                    rtnOkullaraGoreListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_DersBazinda"), "202"));

                    rtnOkullaraGoreListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_GecmisSinavlar"), "203"));

                    rtnOkullaraGoreListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulListeleri_GecmisSinavlarDers"), "204"));

                    bTRW.Nodes.Add(rtnOkullaraGoreListeler);
                }
            }
            // The school-internal group (@300) is built for every user who got past the
            // restricted-user exit, whether or not their school owns the exam. The detailed status
            // document (556) always comes first here. On this path it is not tied to
            // OgrenciVeliSinavSonucGor, which only affects the student view.
            RadTreeNode rtnOkulIciListeler = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler"), "@300");
            rtnOkulIciListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi"), "556"));

            // Unlike the whole-exam leaves, the result-card leaf (400) includes EThales in its
            // list.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.EOlceGenel,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciKarneleri"), "400"));

            // The per-student past-exam analysis (401) keeps EThales in its list but leaves out
            // OkulBazliRaporlar.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                { SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard, SinavListeMenuTurleri.EThales
                                })) rtnOkulIciListeler.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler"), "401"));


            // Two ungated leaves, 600 and 601, are placed right after the card entries for every
            // exam type.
            RadTreeNode rtnOkullaraGoreOgrenciDetayliKarneBilgileri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_SinavaGirmeyenOgrenciler"), "600");
            RadTreeNode rtnOkullaraGoreOgrenciStandartaUlaşamayan = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler"), "601");

            rtnOkulIciListeler.Nodes.Add(rtnOkullaraGoreOgrenciDetayliKarneBilgileri);
            rtnOkulIciListeler.Nodes.Add(rtnOkullaraGoreOgrenciStandartaUlaşamayan);

            // Student list subgroup (@301). It is attached even if every one of its gates fails,
            // in which case it shows as an empty header.
            RadTreeNode rtnOkulIciListeler_OgrenciListeleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri"), "@301");





            // The top-student lists (301, 306) and the exam-, school- and class-ordered lists (302
            // to 305, 307) all use the same nine categories, including EThales.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.EBAY,SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_EnBasariliOgrenciler"), "301"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar,SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales , SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil"), "306"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar,SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe"), "302"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe"), "303"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe"), "304"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan"), "305"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4"), "307"));



            // Attached after its gated children, so the order 301, 306, 302, 303, 304, 305, 307 is
            // fixed by the Add calls above.
            rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_OgrenciListeleri);


            // Lesson-based student list subgroup (@350). It is filled completely first, and
            // attached afterwards only when the exam is outside the EThales category.
            RadTreeNode rtnOkulIciListeler_OgrenciListeleri_Ders = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_Ders"), "@350");
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe"), "351"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe"), "352"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok"), "353"));

            // The class-ordered Teogs variant (358) has the narrowest gate in the tree, only
            // TumRaporlar and EBAY.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.TumRaporlar, SinavListeMenuTurleri.EBAY
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs"), "358"));

            // The feedback reports follow in the order 354, 355, 356, 730, and the score-ordered
            // list 357 closes the subgroup.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu"), "354"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim"), "355"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, 
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard,
                                    SinavListeMenuTurleri.EBAY, SinavListeMenuTurleri.TumRaporlar
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu"), "356"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci"), "730"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_OgrenciListeleri_Ders.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe"), "357"));


            // A negated gate: the whole lesson-based subgroup and all its leaves are left out for
            // the EThales category. That category receives the three extra class-analysis leaves
            // near the end instead.
            if (!isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.EThales
                                })) rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_OgrenciListeleri_Ders);


            // Topic analysis subgroup (@450). Each of its five leaves (454, 451, 452, 453, 455) is
            // gated on the same nine categories.
            RadTreeNode rtnOkulIciListeler_KonuAnalizleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri"), "@450");
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_KonuAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular"), "454"));


            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_KonuAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular"), "451"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_KonuAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar"), "452"));

            // The student-based topic leaf uses value 453, the same value the student view adds at
            // root level.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_KonuAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"), "453"));

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) rtnOkulIciListeler_KonuAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali"), "455"));



            // Attached with no gate, so for an exam type that passes none of the five gates it
            // appears as an empty header.
            rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_KonuAnalizleri);

           

            // The outcome analysis subgroup (@550) works the other way round from the topic group.
            // One gate decides whether the whole subgroup exists, and its four leaves (553, 552,
            // 551, 555) are then added without further checks.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                { 
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThales, SinavListeMenuTurleri.PROKWizard
                                })) 
            {
                RadTreeNode rtnOkulIciListeler_KazanimAnalizleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri"), "@550");


                rtnOkulIciListeler_KazanimAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda"), "553"));
                rtnOkulIciListeler_KazanimAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda"), "552"));
                rtnOkulIciListeler_KazanimAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda"), "551"));
                rtnOkulIciListeler_KazanimAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali"), "555"));
                rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_KazanimAnalizleri);
            }

      

            // The item analysis subgroup (@500) is gated as a whole, like the outcome group. Its
            // list holds EThalesGenel but not EThales, unlike the outcome group's list. Leaves 501
            // and 502 are then added unconditionally.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.PROKWizard
                                })) 
            {
                RadTreeNode rtnOkulIciListeler_MaddeAnalizleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri"), "@500");
                rtnOkulIciListeler_MaddeAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda"), "501"));
                rtnOkulIciListeler_MaddeAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda"), "502"));
                rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_MaddeAnalizleri);
            }

            // The group is attached here, before the question and class-analysis subgroups are
            // added to it. Those later additions still appear, because they go into the Nodes
            // collection of this same node object.
            bTRW.Nodes.Add(rtnOkulIciListeler);

            // Question analysis subgroup (@700). It is the only branch opened by EThalesGenel and
            // EThales alone, and its three frequency analyses (701 to 703) have no further gate.
            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.EThalesGenel, SinavListeMenuTurleri.EThales
                                })) 
            {
                RadTreeNode rtnOkulIciListeler_SoruAnalizleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri"), "@700");
                
                rtnOkulIciListeler_SoruAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi"), "701"));
                rtnOkulIciListeler_SoruAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi"), "702"));
                rtnOkulIciListeler_SoruAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi"), "703"));
                rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_SoruAnalizleri);
            }

            // Class analysis subgroup (@720). The net percentage leaf (721) is gated, while the
            // two frequency lists (722, 723) always appear, so this subgroup is never empty.
            RadTreeNode rtnOkulIciListeler_SinifAnalizleri = new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri"), "@720");

            if (isSinavVisible(
                    sinavBll.SinavTurID,
                                new SinavListeMenuTurleri[]
                                {
                                    SinavListeMenuTurleri.OkulBazliRaporlar, SinavListeMenuTurleri.TumRaporlar,
                                    SinavListeMenuTurleri.EOlceGenel, SinavListeMenuTurleri.EBAY,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitSinavlari,
                                    SinavListeMenuTurleri.EGenelSeviyeTespitDeneme, SinavListeMenuTurleri.EThalesGenel,
                                    SinavListeMenuTurleri.PROKWizard
                                }))
                rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde"), "721"));
            rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi"), "722"));
            rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi"), "723"));

            // Leaf 728 is added on either of two conditions. The first is that the exam has a
            // non-empty YaziliStsSinavDersiDersHavuzuID and a type that is neither 300 nor 301.
            // The second is that isYanitPuanListesiDersBazli accepts the type. Example: type 300
            // with a pool id set fails the first condition and depends wholly on the helper, as
            // does any type with an empty pool id.
            if ((!string.IsNullOrEmpty(sinavBll.YaziliStsSinavDersiDersHavuzuID) && (int)sinavBll.SinavTurID != 300 &&
                (int)sinavBll.SinavTurID != 301) || isYanitPuanListesiDersBazli(sinavBll.SinavTurID))
                rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesi"), "728"));
            // EThales exams receive three extra class leaves (724, 725, 727), and no other
            // category reaches them.
            if (isSinavVisible(
            sinavBll.SinavTurID,
                        new SinavListeMenuTurleri[]
                        {
                        SinavListeMenuTurleri.EThales
                        })) 
            {
                rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan"), "724"));
                rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi"), "725"));
                rtnOkulIciListeler_SinifAnalizleri.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari"), "727"));
            }
            // Attached last, so the class analyses always end the school-internal group.
            rtnOkulIciListeler.Nodes.Add(rtnOkulIciListeler_SinifAnalizleri);

            // Collapsing first and then expanding the two main groups leaves only those open;
            // reversing the two steps would close them again. When the whole-exam group was never
            // attached, setting its Expanded flag has no visible effect.
            bTRW.CollapseAllNodes();
            rtnOkulIciListeler.Expanded = true;
            rtnTumListeler.Expanded = true;

            // This check runs only after the restricted-user exit and uses CurrentUser.IsInRole
            // with the role's name rather than the Rolleri list. An account whose only role is
            // student hides both redirect links.
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogrenci.ToString())) // was Rol.EOgrenci
            {
                bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
            }
            // The same rule applies to an account whose only role is parent.
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.EVeli
            {
                bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
            }

            // The EMSUbat and EPegemenKampanya exam types hide both links for every role. This
            // method only ever hides the links and never sets them visible.
            if (sinavBll.SinavTurID == SinavTurleri.EMSUbat || sinavBll.SinavTurID == SinavTurleri.EPegemenKampanya)
            {
                bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
            }
        }    

/*
 * Shows the options panel for a chosen report and fills that panel's selectors from the current
 * user's active exam. showActiveDiv takes the report number as a string and reveals the panel
 * whose id is "div" plus that number. It then reloads the class selector and, in one switch, binds
 * only the lists that report needs: score types or lessons of the active exam, enum-backed sort
 * orders, district lists and per-exam-type extras. Most school and class report numbers also call
 * setSinifSelectorVisibleForOgrenci, and several load the exam through sinavlarBLL.Get before
 * testing its SinavTurID. Any exception inside the switch is caught and dropped. A role check
 * after it then hides the selector pane for single-role students and AMB users who have an
 * OgrenciSeviyeID.
 */

        /// <summary>
        /// DivNumber must be the numeric suffix of a panel id in the markup, so "303" reveals
        /// div303 and fills the lists for report 303. A number with no case below only reveals its
        /// panel and reloads the class selector. The method returns nothing; all of its results are
        /// left in the state of the page controls.
        /// </summary>
        private void showActiveDiv(string DivNumber)
        {
            // Everything up to the end of the switch sits inside this try. A missing panel, a
            // non-numeric DivNumber or a data call that throws ends the filling at that point with
            // no message. The student check after the catch still runs in every case.
            try
            {
                // divBlank is hidden before the lookup. If FindControl finds nothing, the cast of
                // null succeeds and the Visible assignment throws, so neither divBlank nor any
                // report panel is visible afterwards. A control of another type makes the cast
                // itself throw.
                divBlank.Visible = false;
                ((HtmlGenericControl)FindControl("div" + DivNumber)).Visible = true;

                // The number is parsed only after the panel has been shown. A non-numeric
                // DivNumber that still matched a control throws here, and the catch skips the
                // whole switch. For example, "724" selects case 724 and "0" selects case 0.
                int selectedRadioButtonValue = Convert.ToInt32(DivNumber);

                // The flag is reset and the selector is reloaded for the active exam and school on
                // every call. This keeps the IsOnlyOkul = true that case 204 sets from carrying
                // over to the next report. In both places it is used, the flag is assigned before
                // Load.
                SinifSelector.IsOnlyOkul = false;
                SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);

                #region DropDownListlerin Doldurulması
                // Each case fills only the controls of its own panel; lists on other panels keep
                // what they already held. Every score-type list binds the same way: text from
                // SP_FIELD_PUANTIPKODU, value from FIELD_SINAVPUANTIPID, and rows from
                // SinavPuanTipleriBLL.Find for the active exam.
                switch (selectedRadioButtonValue)
                {
                    case 0:
                        {
                            // The sort list is given an enum type as its source instead of rows.
                            // The score-type list beside it is then bound to the active exam's
                            // score types.
                            bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda.DataSourceEnum = typeof(SiralamaTipleri_OkulTuruPuanBazında);
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataBind();
                            break;
                        }
                    case 1:
                        {
                            // Same score-type binding as the other cases. After it, an extra
                            // choice may be put at the top depending on the exam type.
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataBind();

                            // Get loads the active exam into sinavlarBLL, and that must happen
                            // before SinavTurID is compared on the next line.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            // Only the StsFenBilgisi and StsSosyalBilgiler exam types get the
                            // extra choice. An empty score-type list gets nothing, so the list
                            // never holds only the extra choice.
                            if ((sinavlarBLL.SinavTurID == SinavTurleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTurleri.StsSosyalBilgiler) && bDropDownList_EnBasariliOgrenci_PuanTuru.Items.Count > 0) // was SinavTipleri
                            {
                                // The all-scores choice has value "-1" and is inserted at index 0
                                // after DataBind, so it sits above the bound score types. Code
                                // that reads this list must treat "-1" as all score types rather
                                // than a SinavPuanTipID.
                                bDropDownList_EnBasariliOgrenci_PuanTuru.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }
                            break;
                        }
                    case 4:
                        {
                            // Plain score-type binding with no extra choice, even for the Sts exam
                            // types that get one in case 1.
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataBind();
                            break;
                        }
                    case 5:
                        {
                            // Only the participation-rate sort order is set here. Case 104 uses
                            // the same enum on its own district panel.
                            bDropDownList_KatilimOraniOrder.DataSourceEnum = typeof(SiralamaTipleri_SinavKatilimOranlari);
                            break;
                        }
                    case 15:
                        {
                            // Same enum and score-type pair as case 0, placed on the school-level
                            // controls of this panel.
                            bDropDownList_Siralama_Okullar_PuanDerslerBazinda.DataSourceEnum = typeof(SiralamaTipleri_OkulTuruPuanBazında);
                            bDropDownList_Okullar_PuanDerslerBazinda.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_Okullar_PuanDerslerBazinda.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_Okullar_PuanDerslerBazinda.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_Okullar_PuanDerslerBazinda.DataBind();
                            break;
                        }

                    case 100:   //Puan 

                        // Score-based report: the sort enum differs from the school-type cases
                        // (SiralamaTipleri_PuanBazinda), and the score types come from the same
                        // source.
                        bDropDownList_SiralamaPuanBazinda.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda);
                        bDropDownList_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                        bDropDownList_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                        bDropDownList_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                        bDropDownList_PuanTuru.DataBind();
                        break;

                    case 101:   //Ders

                        bDropDownList_SiralamaDersBazinda.DataSourceEnum = typeof(SiralamaTipleri_DersBazinda);
                        // Lesson lists use the literal column "DersAdi" for their text and the DAL
                        // constant for their value. Renaming that column in the data breaks every
                        // binding that names it this way.
                        bDropDownList_SinavDersleri.DataTextField = "DersAdi";
                        bDropDownList_SinavDersleri.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_SinavDersleri.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_SinavDersleri.DataBind();
                        break;

                    case 102:   //Puan ve Dersler

                        // Same sort enum as case 100, with a separate score-type list for the
                        // lesson-and-score panel.
                        bDropDownList_SiralamaPuanBazinda_Dersler.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda);
                        bDropDownList_PuanTuru_Dersler.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                        bDropDownList_PuanTuru_Dersler.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                        bDropDownList_PuanTuru_Dersler.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                        bDropDownList_PuanTuru_Dersler.DataBind();
                        break;

                    case 103:   //Puan ve İlçe
                        {
                            // The district list is filled first, then the score types are bound.
                            // The two lists do not depend on each other.
                            FillIlceDropDownList(bDropDownList_IlceListeleri_IlceAdi);
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataBind();
                            break;
                        }
                    case 104:   //Ilce ve Sinav Katilim Oranlari

                        // District list plus the participation-rate sort enum also used by case 5.
                        FillIlceDropDownList(bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce);
                        bDropDownList_KatilimOraniIlceOrder.DataSourceEnum = typeof(SiralamaTipleri_SinavKatilimOranlari);
                        break;

                    case 105:   //Ilce Bazında Konu Analizi

                        // This panel needs a district, then a lesson from the active exam.
                        FillIlceDropDownList(bDropDownList_IlceBazindaKonuAnalizi);

                        bDropDownList_KonuAnaliziIlce_Ders.DataTextField = "DersAdi";
                        bDropDownList_KonuAnaliziIlce_Ders.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_KonuAnaliziIlce_Ders.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_KonuAnaliziIlce_Ders.DataBind();
                        // A blank item with an empty value is inserted at index 0 after binding,
                        // so the lesson list opens with nothing chosen. An empty SelectedValue
                        // therefore means no lesson was picked.
                        bDropDownList_KonuAnaliziIlce_Ders.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", ""));
                        
                        break;

                    case 106:

                        // Unlike case 105, no blank item is added here, so the first lesson of the
                        // exam is selected by default.
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataTextField = "DersAdi";
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataBind();

                        break; 

                    case 110:
                        
                        {
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataTextField = "DersAdi";
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            System.Data.DataSet ds = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            // The row filter drops lesson rows whose SinavDersID is null, and the
                            // filtered DefaultView is what gets bound. For example, three lesson
                            // rows with one null id give a list of two lessons.
                            ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataSource = ds.Tables[0].DefaultView;

                            bDropDownList_IlceDersGecmisSinavBasarilari.DataBind();
                            break;
                        }
                    case 201:
                        {
                            // The class-selector call comes before the lists are bound, as in the
                            // other school and class cases.
                            setSinifSelectorVisibleForOgrenci();
                            // The school-level sort enum for score reports differs from the
                            // SiralamaTipleri_PuanBazinda enum used by case 100.
                            bDropDownList_SiralamaPuanBazinda_Okul.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda_Okul);
                            bDropDownList_PuanTuru_Okul.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_PuanTuru_Okul.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_PuanTuru_Okul.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_PuanTuru_Okul.DataBind();
                            break;
                        }

                    case 202:
                        {
                            FillIlceDropDownList(bDropDownList_OkulListeleri_DersBazinda_IlceAdi);
                            // A blank district item with value "-1" goes to the top. Case 105 uses
                            // an empty-string value for its blank item instead, so readers of this
                            // list see "-1" for no district.
                            bDropDownList_OkulListeleri_DersBazinda_IlceAdi.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));

                            // The lesson sort uses the school-level enum, and the lessons come
                            // from FindBySinavID without a null-id filter.
                            bDropDownList_SiralamaDersBazinda_Okul.DataSourceEnum = typeof(SiralamaTipleri_DersBazinda_Okul);
                            bDropDownList_SinavDersleri_Okul.DataTextField = "DersAdi";
                            bDropDownList_SinavDersleri_Okul.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_SinavDersleri_Okul.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            bDropDownList_SinavDersleri_Okul.DataBind();
                            break;
                        }


                    case 203:   //Okullar
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Past-exam score list for the school; it is bound like every other
                            // score-type list.
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataBind();
                            break;
                        }
                    case 204:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_GecmisSinavlarDers.DataTextField = "DersAdi";
                            bDropDownList_GecmisSinavlarDers.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same null-id filter on lesson rows as case 110, applied to this
                            // panel's list.
                            System.Data.DataSet ds = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                            bDropDownList_GecmisSinavlarDers.DataSource = ds.Tables[0].DefaultView;

                            bDropDownList_GecmisSinavlarDers.DataBind();

                            // The class selector is loaded a second time with IsOnlyOkul = true,
                            // overriding the load made before the switch for this report only. The
                            // next call to this method sets the flag back to false.
                            SinifSelector.IsOnlyOkul = true;
                            SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);

                            break;
                        }
                    case 205:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 206:   //Optikform Seçme
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // The optical form type list is fed from an enum and needs no exam
                            // data.
                            bDropDownListOptikTuru.DataSourceEnum = typeof(SiralamaTipleri_OptikFormTurleri);
                            break;
                        }
                    case 301://puanTuru
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the in-school list report.
                            bDropDownList_OkulIciListeler_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_PuanTuru.DataBind();
                            break;
                        }
                    case 306://puanTuru - okul dahil
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Same binding for the in-school report that includes the school
                            // itself, on its own list.
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataBind();
                            break;
                        }
                    case 302:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the exam-ordered student list.
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataBind();
                            break;
                        }
                    case 303:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // The helper is called after the enum has filled the sort list, so it
                            // works on the items the enum produced. The same order is kept in
                            // cases 304, 305, 351, 353 and 358.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataBind();
                            break;
                        }
                    case 304:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the
                            // class-ordered list.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataBind();

                            break;
                        }
                    case 305:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same order on the score-only class list.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataBind();
                            break;
                        }
                    case 307:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataBind();
                            // AltDersleriPuanTipiListesineEkle runs after DataBind, so it receives
                            // the bound score types of the active exam. No other score-type list
                            // in this method is passed to it.
                            AltDersleriPuanTipiListesineEkle(bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4);
                            break;
                        }
                    case 351:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the lesson list
                            // ordered by school.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataBind();

                            // Same exam-type test as case 1. The two Sts types get a "-1"
                            // all-scores choice at index 0 when the list is not empty.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            if ((sinavlarBLL.SinavTurID == SinavTurleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTurleri.StsSosyalBilgiler) && bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.Items.Count > 0) // was SinavTipleri
                            {
                                bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }

                            break;
                        }
                    case 352:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // This list uses the SiralamaTipleri_OkulIciSiralamaSinif enum. Unlike
                            // the other in-school sort lists, it is not passed to
                            // YaziliSinavdaNeteGoreSiralamayiKaldir.
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinif);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataTextField =
                                SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataValueField =
                                SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataSource =
                                SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataBind();
                            break;
                        }
                    case 353:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama.
                                DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the class list
                            // that has no ranking.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataTextField =
                                SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataValueField =
                                SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataSource =
                                SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataBind();
                            break;
                        }
                    case 354:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Cases 354 and 355 share the SiralamaTipleri_OkulIciSiralamaSinifDers
                            // enum, each on its own list, and bind nothing else.
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinifDers);
                            break;
                        }
                    case 355:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinifDers);
                            break;
                        }
                    case 356:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 357:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataBind();


                            // A third copy of the Sts test from case 1, with the same "-1" choice
                            // at index 0.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            if ((sinavlarBLL.SinavTurID == SinavTurleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTurleri.StsSosyalBilgiler) && bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.Items.Count > 0) // was SinavTipleri
                            {
                                bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }

                            break;
                        }
                    case 358:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataBind();
                            break;
                        }

                    case 400:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // The exam types are filled by loadSinavTurleriToDropDownList rather
                            // than through a DataSource binding here.
                            loadSinavTurleriToDropDownList();
                            break;
                        }
                    case 401://sinav turu
                        {
                            setSinifSelectorVisibleForOgrenci();

                            // The exam is loaded first because its SinavTurID and
                            // YaziliStsSinavDersiDersHavuzuID both decide whether a lesson list is
                            // built.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // strSinavID holds OgrenciSeviyeID and strOgrenciID holds
                            // SinavOgrenciID; empty values become null so that the lookup below
                            // receives null.
                            string strSinavID = string.IsNullOrEmpty(OgrenciSeviyeID) ? null : OgrenciSeviyeID;
                            string strOgrenciID = string.IsNullOrEmpty(SinavOgrenciID) ? null : SinavOgrenciID;
                            // The education year is turned into a string here and back into a
                            // number with Convert.ToInt32 at the lookup; the round trip keeps the
                            // same value.
                            string strEgitimYili = CurrentUser.EgitimYili.ToString();

                            // The lesson row starts hidden. It ends visible only when the exam
                            // qualifies and the lookup returns at least one row.
                            trDersler.Visible = false;
                            if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
                            {
                                System.Data.DataTable dt = new System.Data.DataTable();

                                // Only the four Sts exam types build the lesson list. Any other
                                // type leaves the row hidden and the list untouched.
                                if (sinavlarBLL.SinavTurID == SinavTurleri.StsFenBilgisi // was SinavTipleri
                                    || sinavlarBLL.SinavTurID == SinavTurleri.StsSosyalBilgiler // was SinavTipleri
                                    || sinavlarBLL.SinavTurID == SinavTurleri.StsTurkce // was SinavTipleri
                                    || sinavlarBLL.SinavTurID == SinavTurleri.StsMatematik) // was SinavTipleri
                                {
                                    if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
                                    {
                                        trDersler.Visible = true;
                                    }

                                    // With neither id set, lessons come from
                                    // FindKayitliOlanlarBySinavID for the active exam. With either
                                    // one set, FindDersAdlariBySinavTur is used and the missing id
                                    // is passed as null. For example, OgrenciSeviyeID "" and
                                    // SinavOgrenciID "15" give the call (type, null, year, "15").
                                    if (string.IsNullOrEmpty(strSinavID) && string.IsNullOrEmpty(strOgrenciID))
                                    {
                                        dt = SinavDersleriBLL.FindKayitliOlanlarBySinavID(CurrentUser.AktifSinavID).Tables[0];
                                    }
                                    else
                                    {
                                        dt = SinavDersleriBLL.FindDersAdlariBySinavTur(sinavlarBLL.SinavTurID,
                                                         strSinavID, Convert.ToInt32(strEgitimYili), strOgrenciID).Tables[0];
                                    }

                                    // The row count decides visibility here, overriding the
                                    // assignment made a few lines above.
                                    if (dt.Rows.Count == 0)
                                    {
                                        trDersler.Visible = false;
                                    }
                                    else
                                    {
                                        trDersler.Visible = true;
                                       
                                    }

                                    // "Tümü" has value "0". Each lesson after it uses its DersAdi
                                    // as both text and value, so the selected value is a lesson
                                    // name, not an id.
                                    bDropDownListSTSDersler.Items.Add(new System.Web.UI.WebControls.ListItem("Tümü", "0"));

                                    foreach (System.Data.DataRow dr in dt.Rows)
                                    {
                                        bDropDownListSTSDersler.Items.Add(new System.Web.UI.WebControls.ListItem(dr["DersAdi"].ToString(), dr["DersAdi"].ToString()));
                                    }
                                }
                            }

                            break;
                        }
                    // These report numbers need no lists; they only run the class-selector call.
                    case 451:
                    case 452:
                    case 453:
                    case 454:
                    case 455:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 501:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 502:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 551:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 552:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Lessons come from FindBySinavIdUseSinavSorulari rather than
                            // FindBySinavID. AltDersleriAnaDersleDegistir runs after DataBind, so
                            // it acts on the bound items.
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_SinifBazindaDersListesi);
                            break;
                        }
                    case 553:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same source and post-bind helper as case 552, on the school-level
                            // list.
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_OkulBazindaDersListesi);
                            break;
                        }
                    case 554:
                        {
                            // Unlike 552, 553 and 555, this case neither calls
                            // setSinifSelectorVisibleForOgrenci nor passes its list to
                            // AltDersleriAnaDersleDegistir.
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataBind();
                            break;
                        }
                    case 555:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same source and helper order as case 552, for the comparative
                            // analysis.
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi);
                            break;
                        }
                    case 556:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 600:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 601://Standart listeler
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Same lesson source and post-bind helper as the cases from 552 on.
                            bDropDownList_StandartaUlasamayanOgrenciler.DataTextField = "DersAdi";
                            bDropDownList_StandartaUlasamayanOgrenciler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_StandartaUlasamayanOgrenciler.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_StandartaUlasamayanOgrenciler.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_StandartaUlasamayanOgrenciler);
                            break;
                        }
                    case 701://ogrenci bazinda - okul bazinda
                    case 702:
                    case 703://Diplomalar
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 721://Kitapcıklar
                        {
                            setSinifSelectorVisibleForOgrenci(); break;
                        }

                    case 722://Sınıf Puan Frekans Listesi
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the class score frequency list.
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataBind();
                            break;
                        }

                    case 723://Sınıf Ders Puan Frekans Listesi
                        {
                            setSinifSelectorVisibleForOgrenci();

                            bDropDownList_SinifDers_PuanFrekansListesi.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_SinifDers_PuanFrekansListesi.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_SinifDers_PuanFrekansListesi.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_SinifDers_PuanFrekansListesi.DataBind();


                            // The exam must be loaded before its type is read on the next line.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // showEntry is false only for StsTurkce and StsMatematik. For example,
                            // an StsFenBilgisi exam leaves both radio buttons visible, while an
                            // StsTurkce exam hides them.
                            bool showEntry = !(sinavlarBLL.SinavTurID == SinavTurleri.StsTurkce || sinavlarBLL.SinavTurID == SinavTurleri.StsMatematik); // was SinavTipleri
                            BRadioButton_Net.Visible = showEntry;
                            BRadioButton_Dogru.Visible = showEntry;
                            break;
                        }

                    case 724://Ölçme Değerlendirme Raporu
                        {
                            // OkulTuru is cast to KurumTurleri. KurumunKendisi calls Load()
                            // with no arguments; any other value loads by the user's school and
                            // education year. SinavSelector.loadKlasik then runs for the school in
                            // both branches. Cases 724 to 727 do not call
                            // setSinifSelectorVisibleForOgrenci.
                            if ((KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.KurumunKendisi) // was EgitimKurumTurleri
                                SS.Load();
                            else
                                SS.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            SinavSelector.loadKlasik(CurrentUser.OkulID);
                            break;
                        }

                    case 725://Ders Bazinda Puan Ortalamalari
                        {
                            // Same branch on the institution type as case 724, on a different
                            // selector and without the SinavSelector call.
                            if ((KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.KurumunKendisi) // was EgitimKurumTurleri
                                SSDersBazindaOrtalama.Load();
                            else
                                SSDersBazindaOrtalama.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            break;
                        }

                    case 727:
                        {
                            // A third selector loaded with the same institution-type branch.
                            if ((KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.KurumunKendisi) // was EgitimKurumTurleri
                                SSDersPuan.Load();
                            else
                                SSDersPuan.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            break;
                        }

                    case 728: //Yanit Listeleri
                        {
                            setSinifSelectorVisibleForOgrenci();

                            // The exam is loaded so that isYanitPuanListesiDersBazli can test its
                            // type.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // The row is hidden and the list cleared before the type test. For an
                            // exam type that the test rejects, the row stays hidden and no items
                            // from an earlier call remain.
                            trYanitPuanDersler.Visible = false;
                            bDropDownList_YanitPuanDersler.Items.Clear();
                            if (isYanitPuanListesiDersBazli(sinavlarBLL.SinavTurID))
                            {
                                DataSet ds = SinavDersleriBLL.FindBySinavIDForOgrenciCevaplari(CurrentUser.AktifSinavID);
                                ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                                // Lessons with a null SinavDersID are filtered out and the rest
                                // are ordered by the Sira column, so items follow that column
                                // rather than the row order of the lookup. The table must contain
                                // Sira; otherwise setting Sort throws and the catch ends the
                                // filling.
                                ds.Tables[0].DefaultView.Sort = "Sira";
                                bDropDownList_YanitPuanDersler.DataTextField = "DersAdi";
                                bDropDownList_YanitPuanDersler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                                bDropDownList_YanitPuanDersler.DataSource = ds.Tables[0].DefaultView;
                                bDropDownList_YanitPuanDersler.DataBind();
                                // The row is shown only when binding produced at least one lesson.
                                // An exam whose lessons all have null ids leaves it hidden.
                                trYanitPuanDersler.Visible = bDropDownList_YanitPuanDersler.Items.Count > 0;
                            }

                            break;
                        }

                    case 730:
                        {
                            // Only the class-selector call is needed for this report.
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                }
                #endregion

            }
            catch
            { }

            //OGRENCILERE AÇIK FAKAT SADECE UYGULAMA İÇERISINDEKİ İLGİLİ RAPOR KULLANILACAK
            if ((CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci)) || (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ambar_Gorevlisi))) // was Rol.AMB
            {
                // This check runs after the catch, so it applies even when filling failed. The
                // condition holds for a user whose only role is Ogrenci, or for any user who holds
                // AMB among their roles. For example, roles Ogrenci and one other without AMB do
                // not match. The pane is then hidden only when OgrenciSeviyeID is non-empty.
                if (!string.IsNullOrEmpty(OgrenciSeviyeID)) { radpaneSelectors.Visible = false; }
            }
        }

/*
 * Builds and opens Reporting Services reports from the page's link buttons. Every click handler
 * follows the same path. It may first check the class selection, and it may load the active exam
 * into the shared sinavlarBLL object. It then picks a report path, sometimes by exam type, and
 * fills a ReportParameter array whose length must match the slots it fills. It records usage
 * through KaydetRaporKullanimIstatistigi and finally hands the page and parameters to
 * ReportManager.Execute. Inputs come from CurrentUser's active exam, the drop-downs and text
 * boxes, and the SinifSelector and KategoriSelectorMain controls. Report cards and per-student
 * past-exam results are dispatched by exam type to print methods of this partial class.
 */

        /// <summary>
        /// Builds the district participation-rate report from five fixed parameters: the active
        /// exam, the district picked in its drop-down and a sort order. It does not load the exam
        /// record first, since nothing from it is used.
        /// </summary>
        protected void bLinkButton_IlceBazindaListe_SinavKatilimOranlari_Click(object sender, EventArgs e)
        {
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;
            // The array length must equal the number of slots filled below; a slot left unassigned
            // stays null and is still handed on through RptParameters.
            GidenReportParameters = new ReportParameter[5];

            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazinda_SinavKatilimOranlari";
            // Each name string must equal the parameter name declared in the report definition
            // exactly, since that is how the report identifies the value.
            GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[1] = new ReportParameter("IlceID", bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce.SelectedValue);
            GidenReportParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavaKatilimOranlari"));
            // Order is sent as the drop-down's SelectedValue string, so the report receives
            // whatever values that list was filled with.
            GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_KatilimOraniIlceOrder.SelectedValue);
            // The database connection string travels as an ordinary report parameter, so the
            // report must declare a ConnectionString parameter to receive it.
            GidenReportParameters[4] = new ReportParameter("ConnectionString",  CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            
            GelenReportParameters.RptParameters = GidenReportParameters;
            // The usage record call comes before ReportManager is created, so it is made even if
            // building or running the report afterwards throws.
            KaydetRaporKullanimIstatistigi("İlçe Bazlı - Sınava Katılım Oranları", GelenReportParameters.ReportPath);

            // ReportManager receives the page and the finished ReportParameters; Execute is the
            // last step and must come after RptParameters has been assigned.
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }

        /// <summary>
        /// Topic analysis for one district and one course. The active exam is loaded first because
        /// slot 3 takes that exam's DogruSilenYanlisSayisi value.
        /// </summary>
        protected void bLinkButton_IlceBazindaListe_KonuAnalizi_Click(object sender, EventArgs e)
        {
                       

            // Get fills the shared sinavlarBLL with the active exam's record; properties read from
            // it below reflect that exam only after this call.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;

                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[6];
             
                
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaKonuAnalizi"));
                // The parameter name comes from the DAL's FIELD_SINAVID constant rather than a
                // literal, so changing that constant changes the name the report must declare.
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("IlceID", bDropDownList_IlceBazindaKonuAnalizi.SelectedValue);
                
                // The count is converted with ToString because every ReportParameter value in this
                // class is passed as a string.
                GidenReportParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                GidenReportParameters[4] = new ReportParameter("DersID", bDropDownList_KonuAnaliziIlce_Ders.SelectedValue);                
                GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı - Konu Analizi", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        

        }

        /// <summary>
        /// Topic analysis by district for the course chosen in its drop-down. The course's display
        /// text fills the header template and its value is sent as DersID.
        /// </summary>
        protected void bLinkButton_KonuBazindaIlceAnalizi_Dersler_Click(object sender, EventArgs e)
        {
            

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;
            
                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/ilListeleri_KonuAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[4];
                
                // The resource template's placeholder takes the selected course's text, so a
                // template "{0} ..." with course M gives "M ...". The drop-down must have a
                // selected item here, because SelectedItem.Text is read.
                GidenReportParameters[0] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader"), bDropDownList_KonuBazindaIlceAnalizi_Dersler.SelectedItem.Text));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("DersID", bDropDownList_KonuBazindaIlceAnalizi_Dersler.SelectedValue);
                GidenReportParameters[3] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
           
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Konu Bazlı İlçe Analizi - Dersler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }

        /// <summary>
        /// District analysis by course. Only the header, the exam id and the connection string are
        /// sent, so no district or course filter reaches the report.
        /// </summary>
        protected void bLinkButton_DersBazindaIlceAnalizi_Click(object sender, EventArgs e)
        {
            

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;
            
                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/iLListeleri_DersNetAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[3];             
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi"));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Ders Bazlı İlçe Analizi", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
           

        }     

        /// <summary>
        /// Sends the same three parameters as the handler above, so the two differ only in which
        /// report path and header resource they use.
        /// </summary>
        protected void bLinkButton_DersBazindaIlceAnalizi_Dersler_Click(object sender, EventArgs e)
        {
            
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;

                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/iLListeleri_DersAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[3];                
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix"));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Ders Bazlı İlçe Analizi - Dersler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
            
        }

        /// <summary>
        /// District average-score comparison with earlier exams. Only ReportHeader and the
        /// FIELD_SINAVID-named parameter are sent; unlike the other handlers, no ConnectionString
        /// parameter is included.
        /// </summary>
        protected void bLinkButton_IlcelerPuanAnalizi_GecmisSinavlar_Click(object sender, EventArgs e)
        {
                        
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_IlceBazindaOrtalama_Puan_GecmisSinavlar_Rpt_A4";
            GidenReportParameters = new ReportParameter[2];
                   
            GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar"));
            GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı Puan Analizi - Geçmiş Sınavlar", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// District past-exam comparison for one course. It does not load the exam record; the exam
        /// type for the header comes from CurrentUser.AktifSinavTuru instead.
        /// </summary>
        protected void bLinkButton_IlceGecmisSinavlarDers_Click(object sender, EventArgs e)
        {
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[4];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_IlceBazindaOrtalama_Puan_GecmisSinavlarDers_Rpt_A4";
            // The header template's placeholder gets the exam type's enum description followed by
            // the selected course in parentheses; description D with course M gives "D (M)".
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_IlceGecmisSinavlar"),
                GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru) + " (" + bDropDownList_IlceDersGecmisSinavBasarilari.SelectedItem.Text + ")");    
            
            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            // SinavDersID is the selected value of the same drop-down whose text went into the
            // header, so the header and the filter always name the same course.
            GidenReportParameters[2] = new ReportParameter("SinavDersID", bDropDownList_IlceDersGecmisSinavBasarilari.SelectedValue);
            GidenReportParameters[3] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı Geçmiş Sınavlar - Ders", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// School ranking by score type, where the report and its parameters depend on the active
        /// exam's type. LGS, OKULICISBS, SBS, ULUSALSBS and IHSBS use a report without a score-type
        /// parameter, while YGS, TYT and YKS add SinavPuanTipID. Any other type, LYS included,
        /// returns without logging or running anything.
        /// </summary>
        protected void bLinkButton_PuanBazinda_Okul_Click(object sender, EventArgs e)
        {
            
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // The header is built before the type check, from the score-type drop-down's text, so
            // it is computed even on the path that returns early.
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_OkulListeleri_PuanBazindaReportHeader"), bDropDownList_PuanTuru_Okul.SelectedItem.Text);
            
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            // Reading SinavTurID relies on the Get call above having loaded the active exam.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS: 
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    // Each branch allocates its own array (five slots here, six below) so its
                    // length matches exactly what that branch fills.
                    GidenReportParameters = new ReportParameter[5];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_PuanBazinda_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[2] = new ReportParameter("Order", bDropDownList_SiralamaPuanBazinda_Okul.SelectedValue);
                    // The class selection is sent as SinifSelector.SelectedXML under the name
                    // sinifxml, spelled as this report expects it.
                    GidenReportParameters[3] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


                    break;

                case SinavTurleri.YGS:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                    GidenReportParameters = new ReportParameter[6];

                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_PuanBazinda_YGS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    // Only this branch forwards the score type, so for the first group of exam
                    // types the score-type drop-down affects only the header text.
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_PuanTuru_Okul.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_SiralamaPuanBazinda_Okul.SelectedValue);
                    GidenReportParameters[4] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


                    break;

                // Exam types not listed fall here; the handler returns before RptParameters is
                // set, so no usage is recorded and no report opens.
                default:
                    return;
            }
                        
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Bazlı - Puan Bazlı Liste", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// School ranking for a single course, filtered by the district drop-down of its own panel.
        /// It runs the same report for every exam type, since no type check is made.
        /// </summary>
        protected void bLinkButton_DersBazinda_Okul_Click(object sender, EventArgs e)
        {
            
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[6];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_DersBazinda_SBS_Rpt";            
            GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[1] = new ReportParameter("SinavDersID", bDropDownList_SinavDersleri_Okul.SelectedValue);
            // ToUpper uses the current thread culture, so under a Turkish culture a lowercase i in
            // the course name becomes a dotted capital İ in the header.
            GidenReportParameters[2] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_OkulListeleri_DersBazinda"), bDropDownList_SinavDersleri_Okul.SelectedItem.Text.ToUpper()));
            GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_SiralamaDersBazinda_Okul.SelectedValue);
            GidenReportParameters[4] = new ReportParameter("IlceID", bDropDownList_OkulListeleri_DersBazinda_IlceAdi.SelectedValue);
            GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Bazlı - Ders Bazlı Liste", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// School past-exam average comparison for the selected classes and score type.
        /// </summary>
        protected void bLinkButton_OkulListeleri_GecmisSinavlar_Click(object sender, EventArgs e)
        {
            // When checkSinifSelected returns false the handler stops here, so nothing is logged
            // and no report runs.
            if (!checkSinifSelected()) return;
            

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[5];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_OkulBazindaOrtalama_Puan_GecmisSinavlar_Rpt_A4";
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_OkulGecmisSinavlar"), GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru));    

            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            // SinifSelector.SelectedXML is sent under the name xml, which the report must declare
            // with that exact spelling.
            GidenReportParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            GidenReportParameters[3] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.SelectedValue);
            GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Listeleri - Geçmiş Sınavlar", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// Course variant of the school past-exam report. It runs the same class check, but the
        /// header adds the selected course in parentheses and the report receives different
        /// selector XML.
        /// </summary>
        protected void bLinkButton_GecmisSinavlarDers_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;


            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[5];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_OkulBazindaOrtalama_Puan_GecmisSinavlarDers_Rpt_A4";
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_OkulGecmisSinavlar"), GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru) + " (" + bDropDownList_GecmisSinavlarDers.SelectedItem.Text + ")");    

            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[2] = new ReportParameter("SinavDersID", bDropDownList_GecmisSinavlarDers.SelectedValue);
            // SelectedOkulXML is passed here, whereas the score-type variant above passes
            // SelectedXML under the same parameter name.
            GidenReportParameters[3] = new ReportParameter("xml", SinifSelector.SelectedOkulXML);
            GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Listeleri - Geçmiş Sınavlar Ders", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// Report-card dispatcher. With no OgrenciSeviyeID set, it requires a class selection and
        /// then selects every category in KategoriSelectorMain; with one set, both steps are
        /// skipped. It then loads the active exam and calls the print method for that exam's type
        /// group.
        /// </summary>
        protected void bLinkButton_KarneTuru_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                if (!checkSinifSelected()) return;
                // Categories are selected only after the class check passes, so a failed check
                // leaves the category selection as it was.
                KategoriSelectorMain.SelectAllKategori();
            }

            // The exam is loaded after the selection steps and before the switch, which reads
            // SinavTurID from it.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // Each case returns right after its print call; an exam type with no case falls out of
            // the switch and the click does nothing further.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    printReportSBS();
                    return;
                case SinavTurleri.YGS:
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                    printReportOSS();
                    return;
                case SinavTurleri.Yazili: // was SinavTurleri.YAZILI
                case SinavTurleri.OKULICIYAZILI:
                    printReportYAZILI();
                    return;
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    printReportSTS();
                    return;
            }
        }

        /// <summary>
        /// Per-student past-exam results, with the same selection steps as the report-card handler
        /// but a finer split by exam type. YGS, TYT, YKS and LYS each get their own print method.
        /// </summary>
        protected void bLinkButton_OgrenciGecmisSinavSonuc_Click(object sender, EventArgs e)
        {
            
            if (string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                if (!checkSinifSelected()) return;
                KategoriSelectorMain.SelectAllKategori();
            }

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // LGS, OKULICISBS and SBS have no case here, unlike in the report-card switch, so for
            // those exams this click produces no report.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    printReportGecmisSinavTEOGS();
                    return;
                case SinavTurleri.YGS:
                    printReportGecmisSinavYGS();
                    return;
                case SinavTurleri.TYT:
                    printReportGecmisSinavTYT();
                    return;
                case SinavTurleri.YKS:
                    printReportGecmisSinavYKS();
                    return;
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                    printReportGecmisSinavLYS();
                    return;
                case SinavTurleri.Yazili: // was SinavTurleri.YAZILI
                case SinavTurleri.OKULICIYAZILI:
                    printReportGecmisSinavYAZILI();
                    return;
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    printReportGecmisSinavSTS();
                    return;
            }
        }

        /// <summary>
        /// Top-student list for the selected classes and score type; every listed exam type shares
        /// one report, and only unlisted types return early.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_EnBasariliOgrenciler_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            int ogrenciSayisi = this.bTextBox_OkulIciListeler_OgrenciSayisi.Int32Value;
            // A count of zero or less is replaced by int.MaxValue. An entry of 0 therefore sends
            // "2147483647" both in the header and as OgrenciSayisi.
            ogrenciSayisi = ogrenciSayisi <= 0 ? int.MaxValue : ogrenciSayisi;

            // The header is formatted from the adjusted count, so it shows the replaced value
            // rather than what was typed; with 25 and score type P, the template receives "25" and
            // "P".
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("OkulIciListeler_EnBasariliOgrenci_ListeBasligiReportHeader"), ogrenciSayisi.ToString(), this.bDropDownList_OkulIciListeler_PuanTuru.SelectedItem.Text);
            
            // The exam is loaded after the header is built, since only the switch below needs it.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                case SinavTurleri.YGS:
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.Yazili: // was SinavTurleri.YAZILI
                case SinavTurleri.OKULICIYAZILI:
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    // All thirteen listed types build the same six parameters, so the switch
                    // serves only to exclude other exam types.
                    GidenReportParameters = new ReportParameter[6];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_EnBasariliOgrenci_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_PuanTuru.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("SinifXML", SinifSelector.SelectedXML);
                    GidenReportParameters[3] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[4] = new ReportParameter("OgrenciSayisi", ogrenciSayisi.ToString());
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

                    break;

                default:
                    return;
            }
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul İçi Listeler - En Başarılı Öğrenciler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }

        /// <summary>
        /// Variant of the top-student list that opens the report whose path names the school, using
        /// its own count box and score-type drop-down.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_PuanTuru_OkulDahil_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            
            int ogrenciSayisi = this.bTextBox_OkulIciListeler_PuanTuru_OkulDahil.Int32Value;
            // Same rule as the handler above: a non-positive count becomes int.MaxValue before it
            // is used anywhere.
            ogrenciSayisi = ogrenciSayisi <= 0 ? int.MaxValue : ogrenciSayisi;
                       
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                case SinavTurleri.YGS:
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.Yazili: // was SinavTurleri.YAZILI
                case SinavTurleri.OKULICIYAZILI:
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    GidenReportParameters = new ReportParameter[6];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_EnBasariliOgrenci_OkulAdiIceren_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("SinifXML", SinifSelector.SelectedXML);
                    // This header template takes only the count, not the score type as the
                    // previous handler's header does.
                    GidenReportParameters[3] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("OkulIciListeler_EnBasariliOgrenci_ListeBasligi"), ogrenciSayisi.ToString()));
                    GidenReportParameters[4] = new ReportParameter("OgrenciSayisi", ogrenciSayisi.ToString());
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

                    break;

                // Types outside the list return here without logging or running the report.
                default:
                    return;
            }
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul İçi Listeler - Puan Türü Okul Dahil", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }
    }
}
