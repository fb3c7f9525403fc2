<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruYasamDongusuAsamalari_mn" %>
<%@ Register Src="~/Component/SoruBankasi/SoruYasamDongusuAsamalari.ascx" TagPrefix="uc" TagName="SoruYasamDongusuAsamalari" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:SoruYasamDongusuAsamalari ID="SoruYasamDongusuAsamalari" runat="server" />
    </form>
</body>
</html>
