/*
 * /_PRF/Rubrikler/Rubrikler.aspx, the model tab (its iframe Page_Model_ogretimprogramimerkezi.aspx, the model
 * definition page): the ModelEkleme control's new-level box and its button (btnYeniDuzeyEkle_Click) save a
 * level (ModelDuzeyBLL.Save, KA_ModelDuzeyleri), list it among the levels a model is built from and empty the
 * box. The control runs in an application domain set up for the site (its Web.config, with the seeded
 * MariaDB), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ModelLevelTests
    {
        [Fact]
        public void NewLevelIsSavedAndListedAmongTheLevels()
        {
            SiteDomain.Run((SiteModelLevels levels) =>
            {
                Assert.Equal(new[] { "Beceri", "Kazanım", "Konu", "Ünite", "box:" }, levels.AddLevel("Beceri"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the control's new-level box given a name and its button's
    /// handler run; answers the new level and the seeded Kazanım, Konu and Ünite in the order listed, and the
    /// box's text, then deletes the level it saved.
    /// </summary>
    public class SiteModelLevels : SiteObject
    {
        public string[] AddLevel(string name)
        {
            DataRequest("_PRF/Rubrikler/Page_Model_ogretimprogramimerkezi.aspx");

            Component_Rubrikler_ModelEkleme control = new Component_Rubrikler_ModelEkleme();
            bTextBox box = new bTextBox { Text = name };
            bListBox list = new bListBox();
            typeof(Component_Rubrikler_ModelEkleme).GetField("txtDuzeyEkle", Inst).SetValue(control, box);
            typeof(Component_Rubrikler_ModelEkleme).GetField("ltbDuzeyler", Inst).SetValue(control, list);

            typeof(Component_Rubrikler_ModelEkleme).GetMethod("btnYeniDuzeyEkle_Click", Inst).Invoke(control, new object[] { null, EventArgs.Empty });

            ListItem saved = list.Items.Cast<ListItem>().FirstOrDefault(i => i.Text == name);
            try
            {
                return list.Items.Cast<ListItem>().Select(i => i.Text).Where(t => t == name || t == "Kazanım" || t == "Konu" || t == "Ünite")
                    .Concat(new[] { "box:" + box.Text }).ToArray();
            }
            finally
            {
                if (saved != null)
                    new ModelDuzeyDAL().Delete(saved.Value);
            }
        }
    }
}
