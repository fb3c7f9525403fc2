<%@ Page Language="C#" AutoEventWireup="true" Inherits="mevcutlar_SubeKizErkekSayilari" %>
<%@ Register Src="~/_IST/istatistikFilter.ascx" TagPrefix="uc" TagName="istatistikFilter" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:istatistikFilter ID="ISTFilter" runat="server" />
    </form>
</body>
</html>
