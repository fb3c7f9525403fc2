<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.Reports.NakilGelenOgrencilerListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bRadioButton ID="numarayaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="soyadaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="adaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="tckimlikNoyaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="SinifaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="BasvuruTarihineGoreBRadioButton" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" OnNeedDataSource="nakilGrid_NeedDataSource" />
</asp:Content>
