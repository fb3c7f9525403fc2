/*
 * /_GNL/_Kulupler/KulupTanimlama_mn.aspx (clubs): the teachers a user ticks in the club form are
 * saved with the club (SaveOkulOkulOgretmenXML reads cmbOgretmenler.CheckedItems) and come back ticked when
 * the club is opened again (fillOgretmen, cmbOgretmenler_ItemDataBound). The combo is made as the page's
 * markup declares it (its check boxes), the ticks posted as the browser posts them. The page runs in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request that has
 * a session (SiteDomain.cs).
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class ClubTeacherComboTests
    {
        [Fact]
        public void ClubFormSavesTheTickedTeachersAndShowsThemWhenReopened()
        {
            string tag = Regex.Match(File.ReadAllText(SiteDomain.Site + "_GNL/_Kulupler/KulupTanimlama_mn.aspx"), "<telerik:RadComboBox ID=\"cmbOgretmenler\"[^>]*>").Value;

            SiteDomain.Run((SiteClubForm form) =>
            {
                // Müzik Kulübü (seeded without teachers): Ayşe Yıldız and Mehmet Kaya ticked, saved, opened again
                Assert.Equal(new[] { "Ayşe Yıldız", "Mehmet Kaya" },
                    form.TeachersAfterSave(tag.Contains("CheckBoxes=\"true\""), "5a1e0000-0000-4000-8015-0000000e0031", "Ayşe Yıldız", "Mehmet Kaya"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head (10000000146): the club form's teacher combo filled
    /// by the page's own code, the ticks posted, the club's teachers saved and the combo filled again for it.
    /// </summary>
    public class SiteClubForm : SiteObject
    {
        public string[] TeachersAfterSave(bool checkBoxes, string kulupID, params string[] ticked)
        {
            SystemUser user = SignIn("_GNL/_Kulupler/KulupTanimlama_mn.aspx");

            Type type = typeof(CyteTra.GNL.Web._GNL._Kulupler.KulupTanimlama_mn);
            var page = (CyteTra.GNL.Web._GNL._Kulupler.KulupTanimlama_mn)Activator.CreateInstance(type);
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            RadComboBox combo = new RadComboBox { ID = "cmbOgretmenler", CheckBoxes = checkBoxes };
            page.Controls.Add(combo);
            type.GetField("cmbOgretmenler", Inst).SetValue(page, combo);
            MethodInfo bound = type.GetMethod("cmbOgretmenler_ItemDataBound", Inst);
            combo.ItemDataBound += (s, e) => bound.Invoke(page, new object[] { s, e });
            MethodInfo fill = type.GetMethod("fillOgretmen", Inst), save = type.GetMethod("SaveOkulOkulOgretmenXML", Inst);

            fill.Invoke(page, new object[] { Guid.Empty.ToString() });
            NameValueCollection posted = new NameValueCollection();
            foreach (string name in ticked) posted.Add(combo.UniqueID + "$checked", combo.Items.FindItemIndexByText(name).ToString());
            ((IPostBackDataHandler)combo).LoadPostData(combo.UniqueID, posted);
            try
            {
                save.Invoke(page, new object[] { kulupID });
                fill.Invoke(page, new object[] { kulupID });
                return combo.CheckedItems.Select(i => i.Text).ToArray();
            }
            finally
            {
                combo.ClearCheckedItems();
                save.Invoke(page, new object[] { kulupID });
            }
        }
    }
}
