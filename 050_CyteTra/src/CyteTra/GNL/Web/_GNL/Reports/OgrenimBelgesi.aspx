<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.OgrenimBelgesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" OnSelectedSeviye="OgrenciSelector_SelectedSeviye" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <table><tr id="trDil" runat="server"></tr></table>
    <gnl:bLabel ID="BelgeTuru" runat="server" />
    <gnl:bRadioButton ID="RB_Turkce" runat="server" />
    <gnl:bRadioButton ID="RB_English" runat="server" />
    <gnl:bRadioButton ID="RB_French" runat="server" />
    <gnl:bRadioButton ID="RB_German" runat="server" />
    <gnl:bLabel ID="blabel1" runat="server" />
    <gnl:bDropDownList ID="ddl_Mudur" runat="server" />
    <gnl:bLabel ID="blabel2" runat="server" />
    <gnl:bDropDownList ID="ddl_MudurYardimcisi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
