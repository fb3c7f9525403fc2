<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SinavKonulariSecimi" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_SoruKriterleri.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_SoruKriterleri" %>
<gnl:bRadioButtonList ID="rblSoruOlusturmaSekli" runat="server" />
<gnl:bCheckBox ID="bCheckBox_SoruCreateDetayli" runat="server" />
<gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
<gnl:bRadioButtonList ID="rblSoruOlusturmaTurleri" runat="server" />
<asp:Panel ID="pnlMv" runat="server">
    <asp:MultiView ID="mv" runat="server">
        <asp:View ID="vwSinavKriter" runat="server">
            <uc:SinavKitapcigiOlusturma_SoruKriterleri ID="SinavKriter" runat="server" OnClickGetir="SinavKriter_Click" />
        </asp:View>
        <asp:View ID="vwTasnifNo" runat="server">
            <gnl:bLegendLabel ID="lLblTasnifNo" runat="server" />
            <gnl:bDropDownList ID="kullanimYeriDdl" runat="server" />
            <gnl:bDropDownList ID="uniteDdl" runat="server" />
            <gnl:bDropDownList ID="testDdl" runat="server" />
            <gnl:bDropDownList ID="soruNoDdl" runat="server" />
            <gnl:bLabel ID="bLabel_TasnifNoUyari" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Panel>
<gnl:bLegendLabel ID="lLblKonuSecimi" runat="server" />
<gnl:bLegendLabel ID="lblSeviyeler" runat="server" />
<gnl:bCheckBoxList ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
<gnl:bButton ID="bButton_Yenile" runat="server" OnClick="bButton_Yenile_Click" Text="bButton_Yenile" />
<gnl:bLegendLabel ID="bllOgretimProgramiGuncelleme" runat="server" />
<gnl:bLoadingPanel ID="loadingKonular" runat="server" />
<gnl:bTreeView ID="tvKn" runat="server" CheckBoxes="true" OnNodeExpand="tvKn_NodeExpand" />
<table><tr id="tdSinavSayisi" runat="server"></tr></table>
<gnl:bCheckBox ID="bCheckBox_TopluSinav" runat="server" />
