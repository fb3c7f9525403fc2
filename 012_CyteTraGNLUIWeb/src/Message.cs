/*
 * Message categories from Info to Error and three warning levels from Low to High, each numbered
 * from zero.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    public enum MessageType
    {
        Info,
        Success,
        Warning,
        Error,
    }

    public enum WarningMessageType
    {
        Low, 
        Medium, 
        High
    }	
}
