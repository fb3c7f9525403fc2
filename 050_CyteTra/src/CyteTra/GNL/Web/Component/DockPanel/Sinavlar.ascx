<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.Sinavlar" %>
<telerik:RadTabStrip ID="RadTabStrip" runat="server" AutoPostBack="true" OnTabClick="RadTabStrip_TabClick">
    <Tabs>
        <telerik:RadTab />
    </Tabs>
</telerik:RadTabStrip>
<gnl:bLinkButton ID="blinkButtonClose" runat="server" Text="blinkButtonClose" />
<div id="imgWaitSinav" runat="server"></div>
<div id="divSinavTuru" runat="server"></div>
<gnl:bLabel ID="blabel_sinavlar_SinavTuru" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_sinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlist_sinavTuru_SelectedIndexChanged" />
<gnl:bLabel ID="blabel_sinavlar_Seviye" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_SeviyeID" runat="server" />
<gnl:bLabel ID="blabel_sinavlar_Donem" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_Donem" runat="server" />
<div id="divSinavlar" runat="server"></div>
<gnl:bLabel ID="bLabelSinavYok" runat="server" />
<div id="divSinavKartGrid" runat="server"></div>
<asp:Repeater ID="rptSinavlar" runat="server" OnItemDataBound="rptSinavlar_ItemDataBound">
    <ItemTemplate>
        <div id="divSinavKart" runat="server"></div>
        <asp:Literal ID="litSinavDurum" runat="server" />
        <asp:Literal ID="litSinavIco" runat="server" />
        <asp:PlaceHolder ID="phSinavAksiyon" runat="server" />
    </ItemTemplate>
</asp:Repeater>
<div id="divanalizler" runat="server"></div>
<div id="iframeAnaliz" runat="server"></div>
<telerik:RadCodeBlock ID="rcbSinavYok" runat="server">
    <script type="text/javascript">
        // With no exam to list, the "no exams" label shows in place of the list and the waiting
        // picture goes.
        function visible() {
            var yok = document.getElementById('<%= bLabelSinavYok.ClientID %>');
            var bekle = document.getElementById('<%= imgWaitSinav.ClientID %>');
            if (yok) yok.style.display = 'block';
            if (bekle) bekle.style.display = 'none';
        }
        // An online exam's button (its online exam page) opens in a window of its own.
        function popupWindow(url) {
            window.open(url, 'popupWindow', 'location=0,status=1,scrollbars=1,resizable=1,toolbar=0');
        }
    </script>
</telerik:RadCodeBlock>
