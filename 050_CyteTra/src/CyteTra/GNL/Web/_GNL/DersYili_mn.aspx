<%@ Page Language="C#" AutoEventWireup="true" Inherits="DersYili_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/DersYili.ascx" TagPrefix="uc" TagName="Component_DersYili" %>
<%@ Register Src="~/Component/Devamsizlik.ascx" TagPrefix="uc" TagName="Component_Devamsizlik" %>
<%@ Register Src="~/Component/Ogretmen/IdareciListe.ascx" TagPrefix="uc" TagName="Component_Ogretmen_IdareciListe" %>
<%@ Register Src="~/Component/PuanNot.ascx" TagPrefix="uc" TagName="Component_PuanNot" %>
<%@ Register Src="~/Component/TakdirTesekkur.ascx" TagPrefix="uc" TagName="Component_TakdirTesekkur" %>
<%@ Register Src="~/Component/VeliDegerlendirmeMadde.ascx" TagPrefix="uc" TagName="Component_VeliDegerlendirmeMadde" %>
<%@ Register Src="~/Component/DersUygulamaSureleri.ascx" TagPrefix="uc" TagName="DersUygulamaSureleri" %>
<%@ Register Src="~/Component/ZamanTabloControl.ascx" TagPrefix="uc" TagName="ZamanTabloControl" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="updatePanel" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="EgitimYilIDBLabel" runat="server" />
    <gnl:bDropDownList ID="EgitimYilIDBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="EgitimYilIDBDropDownList_SelectedIndexChanged" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <div id="kartSekme" runat="server"></div>
    <asp:Literal ID="ltSekmeBaslik" runat="server" />
    <asp:Panel ID="DersYiliPanel" runat="server">
        <uc:Component_DersYili ID="DersYiliUC" runat="server" />
    </asp:Panel>
    <gnl:bActionBar ID="abGecmisYilIslemleri" runat="server" OnActionBarClick="abGecmisYilIslemleri_ActionBarClick" />
    <asp:Panel ID="IdareciListePanel" runat="server">
        <uc:Component_Ogretmen_IdareciListe ID="IdareciListeUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="PuanNotPanel" runat="server">
        <uc:Component_PuanNot ID="PuanNotUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="DevamsizlikPanel" runat="server">
        <uc:Component_Devamsizlik ID="DevamsizlikUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="TakdirTesekkurPanel" runat="server">
        <uc:Component_TakdirTesekkur ID="TakdirTesekkurUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="TakvimPanel" runat="server">
        <gnl:bLabel ID="Component_Takvim_LegendLabel" runat="server" />
        <asp:PlaceHolder ID="TakvimPlaceHolder" runat="server">
            <asp:Table ID="TakvimTable" runat="server" />
        </asp:PlaceHolder>
        <gnl:bLabel ID="Component_Takvim_LegendLgnLabel" runat="server" />
        <asp:PlaceHolder ID="TakvimLegendPlaceHolder" runat="server" />
    </asp:Panel>
    <asp:Panel ID="VeliDegerlendirmeMaddePanel" runat="server">
        <uc:Component_VeliDegerlendirmeMadde ID="VeliDegerlendirmeMaddeUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="DersSaatleriPanel" runat="server">
        <uc:ZamanTabloControl ID="DersSaatleriUC" runat="server" />
    </asp:Panel>
    <asp:Panel ID="DersUygulamaSureleriPanel" runat="server">
        <uc:DersUygulamaSureleri ID="DersUygulamaSureUC" runat="server" />
    </asp:Panel>
    <gnl:bCustomValidator ID="BCustomValidator" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="BWindow" runat="server" ClientCallBackFunction="CallBackFunction" />
    <asp:Literal ID="ltAltBaslik" runat="server" />
    <asp:Literal ID="ltSekmeler" runat="server" />
    <asp:Literal ID="ltAltBar" runat="server" />
    <asp:Panel ID="pnlEskiLejant" runat="server" />
    <asp:Literal ID="ltTakvimLejant" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // The grade tab's score-to-grade table hidden (the grade component asks for it from 2013 on,
            // for schools outside the high-school group).
            function HideTable() {
                var t = document.getElementById('PuanNotTablosu');
                if (t) t.style.display = 'none';
            }
            // The administrator window (Idareci_mn, from the list's names) closes with "IdareciRefresh_" after a change:
            // RAM lists the year's administrators again.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
            // A tab posts its number in hfSekme, the postback target the code names for it.
            function dybSekme(sekme) {
                document.getElementById('<%= hfSekme.ClientID %>').value = sekme;
                __doPostBack('<%= hfSekme.UniqueID %>', '');
                return false;
            }
            // A calendar day's key press (its default action is cancelled by the caller): one of the
            // calendar letters (Saturday, Sunday, holiday) is written into the box, a space empties
            // it (an open day); any other key leaves the box as it was.
            function keyControl(txt) {
                var e = window.event, key = e ? (e.key || String.fromCharCode(e.which || e.keyCode)) : '';
                var harfler = '<%= CalendarKeys %>';
                if (!key || key.length != 1) return;
                if (key == ' ') { txt.value = ''; return; }
                var harf = key.toLocaleUpperCase('tr-TR');
                if (harfler.indexOf(harf) >= 0) txt.value = harf;
                else if (harfler.indexOf(key) >= 0) txt.value = key;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
