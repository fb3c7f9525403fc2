<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonQREkranTam" %>
<%@ Register Src="~/Component/Pansiyon/PansiyonQREkrani.ascx" TagPrefix="uc" TagName="PansiyonQREkrani" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="frmQR" runat="server">
        <uc:PansiyonQREkrani ID="qrEkrani" runat="server" />
    </form>
</body>
</html>
