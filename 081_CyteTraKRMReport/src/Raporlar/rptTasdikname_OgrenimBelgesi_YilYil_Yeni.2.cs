/*
 * Overrides disposal for this partial ActiveReport3 report class, adding no cleanup of its own and
 * handing every call to the base class.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

using CyteTra.KRM.Entities;




using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.ToolBox;
using CyteTra.KRM.Data;
using CyteTra.KRM.Data.ToolBox;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTasdikname_OgrenimBelgesi_YilYil_Yeni.
	/// </summary>
	public partial class rptTasdikname_OgrenimBelgesi_YilYil_Yeni : DataDynamics.ActiveReports.ActiveReport3
	{
		protected override void Dispose( bool disposing )
		{
			// Passing disposing unchanged keeps the standard Dispose pattern; without this call
			// the base report would never release what it holds.
			base.Dispose( disposing );
		}

		
	
	}
}
