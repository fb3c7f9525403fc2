<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.OgretmeneGoreKulupOgrenciListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="DersPnl" runat="server" />
    <table><tr id="rowOgretmen" runat="server"></tr></table>
    <gnl:bLabel ID="OgretmenLBL" runat="server" />
    <gnl:bDropDownList ID="OgretmenSecDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OgretmenSecDDL_SelectedIndexChanged" />
    <gnl:bLabel ID="lbDonem" runat="server" />
    <gnl:bDropDownList ID="DonemSecDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemSecDDL_SelectedIndexChanged" />
    <gnl:bGrid ID="kulupOgrenciGrid" runat="server" OnNeedDataSource="kulupOgrenciGrid_NeedDataSource" />
    <gnl:bActionBar ID="kulupOgrencileriActionBar" runat="server" OnActionBarClick="kulupOgrencileriActionBar_ActionBarClick">
        <gnl:bActionButton Type="Print" />
    </gnl:bActionBar>
</asp:Content>
