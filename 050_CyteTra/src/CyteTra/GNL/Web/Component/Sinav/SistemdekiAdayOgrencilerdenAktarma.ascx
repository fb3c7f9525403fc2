<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SistemdekiAdayOgrencilerdenAktarma" %>
<%@ Register Src="~/Component/Sinav/SinavOgrencileri.ascx" TagPrefix="uc" TagName="SinavOgrencileri" %>
<gnl:bLegendLabel ID="lLblOgrenciAktarma" runat="server" />
<table id="mainTable" runat="server"></table>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="BDropDownList_Okul" runat="server" />
<gnl:bLabel ID="lblAdayKayitGrubu" runat="server" />
<gnl:bDropDownList ID="ddlAdayKayitGruplari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAdayKayitGruplari_SelectedIndexChanged" />
<asp:Panel ID="pnlOgrenciler" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_OnClick" />
<uc:SinavOgrencileri ID="SinavOgrencileri" runat="server" />
