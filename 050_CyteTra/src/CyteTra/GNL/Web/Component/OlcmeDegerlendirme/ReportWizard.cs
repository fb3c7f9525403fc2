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
using CyteTra.GNL.Web.HelperClasses;
using System.Web.Configuration;
using CyteTra.GNL.Web;
using CyteTra.GNL.Security.User;
using System.Data.Common;
using Telerik.WebControls;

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
                    if (CurrentUser.Kullanici.Rolleri.Contains(Rol.EVeli) ||
                        (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.EOgrenci)))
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
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.EVeli) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.EOgrenci)))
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
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.EVeli) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.EOgrenci)))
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
                if (!CurrentUser.Kullanici.IsInRole(Rol.EOGZuemre) || !CurrentUser.Kullanici.IsInRole(Rol.ESekreter))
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
                if ((int)CurrentUser.OkulTuru == 9906)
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
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.EOgrenci.ToString()))
            {
                bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
            }
            // The same rule applies to an account whose only role is parent.
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.EVeli.ToString()))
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
    }
}
