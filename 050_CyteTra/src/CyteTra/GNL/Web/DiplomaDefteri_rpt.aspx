<%@ Page Language="C#" AutoEventWireup="true" Inherits="DiplomaDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnSortCommand="Grid_OnSortCommand" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="listeTuruLabel" runat="server" />
    <gnl:bDropDownList ID="ciktiTuruDropDown" runat="server" />
    <gnl:bCheckBox ID="herSiniftaSayfaBasiCheck" runat="server" />
    <gnl:bRadioButtonList ID="secimRadioList" runat="server" />
    <gnl:bCheckBox ID="diplomaDerecesiCheck" runat="server" />
    <gnl:bCheckBox ID="listeSonuAciklamaCheck" runat="server" />
    <gnl:bTextBox ID="listeSonuAciklamTextBox" runat="server" />
    <gnl:bLabel ID="s" runat="server" />
    <gnl:bTextBox ID="ilkSayfaNoTextBox" runat="server" />
    <gnl:bActionBar ID="onayActionBar" runat="server" OnActionBarClick="onayActionBar_Click" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <div id="IptalDevamDiv" runat="server"></div>
    <gnl:bLabel ID="uyariLabel" runat="server" />
    <gnl:bLabel ID="AciklamaLabel" runat="server" />
    <gnl:bActionBar ID="iptalDevamActionBar" runat="server" OnActionBarClick="iptalDevamActionBar_Click" />
    <gnl:bWindow ID="window" runat="server" />
</asp:Content>
