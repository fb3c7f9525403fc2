<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Errors_ErrorHandler" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bLabel ID="ErrorDetailBLabel" runat="server" />
        <gnl:bLabel ID="ErrorMessageBLabel" runat="server" />
        <gnl:bLabel ID="ErrorNumberBLabel" runat="server" />
    </form>
</body>
</html>
