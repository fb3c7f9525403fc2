/*
 * Registers a teacher announcement page with the shared MainPage base. It supplies page number
 * 30000 and fixed title and description strings, and its Page_Load does nothing, so the
 * code-behind adds no behaviour of its own.
 */
using System;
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
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.SB.Business;

public class _OGRETMENSIFRE_OgretmenDuyurusu : MainPage
{

	protected void Page_Load(object sender, EventArgs e)
	{
	}
	public override int PageID()
	{
		return 30000; ;
	}

	public override string PageTitle()
	{
		return "OgretmenDuyurusu_PageTitle";
	}

	public override string PageDescription()
	{
		return "OgretmenDuyurusu_PageDescription";
	}
}
