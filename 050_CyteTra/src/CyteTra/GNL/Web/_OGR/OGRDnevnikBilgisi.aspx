<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGRDnevnikBilgisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="AyLeftLabel" runat="server" />
    <gnl:bTextBox ID="AyLeftTextbox" runat="server" />
    <gnl:bGrid ID="DnevnikLeftGrid" runat="server" />
    <gnl:bLabel ID="DnevnikLabel" runat="server" />
    <gnl:bLabel ID="AyRightLabel" runat="server" />
    <gnl:bTextBox ID="AyRightTextbox" runat="server" />
    <gnl:bGrid ID="DnevnikRightGrid" runat="server" />
</asp:Content>
