<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.SinifDevamsizKayitListe" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDateTimePicker ID="dtpBaslangicTarihi" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
</asp:Content>
