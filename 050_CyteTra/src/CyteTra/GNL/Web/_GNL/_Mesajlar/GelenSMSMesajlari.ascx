<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GelenSMSMesajlari" %>
<telerik:RadGrid ID="gridSMS" runat="server" OnNeedDataSource="gridSMS_NeedDataSource" />
