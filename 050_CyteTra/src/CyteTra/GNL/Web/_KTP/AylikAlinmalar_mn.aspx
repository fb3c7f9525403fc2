<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_AylikAlinmalar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelFiltre" runat="server" />
    <gnl:bGrid ID="OdunclerGrid1" runat="server" OnNeedDataSource="BGrid1_NeedDataSource" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bTextBox ID="txtYil" runat="server" />
    <gnl:bTextBox ID="txtAy" runat="server" />
</asp:Content>
