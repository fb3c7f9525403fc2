<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruDuzenle_mn" %>
<%@ Register Src="~/Component/SoruBankasi/SoruDuzenle.ascx" TagPrefix="uc" TagName="SoruDuzenle" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <meta id="comp" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
        <uc:SoruDuzenle ID="SoruDuzenle" runat="server" />
        <gnl:bWindow ID="BWindow1" runat="server" />
    </form>
</body>
</html>
