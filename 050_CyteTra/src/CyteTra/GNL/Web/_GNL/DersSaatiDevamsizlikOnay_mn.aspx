<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersSaatiDevamsizlikOnay_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="warningLbl" runat="server" />
    <gnl:bPanel ID="pnlSinifDersSecim" runat="server" />
    <gnl:bLabel ID="lblTarih" runat="server" />
    <gnl:bDateTimePicker ID="Calendar" runat="server" AutoPostBack="true" OnSelectedDateChanged="Calendar_SelectedDateChanged" />
    <gnl:bLabel ID="LabelSinifi" runat="server" />
    <gnl:bDropDownList ID="DropDownListSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSinif_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlYoklamaAlinmayanDersler" runat="server">
        <telerik:RadGrid ID="grdDetayYoklama" runat="server" OnNeedDataSource="grdDetayYoklama_NeedDataSource" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlDevamsizlikOnayla" runat="server" />
    <gnl:bLabel ID="successLabel" runat="server" />
    <asp:Panel ID="pnlnorecord" runat="server">
        <gnl:bLabel ID="Label1" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnldevamsizlik" runat="server">
        <gnl:bLabel ID="lblUyari" runat="server" />
        <gnl:bButton ID="btnOnayla" runat="server" OnClick="btnOnayla_Click" Text="DersSaatiDevamsizlikOnay_Onayla" />
        <gnl:bLabel ID="lblOgrenciNumarasiHeader" runat="server" />
        <gnl:bLabel ID="lblSinifi" runat="server" />
        <gnl:bLabel ID="lblOgrenciAdiHeader" runat="server" />
        <gnl:bLabel ID="lblOgrenciSoyadiHeader" runat="server" />
        <gnl:bLabel ID="lblDersAdiHeader" runat="server" />
        <gnl:bLabel ID="lblDevamsizlikHeader" runat="server" />
        <gnl:bLabel ID="lblDevamsizlikPeriodHeader" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bLabel ID="lblRaporTarihHeader" runat="server" />
        <asp:Repeater ID="rptDevamsizOgrenciler" runat="server" OnItemDataBound="rptDevamsizOgrenciler_ItemDataBound">
            <ItemTemplate>
                <gnl:bDropDownList ID="cmbDevamsizlikDurumu" runat="server" />
                <gnl:bDropDownList ID="cmbDevamsizlikPeriod" runat="server" />
                <gnl:bLabel ID="lblDersAdi" runat="server" />
                <gnl:bLabel ID="lblOgrenciAdi" runat="server" />
                <gnl:bLabel ID="lblOgrenciNumarasi" runat="server" />
                <gnl:bLabel ID="lblOgrenciSinifi" runat="server" />
                <gnl:bLabel ID="lblOgrenciSoyadi" runat="server" />
                <gnl:bTextBox ID="txtAciklama" runat="server" />
                <gnl:bTextBox ID="txtRaporluGunSayisi" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <gnl:bPanel ID="blspnlContact" runat="server">
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bTextBox ID="txtRaporBaslik1" runat="server" />
        <gnl:bLabel ID="lblSinifMevcuduValue" runat="server" />
        <gnl:bLabel ID="lblSinifValue" runat="server" />
        <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
        <asp:Panel ID="pnlDevamTablosu" runat="server" />
    </gnl:bPanel>
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
