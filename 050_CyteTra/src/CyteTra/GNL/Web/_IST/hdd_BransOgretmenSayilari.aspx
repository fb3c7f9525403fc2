<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IST.hdd_BransOgretmenSayilari" %>
<%@ Register Src="~/_IST/istatistikFilterHDD.ascx" TagPrefix="uc" TagName="istatistikFilterHDD" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:istatistikFilterHDD ID="ISTFilter" runat="server" />
    </form>
</body>
</html>
