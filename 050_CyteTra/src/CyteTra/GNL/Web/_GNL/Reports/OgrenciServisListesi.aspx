<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgrenciServisListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="CmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbSeviye_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkIptal" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <telerik:RadGrid ID="grdListe" runat="server" OnNeedDataSource="grdListe_NeedDataSource" />
    <gnl:bPanel ID="pnlAramaKriter" runat="server" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
</asp:Content>
