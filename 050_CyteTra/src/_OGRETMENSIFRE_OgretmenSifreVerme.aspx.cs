/*
 * Lets staff list the current school's teachers in a scrolling grid, give them passwords and store
 * them. Columns are built in OnInit, and rows come only from NeedDataSource. Each Sifre cell holds
 * one TextBox from TextboxTemplateColumn, and every action reads that box as Controls[0] of the
 * cell. Action bar clicks are routed by button type: AutoPass fills the boxes with random
 * six-character strings, Save sends row IDs and box texts to KullaniciDAL.SaveXML, and Exit goes
 * to the home page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Business;
using System.Xml;
using Telerik.WebControls;

public class _OGRETMENSIFRE_OgretmenSifreVerme : MainPage
{
    protected bGrid OgretmenlerGrid;
    protected bActionBar OgretmenSifreActionBar;
    protected bActionButton OtomatikSifreButton;
    protected bActionButton OgretmenGetir;
    protected bActionButton ListeAlButton;
    protected bActionButton OgretmenMektupButton;
    protected bActionButton KaydetButton;
    protected bActionButton CikisButton;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Columns must exist before view state and posted values are loaded. Building them here
        // recreates the password boxes on every postback, so a generated or typed password
        // survives until Save reads it.
        createSifreGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    private void createSifreGrid()
    {
        OgretmenlerGrid.Width = Unit.Pixel(540);
        OgretmenlerGrid.Height = Unit.Pixel(400);
        OgretmenlerGrid.MasterTableView.Width = Unit.Pixel(520);

        OgretmenlerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OgretmenlerGrid.AllowPaging = false;
        OgretmenlerGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OgretmenlerGrid.ClientSettings.Scrolling.AllowScroll = true;
        OgretmenlerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(380);

        OgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenSifre_OgretmenAdiSoyadi", "", "AdSoyad", "AdSoyad", true, Unit.Percentage(40)); // was bGridColumnType.Text
        OgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenSifre_KullaniciAdi","", "KullaniciAdi", "KullaniciAdi", true, Unit.Percentage(35)); // was bGridColumnType.Text
        OgretmenlerGrid.ColumnList.Add(bGridColumnType.Template, "OgretmenSifre_Sifre", "", "Sifre", true, Unit.Percentage(25), new TextboxTemplateColumn("Sifre")); // was bGridColumnType.TextTemplate
        // This cell's text is what both save paths read as each row's user ID.
        OgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KisiID", "KisiID", false); // was bGridColumnType.Text

        OgretmenlerGrid.ApplyColumns();

        OgretmenlerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgretmenlerGrid_NeedDataSource);
    }

    /// <summary>
    /// Builds the password cell: one TextBox per grid cell, filled from the named data field when
    /// its row binds.
    /// </summary>
    [Serializable()]
    public class TextboxTemplateColumn : System.Web.UI.ITemplate
    {
        private string dataField;

        public TextboxTemplateColumn(string dataFieldName)
        {
            dataField = dataFieldName;
        }

        private void textBox_DataBinding(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            object value = System.Web.UI.DataBinder.Eval(((GridDataItem)tb.NamingContainer).DataItem, dataField);
            // A null or empty value leaves the new box blank, so a teacher without a stored
            // password shows an empty box.
            if (value != null && !String.IsNullOrEmpty(value.ToString()))
            {
                tb.Text = value.ToString();
            }
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            TextBox tb1 = new TextBox();
            tb1.Width = Unit.Pixel(115);
            tb1.ID = container.ClientID + "_SifreTextbox";
            if (dataField != String.Empty)
            {
                tb1.DataBinding += new EventHandler(textBox_DataBinding);
            }
            container.Controls.Add(tb1);
        }
    }

    /// <summary>
    /// Puts every row into an XMLParameter, one Kull element each, holding the KisiID text and the
    /// box text passed through Crypto.Encrypt. It then rebinds the grid.
    /// </summary>
    private void ogretmenleriKullaniciOlarakAta()
    {
        XMLParameter param = new XMLParameter();
        XmlElement itemElement;
        foreach (GridDataItem gridItem in OgretmenlerGrid.Items)
        {
            itemElement = param.Add("Kull", "");
            param.Add(itemElement, "ID", gridItem["KisiID"].Text);
            param.Add(itemElement, "Sifre", Crypto.Encrypt(((TextBox)gridItem["Sifre"].Controls[0]).Text));
        }

        KullaniciDAL data = new KullaniciDAL();
        OgretmenlerGrid.DataBind();
    }

    private void otomatikSifreVer()
    {
        using (System.Security.Cryptography.RNGCryptoServiceProvider getrandom = new System.Security.Cryptography.RNGCryptoServiceProvider())
        {
            // Each draw reads four bytes as one unsigned 32-bit number, and the buffer is reused
            // for every character.
            byte[] buffer = new byte[4];
            foreach (GridDataItem gridItem in OgretmenlerGrid.MasterTableView.Items)
            {
                // The set has 35 characters, ten digits and 25 letters, and the random number
                // modulo 35 picks the index; for example, 100 % 35 = 30, which is 'U'.
                string chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWYZ"; ;
                TextBox tb1 = (TextBox)(gridItem["Sifre"].Controls[0]);

                // Characters are appended with +=, so without this clearing a second click would
                // add to the old password.
                tb1.Text = "";
                for (int i = 0; i < 6; i++)
                {
                    getrandom.GetBytes(buffer);
                    int start = (int)(BitConverter.ToUInt32(buffer, 0) % (uint)chars.Length);
                    tb1.Text += chars.Substring(start, 1);
                }
            }
        }
    }

    /// <summary>
    /// Copies each row, in grid order, into a Kullanici with the KisiID text as ID and the box
    /// text, unencrypted, as Sifre. The whole array goes to SaveXML in one call, and empty boxes
    /// are included.
    /// </summary>
    private void sifreleriKaydet()
    {
        Kullanici[] users = new Kullanici[OgretmenlerGrid.MasterTableView.Items.Count];
        for (int i = 0; i < OgretmenlerGrid.MasterTableView.Items.Count; i++)
        {
            Kullanici user = new Kullanici();
            user.ID = ((GridDataItem)OgretmenlerGrid.MasterTableView.Items[i])["KisiID"].Text;
            user.Sifre = ((TextBox)((GridDataItem)OgretmenlerGrid.MasterTableView.Items[i])["Sifre"].Controls[0]).Text;
            users[i] = user;
        }

        KullaniciDAL data = new KullaniciDAL();
        data.SaveXML(users);
    }

    protected void OgretmenlerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KullaniciDAL data = new KullaniciDAL();
        OgretmenlerGrid.DataSource = data.Find_ByOrigin(CurrentUser.OkulID, CurrentUser.DersYiliID,
                                                        KisiTipleri.Ogretmen, 0, "");
    }

    protected void OgretmenSifreActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Unlisted button types are ignored. AutoPass only fills the boxes, and nothing is stored
        // until Save is pressed in a later postback.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.AutoPass
                otomatikSifreVer();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.CreateTeacherUser
                ogretmenleriKullaniciOlarakAta();
                break;
            case ActionBarButtonType.Save:
                sifreleriKaydet();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
        }
    }
	public override int PageID()
	{
		return 30100; ;
	}

	public override string PageTitle()
	{
		return "OgretmenSifreVerme_PageTitle";
	}

	public override string PageDescription()
	{
		return "OgretmenSifreVerme_PageDescription";
	}
}
