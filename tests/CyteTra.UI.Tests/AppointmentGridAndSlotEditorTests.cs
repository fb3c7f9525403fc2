/*
 * The pre-registration appointments: the grid of /_TPL/Onkayit/RandevuSelnoro_mn.aspx lists a
 * candidate's appointment although the candidate has no mother or other relative on record (the seeded
 * candidate has none), and the calendar of /_TPL/Onkayit/Randevu_mn.aspx opens an opened slot that no
 * candidate holds in its editor. The pages run in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._TPL.Onkayit;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class AppointmentGridAndSlotEditorTests
    {
        [Fact]
        public void TheAppointmentGridListsACandidateWithoutRelatives()
        {
            Assert.Equal(new[] { "Zeynep Çelik" }, SiteDomain.Run((SiteAppointmentGridAndSlotEditor s) => s.GridCandidates()));
        }

        [Fact]
        public void AnEmptyOpenedSlotOpensInTheEditor()
        {
            Assert.Equal(new[] { "editor", "", "2026-04-06 09:00" }, SiteDomain.Run((SiteAppointmentGridAndSlotEditor s) => s.EditEmptySlot()));
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SiteAppointmentGridAndSlotEditor : SiteObject
    {
        /// <summary>RandevuSelnoro_mn's first load; answers the candidates its grid was given.</summary>
        public string[] GridCandidates()
        {
            SystemUser user = SignIn("_TPL/Onkayit/RandevuSelnoro_mn.aspx");
            RandevuSelnoro_mn page = new RandevuSelnoro_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bGrid grid = new bGrid();
            typeof(RandevuSelnoro_mn).GetField("bRadGridRandevu", Inst).SetValue(page, grid);
            typeof(RandevuSelnoro_mn).GetField("schRandevu", Inst).SetValue(page, new RadScheduler { DataKeyField = "RandevuID", DataStartField = "Tarih", DataEndField = "Tarih2", DataSubjectField = "OgrenciAdiSoyadi" });
            typeof(RandevuSelnoro_mn).GetMethod("FillScheduler", Inst).Invoke(page, null);
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["AdiSoyadi"])).ToArray();
        }

        /// <summary>Randevu_mn's Duzenle on the seeded empty slot of 6 April 09:00; answers the panel shown, the
        /// candidate's name and the slot's time in the editor.</summary>
        public string[] EditEmptySlot()
        {
            SystemUser user = SignIn("_TPL/Onkayit/Randevu_mn.aspx");
            Randevu_mn page = new Randevu_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bPanel editor = new bPanel { Visible = false };
            bRadioButtonList outcome = new bRadioButtonList();
            outcome.Items.Add("2"); outcome.Items.Add("1"); outcome.Items.Add("0");
            RadDateTimePicker picker = new RadDateTimePicker();
            bLegendLabel name = new bLegendLabel();
            object[] fields = { "pnlRandevular", new bPanel(), "BPanelDuzenle", editor, "hdnFieldRandevuID", new HiddenField(),
                "blblOgrenciAdi", name, "blblOgrenciSinif", new bLegendLabel(), "RadDateTimePicker1", picker,
                "txtOgrenciGorusleri", new bTextBox(), "bRadiobuttonList1", outcome };
            for (int i = 0; i < fields.Length; i += 2)
                typeof(Randevu_mn).GetField((string)fields[i], Inst).SetValue(page, fields[i + 1]);
            typeof(Randevu_mn).GetMethod("editRandevu", Inst).Invoke(page, new object[] { "5a1e0000-0000-4000-8019-000000000031" });
            return new[] { editor.Visible ? "editor" : "calendar", name.Text, picker.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm") };
        }
    }
}
