<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="lblMesaj" runat="server" />
    <gnl:bLabel ID="lbAciklama" runat="server" />
    <gnl:bTextBox ID="txtTestAciklama" runat="server" />
    <gnl:bButton ID="Onay" runat="server" OnClick="SaveLinkButton_Click" />
    <gnl:bButton ID="Onaylama" runat="server" OnClick="SaveLinkButton2_Click" />
    <gnl:bLabel ID="lbAciklamaOnay" runat="server" />
</asp:Content>
