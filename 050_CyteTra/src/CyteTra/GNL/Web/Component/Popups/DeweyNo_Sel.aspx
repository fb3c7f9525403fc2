<%@ Page Language="C#" AutoEventWireup="true" Inherits="Component_Popups_DeweyNo_Sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:TextBox ID="DeweyNoAciklamaTxt" runat="server" />
    <gnl:bTextBox ID="DeweyNoTxt" runat="server" />
    <gnl:bListBox ID="listBox_Lvl1" runat="server" />
    <gnl:bListBox ID="listBox_Lvl2" runat="server" />
    <gnl:bListBox ID="listBox_Lvl3" runat="server" />
    <gnl:bListBox ID="listBox_Lvl4" runat="server" />
    <gnl:bListBox ID="listBox_Lvl5" runat="server" />
    <gnl:bListBox ID="listBox_Lvl6" runat="server" />
</asp:Content>
