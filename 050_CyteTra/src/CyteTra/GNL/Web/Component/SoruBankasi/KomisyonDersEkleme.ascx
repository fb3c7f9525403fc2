<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KomisyonDersEkleme" %>
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<gnl:bLoadingPanel ID="loadingDersHavuzlari" runat="server" />
<asp:Panel ID="pnlDersHavuzlari" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<rad:RadAjaxManager ID="RAM" runat="server" />
