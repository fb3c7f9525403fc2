<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruBankasiSelector" %>
<gnl:bDropDownList ID="soruBankalariDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="soruBankalariDdl_SelectedIndexChanged" />
