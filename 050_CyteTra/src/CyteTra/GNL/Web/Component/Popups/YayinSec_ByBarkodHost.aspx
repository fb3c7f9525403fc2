<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Popups.YayinSec_ByBarkodHost" %>
<%@ Register Src="~/Component/Popups/YayinSec_ByBarkod.ascx" TagPrefix="uc" TagName="YayinSec_ByBarkod" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <uc:YayinSec_ByBarkod ID="YayinSec_ByBarkod1" runat="server" />
    </form>
</body>
</html>
