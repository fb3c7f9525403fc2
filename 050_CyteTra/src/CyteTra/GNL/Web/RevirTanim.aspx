<%@ Page Language="C#" AutoEventWireup="true" Inherits="RevirTanim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:TextBox ID="RevirAdiTxt" runat="server" />
    <asp:HiddenField ID="RevirIDHF" runat="server" />
    <asp:ListBox ID="RevirLst" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RevirLst_SelectedIndexChanged" />
    <asp:Button ID="DuzenleRevirBtn" runat="server" OnClick="DuzenleRevirBtn_Click" Text="DuzenleRevirBtn" />
    <asp:Button ID="SilRevirBtn" runat="server" OnClick="SilRevirBtn_Click" Text="SilRevirBtn" />
    <asp:Button ID="YeniRevirBtn" runat="server" Text="YeniRevirBtn" />
</asp:Content>
