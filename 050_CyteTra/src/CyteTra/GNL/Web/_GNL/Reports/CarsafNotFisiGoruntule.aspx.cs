/*
 * Serializable holder that pairs CarsafNotFisiHtmlOptions with a creation stamp in UTC ticks, in
 * the same shape as the other report job classes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    [Serializable]
    public sealed class CarsafNotFisiGoruntuleJob
    {
        public CarsafNotFisiHtmlOptions HtmlOptions { get; set; }

        public long CreatedUtcTicks { get; set; }
    }
}
