<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._UNITE.UniteTakvimi" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bLabel ID="lblSuccess" runat="server" />
        <gnl:bLabel ID="lblError" runat="server" />
    </form>
</body>
</html>
