<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavBilgiToplama" %>
<%@ Register Src="~/Component/Sinav/SinavOgrencileri.ascx" TagPrefix="uc" TagName="SinavOgrencileri" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<%@ Register Src="~/Component/Sinav/SistemdekiAdayOgrencilerdenAktarma.ascx" TagPrefix="uc" TagName="SistemdekiAdayOgrencilerdenAktarma" %>
<%@ Register Src="~/Component/Sinav/SistemdekiOgrencilerdenAktarma.ascx" TagPrefix="uc" TagName="SistemdekiOgrencilerdenAktarma" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLegendLabel ID="bLabelBilgiGirisTuruSecimi" runat="server" />
<gnl:bDropDownList ID="ddlOgrBilgiGirisTuru" runat="server" />
<gnl:bHelpLabel ID="bLabel1" runat="server" />
<div id="divPage" runat="server"></div>
<asp:Panel ID="pnlPage" runat="server" Visible="false">
    <uc:SistemdekiOgrencilerdenAktarma ID="sistemdekiOgrencilerdenAktarma" runat="server" />
    <uc:SistemdekiAdayOgrencilerdenAktarma ID="sistemdekiAdayOgrencilerdenAktarma" runat="server" />
    <uc:SinavOgrencileri ID="SinavOgrencileri" runat="server" />
</asp:Panel>
<asp:HiddenField ID="hdn" runat="server" />
