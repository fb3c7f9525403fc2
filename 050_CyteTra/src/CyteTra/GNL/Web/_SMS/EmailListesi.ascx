<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.EmailListesi" %>
<gnl:bGrid ID="emailGrid" runat="server" />
