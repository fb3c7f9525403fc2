<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OkulSelector" %>
<%@ Register Src="~/Component/Selectors/IlceSYVORIASelector.ascx" TagPrefix="uc" TagName="Component_Selectors_IlceSYVORIASelector" %>
<asp:Panel ID="IlcePanel" runat="server" />
<uc:Component_Selectors_IlceSYVORIASelector ID="IlceSYVORIASelector" runat="server" />
<asp:Panel ID="OkulPanel" runat="server" />
<gnl:bTreeView ID="TreeView" runat="server" />
