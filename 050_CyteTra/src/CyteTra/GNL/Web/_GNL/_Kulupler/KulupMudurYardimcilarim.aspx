<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Kulupler.KulupMudurYardimcilarim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblKulupler" runat="server" />
    <telerik:RadComboBox ID="kuluplerDdl" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbMudurYardimci" runat="server" CheckBoxes="true" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
    <telerik:RadGrid ID="grdKulupSorumluMudurYardimcilari" runat="server" OnNeedDataSource="grdKulupSorumluMudurYardimcilari_NeedDataSource" />
</asp:Content>
