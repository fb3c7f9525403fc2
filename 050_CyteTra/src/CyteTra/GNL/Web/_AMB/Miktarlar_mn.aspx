<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Miktarlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="MiktarlarGrid" runat="server" OnItemCreated="MiktarlarGrid_ItemCreated" OnNeedDataSource="MiktarlarGrid_NeedDataSource" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
</asp:Content>
