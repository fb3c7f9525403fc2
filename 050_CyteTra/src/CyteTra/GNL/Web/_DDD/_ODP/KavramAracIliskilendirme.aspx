<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.KavramAracIliskilendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" />
    <asp:Panel ID="pnlTanim" runat="server" />
    <asp:HiddenField ID="hfKavramAracTanimID" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" />
    <telerik:RadButton ID="btnTanimIptal" runat="server" />
    <telerik:RadGrid ID="grdKavramVeAracTanimlari" runat="server" OnItemDataBound="grdKavramVeAracTanimlari_ItemDataBound" OnItemCommand="grdKavramVeAracTanimlari_ItemCommand" OnNeedDataSource="grdKavramVeAracTanimlari_NeedDataSource" OnPreRender="grdKavramVeAracTanimlari_PreRender" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
