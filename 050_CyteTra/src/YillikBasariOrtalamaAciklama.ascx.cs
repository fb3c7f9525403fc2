/*
 * Shows the current education year and term, and whether year-end calculation is switched on for
 * the user's school year, in green text when it is and red when it is not. Load, save and EntityID
 * throw, because the host never uses this control to read or write data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_YillikBasariOrtalamaAciklama : MainUserControl
{
	protected void Page_Load(object sender, EventArgs e)
	{
		#region Eğitim Yılı / Dönem bilgisi

		bLabelDersYili.Text = ResourceManager.getEnumDescription(typeof (EgitimYillari), CurrentUser.EgitimYili) + " / " +
							  ResourceManager.getEnumDescription(typeof (Donemler), CurrentUser.Donem);

		#endregion
	}

	protected override void OnPreRender(EventArgs e)
	{
		base.OnPreRender(e);

		// Fills the %1 placeholder in the label's resource text with a fixed list of result names.
		bLabelAciklama2.Text = bLabelAciklama2.Text.Replace("%1", "ŞÖKK Geçti, ŞÖKK Kaldı, ");

		DersYiliDAL dal = new DersYiliDAL();

		// Loads the user's DersYili record by CurrentUser.DersYiliID; its YilSonuHesapla flag
		// picks the open or closed text.
		if (((DersYili) dal.convertToEntity(dal.getByID(CurrentUser.DersYiliID))).YilSonuHesapla)
		{
			bLabel5.Text = ResourceManager.getResourceValue("YillikBasariOrtalamalari_Aciklama_Acik");
			bLabel5.ForeColor = System.Drawing.Color.Green;
		}
		else
		{
			bLabel5.Text = ResourceManager.getResourceValue("YillikBasariOrtalamalari_Aciklama_Kapali");
			bLabel5.ForeColor = System.Drawing.Color.Red;
		}
	}

	public override Entity load()
	{
		throw new Exception("The method or operation is not implemented.");
	}

	public override Entity save()
	{
		throw new Exception("The method or operation is not implemented.");
	}

	public override string EntityID
	{
		get { throw new Exception("The method or operation is not implemented."); }
		set { throw new Exception("The method or operation is not implemented."); }
	}
}
