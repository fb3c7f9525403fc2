<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.Reports.NakilGidenOgrencilerListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PanelSecim" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="SiralamaLabel" runat="server" />
    <gnl:bRadioButton ID="tckimlikNoyaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="numarayaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="soyadaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="adaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="SinifaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="BasvuruTarihineGoreBRadioButton" runat="server" />
    <gnl:bButton ID="bGoster" runat="server" OnClick="bGoster_Click" Text="bGoster" />
    <gnl:bActionBar ID="raporActionBar" runat="server" />
    <gnl:bPanel ID="PanelListe" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" OnNeedDataSource="nakilGrid_NeedDataSource" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:Panel ID="OnayPopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="bwindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <asp:LinkButton ID="UyariBLinkButton" runat="server" OnClick="UyariBLinkButton_Click" Text="UyariBLinkButton" />
</asp:Content>
