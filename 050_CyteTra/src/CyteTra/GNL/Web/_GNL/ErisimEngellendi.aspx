<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_ErisimEngellendi" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
    </form>
</body>
</html>
