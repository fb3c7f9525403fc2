/*
 * Lists the teachers of the current user's school with a password textbox in each row, for the
 * current course year. The user can fill every textbox with a random password and then save all of
 * them at once. The grid is created in code on every request during OnInit, which gives posted
 * textbox values a control to load into. The textboxes come from TextboxTemplateColumn. Both
 * otomatikSifreVer and sifreleriKaydet rely on that textbox being the first control in the "Sifre"
 * cell. Generated passwords stay only in the textboxes until Save is pressed.
 */
#region Using Directives
using System;
using System.Data;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KA.Business;
using CyteTra.GNL.Business;
using CyteTra.KTP.Entities;

using System.Security.Cryptography;
using System.Text;

#endregion

public partial class _OGT_OgretmenSifreVerme : MainPage
{
    #region Fields
    private bGrid OgretmenlerGrid;
    #endregion

    #region Events

    /// <summary>
    /// Page Init event'i
    /// </summary>
    /// <param name="e">event arguments</param>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grid is rebuilt after base.OnInit on each request, before ASP.NET restores view
        // state and posted data into it.
        createSifreGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    
    #endregion

    #region Member
    private void createSifreGrid()
    {
        OgretmenlerGrid = new bGrid();
        OgretmenlerGrid.Width = Unit.Pixel(520);
        OgretmenlerGrid.Height = Unit.Pixel(400);
        OgretmenlerGrid.MasterTableView.Width = Unit.Pixel(480);

        OgretmenlerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OgretmenlerGrid.AllowPaging = false;

        OgretmenlerGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OgretmenlerGrid.ClientSettings.Scrolling.AllowScroll = true;
        OgretmenlerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(380);

        OgretmenlerGrid.ColumnList.Add(
           bGridColumnType.BoundColumn, "OgretmenSifre_OgretmenAdiSoyadi", "", "AdSoyad", "AdSoyad", true, Unit.Percentage(40)); // was bGridColumnType.Text

        OgretmenlerGrid.ColumnList.Add(
          bGridColumnType.BoundColumn, "OgretmenSifre_KullaniciAdi", "", "KullaniciAdi", "KullaniciAdi", true, Unit.Percentage(35)); // was bGridColumnType.Text

        OgretmenlerGrid.ColumnList.Add(
           bGridColumnType.BoundColumn, "OgretmenSifre_Sifre", "", "Sifre", true, Unit.Percentage(25), // was bGridColumnType.Password
           new TextboxTemplateColumn("Sifre"));

        OgretmenlerGrid.ColumnList.Add(
            bGridColumnType.BoundColumn, "", "", "KisiID", "KisiID", false); // was bGridColumnType.Text

        OgretmenlerGrid.ApplyColumns();

        // Data is loaded only when the grid raises NeedDataSource, not directly from Page_Load.
        OgretmenlerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgretmenlerGrid_NeedDataSource);

