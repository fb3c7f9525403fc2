<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_PhoneListVeli" %>
<%@ Register Src="~/Component/Phone.ascx" TagPrefix="uc" TagName="Component_Phone" %>
<gnl:bActionBar ID="PhoneListBActionBar" runat="server" />
<gnl:bGrid ID="TelefonBGrid" runat="server" />
<asp:Panel ID="TelefonPnl" runat="server" />
<uc:Component_Phone ID="phone" runat="server" />
