<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.CokluOrtamViewer_mn" %>
<%@ Register Src="~/Component/SoruBankasi/CokluOrtamViewer.ascx" TagPrefix="uc" TagName="CokluOrtamViewer" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:CokluOrtamViewer ID="CokluOrtamViewer" runat="server" />
    </form>
</body>
</html>
