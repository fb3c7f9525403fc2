<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.jgexEdit_mn" %>
<%@ Register Src="~/Component/SoruBankasi/jgexEdit.ascx" TagPrefix="uc" TagName="jgexEdit" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:jgexEdit ID="jgexEdit" runat="server" />
    </form>
</body>
</html>
