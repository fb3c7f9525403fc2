<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRHaftalikDersProgrami" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Panel ID="pnlEmptyProgram" runat="server" />
    <gnl:bGrid ID="planGrid" runat="server" OnItemDataBound="planGrid_ItemDataBound" OnNeedDataSource="planGrid_NeedDataSource" />
</asp:Content>
