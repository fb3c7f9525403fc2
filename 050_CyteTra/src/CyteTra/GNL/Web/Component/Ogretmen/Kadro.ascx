<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_Kadro" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="dropDownKadroGorevDurumlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropDownKadroGorevDurumlari_SelectedIndexChanged" />
<asp:Panel ID="updatePanel" runat="server" />
<gnl:bPanel ID="pnlOkul" runat="server" />
<uc:Component_IlceSelector ID="IlceSelector" runat="server" />
<gnl:bLabel ID="ALRINIAKoduBLabel" runat="server" />
<gnl:bTextBox ID="ALRINIAKoduBTextBox" runat="server" />
<gnl:bLabel ID="OkulAdiBLabel" runat="server" />
<gnl:bTextBox ID="OkulAdiBTextBox" runat="server" />
<rad:RadAjaxManager ID="RadAjaxManager1" runat="server" />
<gnl:bLoadingPanel ID="loading" runat="server" />
