<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_DiplomaKayitOrnegi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="SelectorPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bLabel ID="lbListe" runat="server" />
    <gnl:bLabel ID="lbTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bLabel ID="lbListeTuru" runat="server" />
    <gnl:bDropDownList ID="ddlListeTuru" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
