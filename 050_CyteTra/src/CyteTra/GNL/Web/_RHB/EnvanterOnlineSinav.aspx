<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_EnvanterOnlineSinav" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlSinavBilgi" runat="server" />
    <asp:Panel ID="pnlSinavlar" runat="server">
        <asp:HiddenField ID="hdnOgrenciCevapID" runat="server" />
        <asp:RadioButton ID="rdbSeviye1" runat="server" />
        <asp:RadioButton ID="rdbSeviye2" runat="server" />
        <asp:RadioButton ID="rdbSeviye3" runat="server" />
        <asp:RadioButton ID="rdbSeviye4" runat="server" />
        <asp:RadioButton ID="rdbSeviye5" runat="server" />
        <asp:RadioButton ID="rdbSeviye6" runat="server" />
    </asp:Panel>
    <asp:CustomValidator ID="vldGenel" runat="server" />
    <asp:CustomValidator ID="vldSonuc" runat="server" />
</asp:Content>
