<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYP.WebFenrarioSYP" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form2" runat="server">
        <gnl:bHyperlink ID="bHyperlink_Siniflar" runat="server" Text="bHyperlink_Siniflar" />
        <gnl:bHyperlink ID="bHyperlink_Ogrenci" runat="server" Text="bHyperlink_Ogrenci" />
        <gnl:bHyperlink ID="bHyperlink_Excel" runat="server" Text="bHyperlink_Excel" />
        <gnl:bHyperlink ID="bHyperlink_Mekanlar" runat="server" Text="bHyperlink_Mekanlar" />
        <gnl:bHyperlink ID="bHyperlink_Planlama" runat="server" Text="bHyperlink_Planlama" />
    </form>
</body>
</html>
