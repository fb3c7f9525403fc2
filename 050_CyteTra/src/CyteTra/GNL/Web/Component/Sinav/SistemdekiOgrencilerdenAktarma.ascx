<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SistemdekiOgrencilerdenAktarma" %>
<%@ Register Src="~/Component/Sinav/SinavOgrencileri.ascx" TagPrefix="uc" TagName="SinavOgrencileri" %>
<gnl:bLegendLabel ID="lLblOgrenciAktarma" runat="server" />
<table id="mainTable" runat="server"></table>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="BDropDownList_Okul" runat="server" />
<gnl:bLabel ID="lblSeviye" runat="server" Visible="false" Text="lblSeviye" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<gnl:bLabel ID="lblSinif" runat="server" Visible="false" Text="lblSinif" />
<gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<telerik:RadComboBox ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
<asp:Panel ID="pnlOgrenciler" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_OnClick" />
<uc:SinavOgrencileri ID="SinavOgrencileri" runat="server" />
