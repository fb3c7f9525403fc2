<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.SeviyelereGoreOkulOgrenciSayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdOkul" runat="server" OnNeedDataSource="grdOkul_NeedDataSource" OnItemDataBound="grdOkul_ItemDataBound" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
</asp:Content>
