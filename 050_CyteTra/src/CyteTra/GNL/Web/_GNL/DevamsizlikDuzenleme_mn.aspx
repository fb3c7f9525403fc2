<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikDuzenleme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bCheckBoxList ID="BCheckBoxList1" runat="server">
        <asp:ListItem Value="1" />
        <asp:ListItem Value="2" />
        <asp:ListItem Value="3" />
        <asp:ListItem Value="4" />
    </gnl:bCheckBoxList>
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    <gnl:bGrid ID="OgrenciGrid" runat="server" OnNeedDataSource="OgrenciGrid_NeedDataSource" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
