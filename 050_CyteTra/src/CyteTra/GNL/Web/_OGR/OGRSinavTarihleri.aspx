<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGRSinavTarihleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnItemDataBound="BGrid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource" />
</asp:Content>
