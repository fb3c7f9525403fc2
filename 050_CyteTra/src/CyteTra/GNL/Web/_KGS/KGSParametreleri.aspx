<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KGS.KGSParametreleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlKGSParametreleri" runat="server" />
    <asp:CustomValidator ID="vldKGSParametreleri" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <telerik:RadTextBox ID="txtSonGirisSaati" runat="server" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bButton ID="btn_Kaydet" runat="server" OnClick="btnKaydet_Click" Text="btn_Kaydet" />
    <gnl:bButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
