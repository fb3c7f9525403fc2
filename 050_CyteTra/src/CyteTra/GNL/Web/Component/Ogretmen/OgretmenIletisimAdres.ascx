<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_OgretmenIletisimAdres" %>
<%@ Register Src="~/Component/Addresser.ascx" TagPrefix="uc" TagName="Component_Addresser" %>
<%@ Register Src="~/Component/PhoneList.ascx" TagPrefix="uc" TagName="Component_PhoneList" %>
<uc:Component_Addresser ID="OgretmenAddresser" runat="server" />
<uc:Component_PhoneList ID="OgretmenPhoneList" runat="server" />
