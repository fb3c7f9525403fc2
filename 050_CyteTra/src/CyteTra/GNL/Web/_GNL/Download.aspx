<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Download" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bButton ID="downloadBButton" runat="server" OnClick="BButton1_Click" />
        <gnl:bLabel ID="downloadBLabel" runat="server" />
        <asp:Literal ID="ltrJs" runat="server" />
    </form>
</body>
</html>
