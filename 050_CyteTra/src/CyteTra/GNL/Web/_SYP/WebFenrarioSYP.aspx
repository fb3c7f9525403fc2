<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYP.WebFenrarioSYP" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form2" runat="server">
        <gnl:bHyperlink ID="bHyperlink_Siniflar" runat="server" />
        <gnl:bHyperlink ID="bHyperlink_Ogrenci" runat="server" />
        <gnl:bHyperlink ID="bHyperlink_Excel" runat="server" />
        <gnl:bHyperlink ID="bHyperlink_Mekanlar" runat="server" />
        <gnl:bHyperlink ID="bHyperlink_Planlama" runat="server" />
    </form>
</body>
</html>
