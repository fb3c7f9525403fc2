<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciKayitVeOdemeSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <gnl:bLabel ID="lblerr" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
