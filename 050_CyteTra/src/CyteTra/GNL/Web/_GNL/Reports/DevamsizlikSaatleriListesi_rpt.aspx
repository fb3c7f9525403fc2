<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_DevamsizlikSaatleriListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bPanel ID="dersGrubuPanel" runat="server">
        <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
    </gnl:bPanel>
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lbLegendSiralama" runat="server" />
    <gnl:bRadioButtonList ID="radioSiralama" runat="server" />
    <gnl:bCheckBox ID="chkSinifBazinda" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Donem" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
