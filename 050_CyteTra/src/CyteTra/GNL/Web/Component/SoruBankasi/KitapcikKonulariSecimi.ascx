<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KitapcikKonulariSecimi" %>
<%@ Register Src="~/Component/SoruBankasi/KonuSecimi.ascx" TagPrefix="uc" TagName="KonuSecimi" %>
<asp:Panel ID="pnlKonuSecimi" runat="server" />
<uc:KonuSecimi ID="konuSecimi" runat="server" />
<gnl:bActionBar ID="actionBarKitapcikKonulariSecimi" runat="server" OnActionBarClick="actionBarKitapcikKonulariSecimi_ActionBarClick" />
