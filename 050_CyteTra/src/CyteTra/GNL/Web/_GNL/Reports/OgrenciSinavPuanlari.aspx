<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.OgrenciSinavPuanlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="ddlKurumListe" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="ddlOkulListe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulListe_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSinifi" runat="server" />
    <telerik:RadComboBox ID="SinifiDropDownList" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" Text="rbYazdir" />
    <gnl:bLabel ID="lblSonuc" runat="server" />
    <telerik:RadGrid ID="grdOgrenciPuanlari" runat="server" OnColumnCreated="grdOgrenciPuanlari_ColumnCreated" />
</asp:Content>
