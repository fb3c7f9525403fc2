<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.PreviewVideo" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Repeater ID="Repeater1" runat="server">
            <ItemTemplate><embed src='VideoHandler.ashx?ID=<%# Eval("ID") %>' width="300" height="300" /></ItemTemplate>
        </asp:Repeater>
    </form>
</body>
</html>
