<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_KisiIletisim" %>
<%@ Register Src="~/Component/PhoneList.ascx" TagPrefix="uc" TagName="Component_PhoneList" %>
<uc:Component_PhoneList ID="KisiPhoneList" runat="server" />
