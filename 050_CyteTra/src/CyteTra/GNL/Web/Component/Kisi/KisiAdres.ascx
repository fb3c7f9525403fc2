<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_KisiAdres" %>
<%@ Register Src="~/Component/Addresser.ascx" TagPrefix="uc" TagName="Component_Addresser" %>
<uc:Component_Addresser ID="EvAddresser" runat="server" />
<uc:Component_Addresser ID="IsAddresser" runat="server" />
<asp:CustomValidator ID="AdresValidator1" runat="server" />
