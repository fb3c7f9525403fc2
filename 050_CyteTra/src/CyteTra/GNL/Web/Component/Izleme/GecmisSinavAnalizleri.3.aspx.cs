using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {


        /// <summary>
        /// Comparisons through this CompareInfo use Turkish collation rules instead of ordinal or
        /// invariant ordering.
        /// </summary>
        private static readonly CompareInfo KazanimFotografliTrCompareInfo = CultureInfo.GetCultureInfo("tr-TR").CompareInfo;















    }
}
