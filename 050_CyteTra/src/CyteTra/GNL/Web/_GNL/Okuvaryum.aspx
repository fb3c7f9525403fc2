<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Okuvaryum" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="formOkuvaryum" runat="server">
        <input type="text" id="schoolCode" runat="server" />
        <input type="text" id="username" runat="server" />
        <input type="text" id="password" runat="server" />
    </form>
</body>
</html>
