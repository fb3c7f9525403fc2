<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikPersonelTabs" %>
<asp:PlaceHolder ID="OgretmenFihristPlaceHolder" runat="server" />
<gnl:bMenu ID="SaglikMenuleri" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" />
<gnl:bWindow ID="BWindow1" runat="server" />
