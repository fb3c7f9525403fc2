<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_MezunOlamayanlar_rpt" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