        pnl.Controls.Clear();
        pnl.Controls.Add(OgretmenlerGrid);
    }

    /// <summary>
    /// Otomatik sifre verme
    /// </summary>
    private void otomatikSifreVer()
    {
        // Each row gets 6 characters drawn from the 35-character string by rastgeleIndex. Only the
        // textbox text changes, and nothing is stored until sifreleriKaydet runs.
        using (RandomNumberGenerator myRandom = RandomNumberGenerator.Create())
        {
            foreach (GridDataItem sifreItem in OgretmenlerGrid.MasterTableView.Items)
            {
                string karakterler = "0123456789ABCDEFGHIJKLMNOPQRSTUVWYZ";

                TextBox SifreTextboxControlRandomized
                            = ((TextBox)((GridEditableItem)sifreItem)["Sifre"].Controls[0]);

                SifreTextboxControlRandomized.Text = "";

                for (int i = 0; i < 6; i++)
                {
                    int randomIndex = rastgeleIndex(myRandom, karakterler.Length);
                    SifreTextboxControlRandomized.Text += karakterler.Substring(randomIndex, 1);
                }
            }
        }
    }

    /// <summary>
    /// 0 ile uzunluk arasinda rastgele index uretme
    /// </summary>
    /// <param name="generator">rastgele sayi ureteci</param>
    /// <param name="length">uzunluk</param>
    /// <returns>rastgele index</returns>
    private static int rastgeleIndex(RandomNumberGenerator generator, int length)
    {
        byte[] buffer = new byte[4];
        // Rejection sampling keeps each index equally likely. For length 35, uint.MaxValue % 35 is
        // 10, so limit is 4294967285 = 35 × 122713351. The 11 values at or above the limit are
        // redrawn, so each index gets exactly 122713351 of the accepted values. length must be
        // positive.
        uint limit = uint.MaxValue - (uint.MaxValue % (uint)length);
        uint value;
        do
        {
            generator.GetBytes(buffer);
            value = BitConverter.ToUInt32(buffer, 0);
        } while (value >= limit);

        return (int)(value % (uint)length);
    }

    /// <summary>
    /// Grid'teki sifreleri kaydetme
    /// </summary>
    private void sifreleriKaydet()
    {
        // The array has one slot per grid row. A null row leaves its slot null, and the whole
        // array is passed to SaveXML.
        Kullanici[] dizi = new Kullanici[OgretmenlerGrid.Items.Count];

        for (int i = 0; i < OgretmenlerGrid.Items.Count; i++)
        {
            if (OgretmenlerGrid.Items[i] != null)
            {
                Kullanici obj = new Kullanici();
                obj.ID = ((GridEditableItem)OgretmenlerGrid.Items[i])["KisiID"].Text;
                // This reads the textbox text as it was posted back, so typed or generated
                // passwords are what get saved.
                obj.Sifre = ((TextBox)((GridEditableItem)OgretmenlerGrid.Items[i])["Sifre"].Controls[0]).Text; ;

                dizi[i] = obj;
            }
        }
        KullaniciDAL dal = new KullaniciDAL();
        dal.SaveXML(dizi);
    }
    #endregion

    #region Events
    protected void OgretmenlerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KullaniciDAL adal = new KullaniciDAL();
        // Loads user records of type Ogretmen for the current school and course year.
        OgretmenlerGrid.DataSource = adal.Find_ByOrigin(CurrentUser.OkulID,
                                                                CurrentUser.DersYiliID, 
                                                                CyteTra.GNL.Entities.KisiTipleri.Ogretmen, 
                                                                0, "");
    }

    /// <summary>
    /// ActionBar'dan gelen eventler
    /// </summary>
    /// <param name="e">button parametre</param>
    protected void OgretmenSifreActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Custom1 only fills the textboxes. Save writes them, and Back returns to the home
            // page.
            case ActionBarButtonType.Custom1: otomatikSifreVer(); break; // was ActionBarButtonType.otomatikSifreVerme
            case ActionBarButtonType.Save: sifreleriKaydet(); break; // was ActionBarButtonType.kaydet
            case ActionBarButtonType.Back : // was ActionBarButtonType.cikis
                RedirectHomePage(); break;

        }
    }
    #endregion

    #region Properties
    /// <summary>
    /// PageID return
    /// </summary>
    /// <returns> Id of the page.</returns>
    public override int PageID()
    {
        return 908;
    }

    /// <summary>
    /// Page title return
    /// </summary>
    /// <returns>Page title</returns>
    public override string PageTitle()
    {
        return "OgretmenSifreVerme_PageTitle";
    }

    /// <summary>
    /// Page description return
    /// </summary> 
    /// <returns> Page description </returns>
    public override string PageDescription()
    {
        return "OgretmenSifreVerme_PageDescription";
    }
    #endregion

    #region Classes
    /// <summary>
    /// Builds the password textbox for each grid cell and, when a data field name is given, fills
    /// it from that field of the row during data binding.
    /// </summary>
    [Serializable]
    public class TextboxTemplateColumn : System.Web.UI.ITemplate
    {
        private string dataField;

        public TextboxTemplateColumn(string dataFieldName)
        {
            dataField = dataFieldName;
        }

        private void textBox_DataBinding(object sender, EventArgs e)
        {
            TextBox workingTextBox = (TextBox)sender;

            object dataValue = DataBinder.Eval(((GridDataItem)workingTextBox.NamingContainer).DataItem, dataField);
            // Null or empty field values leave the textbox as it is instead of writing an empty
            // string into it.
            if ((dataValue != null) && (!string.IsNullOrEmpty(dataValue.ToString())))
            {
                workingTextBox.Text = dataValue.ToString();
            }
        }


        public void InstantiateIn(Control container)
        {
            TextBox ctl = new TextBox();

            ctl.Width = Unit.Percentage(95);
            // The ID is derived from the cell's ClientID, which makes each row's textbox distinct.
            ctl.ID = container.ClientID + "_SifreTextbox";

            if (dataField != String.Empty)
            {
                ctl.DataBinding += new EventHandler(textBox_DataBinding);
            }

            container.Controls.Add(ctl);
        }

    }
    #endregion
}
