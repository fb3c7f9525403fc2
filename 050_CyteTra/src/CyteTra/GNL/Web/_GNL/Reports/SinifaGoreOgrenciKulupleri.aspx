<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.SinifaGoreOgrenciKulupleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bRadioButtonList ID="rd_Donemler" runat="server" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
</asp:Content>
