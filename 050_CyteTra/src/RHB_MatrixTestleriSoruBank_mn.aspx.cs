/*
 * Declares a MainPage with the fixed page number 1624 and resource-key title and description
 * strings; Page_Load is empty, so the class adds no per-request logic of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public partial class _RHB_MatrixTestleriSoruBank_mn : MainPage
{
	#region Abstract

	public override int PageID()
	{
		return 1624;
	}

	public override string PageTitle()
	{
		return "Rehberlik_MatrixTestleriSoruBank_mn_PageTitle";
	}

	public override string PageDescription()
	{
		return "Rehberlik_MatrixTestleriSoruBank_mn_PageDescription";
	}

	#endregion

	#region Methods

	protected void Page_Load(object sender, EventArgs e)
	{
	}

	#endregion
}
