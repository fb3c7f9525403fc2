<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Kullanici_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="KullaniciBActionBar" runat="server" />
    <asp:CustomValidator ID="Kullanici_dt_BCustomValidator" runat="server" OnServerValidate="Kullanici_dt_BCustomValidator_ServerValidate" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound" />
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <asp:Label ID="lblOgretmenler" runat="server" />
    <asp:Label ID="lblVeli" runat="server" />
</asp:Content>
