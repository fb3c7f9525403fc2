<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinOnaylamaYonetici" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOnayYon" runat="server" />
    <div id="panelIznTitle" runat="server"></div>
    <asp:Literal ID="ltlInfo" runat="server" />
    <asp:Panel ID="pnlVeliDurum" runat="server">
    <asp:Literal ID="litVeliDurum" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlVeliAciklama" runat="server" Visible="false">
    <asp:Literal ID="litVeliAciklama" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="lbAciklama" runat="server" />
    <gnl:bTextBox ID="txtTestAciklama" runat="server" />
    <gnl:bButton ID="Onay" runat="server" OnClick="Onay_Click" Text="Onay" />
    <gnl:bButton ID="Onaylama" runat="server" OnClick="Onaylama_Click" Text="Onaylama" />
    <gnl:bLabel ID="lbAciklamaOnay" runat="server" Visible="false" Text="lbAciklamaOnay" />
</asp:Content>
