<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGROdevlerim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltOgrenciAd" runat="server" />
    <asp:Panel ID="pnlSaveMsg" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltSaveMsg" runat="server" />
    </asp:Panel>
    <asp:Literal ID="ltKpiBekleyen" runat="server" />
    <asp:Literal ID="ltKpiTeslim" runat="server" />
    <asp:Literal ID="ltKpiKabul" runat="server" />
    <asp:TextBox ID="txtAra" runat="server" AutoPostBack="true" OnTextChanged="txtAra_TextChanged" />
    <asp:LinkButton ID="lnkFltTumu" runat="server" Text="lnkFltTumu" />
    <asp:LinkButton ID="lnkFltBekleyen" runat="server" Text="lnkFltBekleyen" />
    <asp:LinkButton ID="lnkFltTeslim" runat="server" Text="lnkFltTeslim" />
    <asp:Repeater ID="rptOdev" runat="server" OnItemCommand="rptOdev_ItemCommand">
        <ItemTemplate>
            <div class="<%# ListeSatirCls(Eval("OgrenciOdevID")) %>">
                <asp:LinkButton ID="lnkSec" runat="server" CommandName="sec" CommandArgument='<%# Eval("OgrenciOdevID") %>' Text='<%# Server.HtmlEncode(Convert.ToString(Eval("Tanim"))) %>' />
                <%# ListeAltSatir(Container.DataItem) %>
                <%# ListeRozet(Container.DataItem) %>
            </div>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltListeBos" runat="server" />
    <asp:Panel ID="pnlEmptyDetail" runat="server" />
    <asp:Panel ID="pnlDetay" runat="server" Visible="false">
        <asp:Literal ID="ltDers" runat="server" />
        <asp:Literal ID="ltOgretmen" runat="server" />
        <asp:Literal ID="ltTip" runat="server" />
        <asp:Literal ID="ltTarihler" runat="server" />
        <asp:Literal ID="ltOdevBaslik" runat="server" />
        <asp:Literal ID="ltOdevAciklama" runat="server" />
        <asp:Repeater ID="rptOdevEk" runat="server" OnItemCommand="rptOdevEk_ItemCommand">
            <ItemTemplate>
                <asp:LinkButton ID="lnkIndir" runat="server" CommandName="ind" CommandArgument='<%# Eval("EklentiID") %>' Text='<%# Server.HtmlEncode(Convert.ToString(Eval("DosyaAdi"))) %>' />
            </ItemTemplate>
        </asp:Repeater>
        <asp:Literal ID="ltOdevEkYok" runat="server" />
        <asp:Panel ID="pnlOgrenci" runat="server">
            <div id="rteAracCubugu" runat="server"></div>
            <telerik:RadEditor ID="odevText" runat="server" />
            <asp:Panel ID="loaderPnl" runat="server">
                <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
                <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
            </asp:Panel>
            <asp:Panel ID="downloadPnl" runat="server">
                <asp:HyperLink ID="lnkOgrDosya" runat="server" />
                <asp:Literal ID="ltOgrDosyaBoyut" runat="server" />
                <asp:HiddenField ID="DosyaIDHF" runat="server" />
                <asp:LinkButton ID="btnDosyaSil" runat="server" OnClick="SilDosyaBtn_Click" Text="btnDosyaSil" />
            </asp:Panel>
            <asp:Literal ID="ltTeslimTarihi" runat="server" />
            <gnl:bDateTimePicker ID="OgrenciTeslimTarihiDTP" runat="server" />
            <gnl:bCheckBox ID="OdevTamamlandiChk" runat="server" />
            <asp:Literal ID="ltKilitBilgi" runat="server" />
            <asp:LinkButton ID="btnTaslak" runat="server" OnClick="btnTaslak_Click" Text="btnTaslak" />
            <asp:LinkButton ID="btnTeslim" runat="server" Text="btnTeslim" />
            <asp:LinkButton ID="btnTeslimOnayli" runat="server" OnClick="btnTeslimOnayli_Click" Text="btnTeslimOnayli" />
        </asp:Panel>
        <asp:Panel ID="pnlVeli" runat="server">
            <asp:Literal ID="OdevVeliAciklamaInfo" runat="server" />
            <gnl:bLabel ID="VeliOgrenciTeslimTarihiInfo" runat="server" />
            <asp:BulletedList ID="VeliDosyaBL" runat="server" />
            <gnl:bCheckBox ID="VeliOdevTamamlandıChk" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlDegerlendirme" runat="server" />
        <asp:Literal ID="OgtDegerlendirmeInfo" runat="server" />
        <asp:Literal ID="ltOnayRozet" runat="server" />
        <asp:Literal ID="ltNot" runat="server" />
        <gnl:bLabel ID="OgtOnayInfo" runat="server" />
        <asp:Literal ID="ltMdOdev" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bActionBar ID="actionOgr" runat="server" OnActionBarClick="actionOgr_ActionBarClick" />
    <telerik:RadButton ID="CikisBtn" runat="server" OnClick="CikisBtn_Click" Text="CikisBtn" />
</asp:Content>
