<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__VeliGorusme_GorusmeKaydi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick" />
    <gnl:bPanel ID="tanimPnl" runat="server">
        <gnl:bLabel ID="BLabel7" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bDateTimePicker ID="BDateTimePicker1" runat="server" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <gnl:bDateTimePicker ID="BDateTimePicker2" runat="server" />
        <gnl:bGrid ID="BGrid" runat="server" />
        <gnl:bTextBox ID="BtxtGorsulenKisi" runat="server" />
        <telerik:RadDateTimePicker ID="GorusmeTarihSaati" runat="server" />
        <telerik:RadDateTimePicker ID="GorusmeBitisTarihSaati" runat="server" />
        <gnl:bTextBox ID="BtxtGorusmeNedeni" runat="server" />
        <gnl:bTextBox ID="BTxtGorusmeOzeti" runat="server" />
        <div id="FldEntry" runat="server"></div>
        <gnl:bActionBar ID="SinifBilgisiBActionBar" runat="server" OnActionBarClick="SinifBilgisiBActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bPanel ID="hatPnl" runat="server">
        <gnl:bDropDownList ID="ddlSubeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSubeler_SelectedIndexChanged" />
        <telerik:RadComboBox ID="lstOgrenciler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lstOgrenciler_SelectedIndexChanged" />
        <telerik:RadComboBox ID="lstVeli" runat="server" />
        <gnl:bTextBox ID="txtKonu" runat="server" />
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <telerik:RadDateTimePicker ID="BaslangıcZamani" runat="server" />
        <gnl:bGrid ID="grid" runat="server" OnItemCommand="grid_ItemCommand" />
        <asp:HiddenField ID="hfAciklama" runat="server" />
        <asp:HiddenField ID="hfId" runat="server" />
        <asp:HiddenField ID="hfKonu" runat="server" />
        <asp:HiddenField ID="hfOgrenciAdiSoyadi" runat="server" />
        <asp:HiddenField ID="hfOgrenciId" runat="server" />
        <asp:HiddenField ID="hfSinifId" runat="server" />
        <asp:HiddenField ID="hfTarih" runat="server" />
        <asp:HiddenField ID="hfVeliId" runat="server" />
        <asp:HiddenField ID="konuUpdate" runat="server" />
        <asp:HiddenField ID="aciklamaUpdate" runat="server" />
    </gnl:bPanel>
</asp:Content>
