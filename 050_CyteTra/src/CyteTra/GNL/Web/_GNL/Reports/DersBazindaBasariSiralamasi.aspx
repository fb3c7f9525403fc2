<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.DersBazindaBasariSiralamasi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="sinifSelectorWrap" runat="server"></div>
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblDersBaslik" runat="server" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" />
    <gnl:bLabel ID="lblDonemBaslik" runat="server" />
    <gnl:bRadioButton ID="donem1Rbt" runat="server" />
    <gnl:bRadioButton ID="donem2Rbt" runat="server" />
    <gnl:bRadioButton ID="yilsonuRbt" runat="server" />
    <gnl:bLabel ID="lblMesaj" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
