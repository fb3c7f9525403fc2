<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Adres" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<gnl:bLabel ID="AdresBLabel" runat="server" />
<gnl:bTextBox ID="AdresTextBox" runat="server" />
<gnl:bLabel ID="PostaKoduBLabel" runat="server" />
<gnl:bTextBox ID="PostaKoduTextBox" runat="server" />
<uc:Component_IlceSelector ID="IlceSelector" runat="server" />
<gnl:bLabel ID="SemtBLabel" runat="server" />
<gnl:bTextBox ID="SemtTextBox" runat="server" />
<table><tr id="IrtibatRow" runat="server"></tr></table>
<gnl:bLabel ID="IrtibatLabel" runat="server" />
<gnl:bCheckBox ID="IrtibatBCheckBox" runat="server" />
<gnl:bTextBox ID="AdresIDTextBox" runat="server" />
