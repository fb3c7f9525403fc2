/*
 * The study-session pages: /_ETD/EtutOgrenciDevamsizlik.aspx looks up the parent's mobile phone of
 * each absent student while it saves the attendance; the seeded student 824 has a parent with no
 * phone, who gets no phone item, without an error that would stop the save for the remaining students.
 * /_GDR/FormTanimlama.aspx refills its two state-group combos from the chosen education year
 * also when that year has no groups (the seeded groups are of 2025), so no status is saved under the
 * previous year's group. The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETD;
using CyteTra.GNL.Web._GDR;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class AttendancePhoneAndStateGroupTests
    {
        [Fact]
        public void AnAbsentStudentWhoseParentHasNoPhoneGetsNoPhoneItem()
        {
            Assert.True(SiteDomain.Run((SiteEtutPages s) => s.PhoneItemIsNull("5a1e0000-0000-4000-8000-000000000824")));
        }

        [Fact]
        public void AYearWithoutStateGroupsEmptiesTheGroupCombos()
        {
            Assert.Equal("2,0", SiteDomain.Run((SiteEtutPages s) => s.GroupComboCounts()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain with the head signed in: the attendance page's phone
    /// lookup for one student (e-mail unticked), and the form definition page's group grid bound for
    /// 2025 and then for 2024; answers whether the phone item is null, and the group combo's item
    /// counts after each bind.
    /// </summary>
    public class SiteEtutPages : SiteObject
    {
        public bool PhoneItemIsNull(string ogrenciSeviyeID)
        {
            SignIn("_ETD/EtutOgrenciDevamsizlik.aspx");
            var page = new EtutOgrenciDevamsizlik();
            typeof(EtutOgrenciDevamsizlik).GetField("chkEposta", Inst).SetValue(page, new bCheckBox { ID = "chkEposta" });
            object item = typeof(EtutOgrenciDevamsizlik).GetMethod("GetPhoneItem", Inst)
                .Invoke(page, new object[] { ogrenciSeviyeID, MesajGonderimTipleri.VeliyeGonder });
            return item == null;
        }

        public string GroupComboCounts()
        {
            var user = SignIn("_GDR/FormTanimlama.aspx");
            var page = new FormTanimlama();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            RadComboBox yillar = new RadComboBox { ID = "cmbEgitimYillari" };
            yillar.Items.Add(new RadComboBoxItem("2025", "2025"));
            yillar.Items.Add(new RadComboBoxItem("2024", "2024"));
            RadComboBox grup = new RadComboBox { ID = "cmbDurumGrubu" };
            typeof(FormTanimlama).GetField("cmbEgitimYillari", Inst).SetValue(page, yillar);
            typeof(FormTanimlama).GetField("gridDurumGruplari", Inst).SetValue(page, new RadGrid { ID = "gridDurumGruplari" });
            typeof(FormTanimlama).GetField("cmbDurumGrubu", Inst).SetValue(page, grup);
            typeof(FormTanimlama).GetField("cmbDurumGrubu2", Inst).SetValue(page, new RadComboBox { ID = "cmbDurumGrubu2" });
            MethodInfo bind = typeof(FormTanimlama).GetMethod("gridDurumGruplari_NeedDataSource", Inst);

            yillar.SelectedValue = "2025";
            bind.Invoke(page, new object[] { null, new GridNeedDataSourceEventArgs(GridRebindReason.InitialLoad) });
            int ilk = grup.Items.Count;
            yillar.SelectedValue = "2024";
            bind.Invoke(page, new object[] { null, new GridNeedDataSourceEventArgs(GridRebindReason.ExplicitRebind) });
            return ilk + "," + grup.Items.Count;
        }
    }
}
