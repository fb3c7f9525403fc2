<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.MathMLEdit_mn" %>
<%@ Register Src="~/Component/SoruBankasi/MathMLEdit.ascx" TagPrefix="uc" TagName="MathMLEdit" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:MathMLEdit ID="MathMLEdit" runat="server" />
    </form>
</body>
</html>
