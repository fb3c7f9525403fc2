<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DersPlaniArama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdDersPlanlari" runat="server" OnItemCommand="grdDersPlanlari_ItemCommand" OnNeedDataSource="grdDersPlanlari_NeedDataSource" OnPreRender="grdDersPlanlari_PreRender" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
