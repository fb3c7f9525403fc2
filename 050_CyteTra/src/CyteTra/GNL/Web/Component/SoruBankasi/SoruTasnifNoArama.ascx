<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruTasnifNoArama" %>
<gnl:bLegendLabel ID="BLegendLabel2" runat="server" />
<gnl:bTextBox ID="txtBilgisayarNo" runat="server" />
<gnl:bButton ID="btnBilgisayarNoAra" runat="server" Text="btnBilgisayarNoAra" OnClick="btnBilgisayarNoAra_Click" />
<gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
<gnl:bDropDownList ID="ddlKullanimYeri" runat="server" />
<gnl:bDropDownList ID="ddlUnite" runat="server" />
<gnl:bDropDownList ID="ddlTest" runat="server" />
<gnl:bDropDownList ID="ddlSoruNo" runat="server" />
<gnl:bButton ID="btnTasnifNoAra" runat="server" OnClick="btnTasnifNoAra_Click" Text="btnTasnifNoAra" />
<gnl:bLegendLabel ID="BLegendLabel3" runat="server" />
<gnl:bTextBox ID="txtSoruIcerik" runat="server" />
<gnl:bButton ID="btnSoruIcerikAra" runat="server" OnClick="btnSoruIcerikAra_Click" Text="btnSoruIcerikAra" />
<gnl:bGrid ID="grdSorular" runat="server" OnItemDataBound="grdSorular_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SoruGoster">
                <ItemTemplate>
                    <asp:Image ID="imgSoruGoster" runat="server" ImageUrl="~/App_Themes/Default/images/book.jpg" AlternateText="SoruGoster" Width="16px" Height="16px" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="tcSoruLink">
                <ItemTemplate>
                    <gnl:bLinkButton ID="lnkBtnSoru" runat="server" OnClick="lnkBtnSoru_Click" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="FullDugumName" DataField="FullDugumName" Visible="false" />
            <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Visible="false" />
            <rad:GridBoundColumn UniqueName="DugumID" DataField="DugumID" Visible="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="abTasnifNoBilgisayarNoArama" runat="server" />
<div id="divSoru" runat="server">
<gnl:bLinkButton ID="lnkKapat" runat="server" Text="lnkKapat" />
<table><tr><td id="tdSoruMetni" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariAltAlta" runat="server">
    <table><tr><td id="secenekNoTdAltAlta1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdAltAlta5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapAltAlta5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariIkili" runat="server">
    <table><tr><td id="secenekNoTdIkili1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdIkili5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapIkili5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariYanYana" runat="server">
    <table><tr><td id="secenekNoTdYanYana1" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana1" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana2" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana2" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana3" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana3" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana4" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana4" runat="server"></td></tr></table>
    <table><tr><td id="secenekNoTdYanYana5" runat="server"></td></tr></table>
    <table><tr><td id="tdCevapYanYana5" runat="server"></td></tr></table>
</asp:Panel>
<asp:Panel ID="PanelCevapSiklariSutunlu" runat="server">
    <asp:PlaceHolder ID="sutunluPH" runat="server" />
</asp:Panel>
<gnl:bLegendLabel ID="lblSoruKazanimlari" runat="server" />
</div>
<telerik:RadCodeBlock ID="rcbSoruGoster" runat="server">
    <script type="text/javascript">
        // A question's picture [grdSorular's SoruGoster]: the server fills the question box (divSoru)
        // with that question ("soruID||pageX||pageY"); its answer puts the box where the click was.
        function MouseOver(soruID, e) {
            <%= RAM.ClientID %>.ajaxRequest(soruID + '||' + e.pageX + '||' + e.pageY);
        }
        function setPosition(x, y) {
            var kutu = document.getElementById('<%= divSoru.ClientID %>');
            kutu.style.position = 'absolute'; kutu.style.left = x + 'px'; kutu.style.top = y + 'px';
            kutu.style.background = '#fff'; kutu.style.border = '1px solid #999';
        }
    </script>
</telerik:RadCodeBlock>
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<telerik:RadCodeBlock ID="rcbTasnifNoArama" runat="server">
    <script type="text/javascript">
        // The search opens with the cursor in the computer-number box.
        function focusBilgisayarNo() {
            var txt = document.getElementById('<%= txtBilgisayarNo.ClientID %>');
            if (txt) txt.focus();
        }
        // Enter in the computer-number box runs that search, as its button does.
        function btnBilgisayarNoAraOnKeyPress() {
            document.getElementById('<%= btnBilgisayarNoAra.ClientID %>').click();
        }
    </script>
</telerik:RadCodeBlock>
<script type="text/javascript">
    // A question's link [grdSorular's tcSoruLink]: the question form that opened this window (SoruGirisi_mn's
    // btnTasnifNoArama; it reads SoruID and DugumID on load) opens again on that question, and the window
    // closes (opened alone, the page stays).
    function radCloseWindowForSoruDegistirme(soruID, dugumID) {
        var pencere = GetRadWindow();
        if (!pencere) return;
        var acan = pencere.BrowserWindow;
        acan.location.href = acan.location.pathname + '?SoruID=' + encodeURIComponent(soruID) + '&DugumID=' + encodeURIComponent(dugumID);
        pencere.Close();
    }
</script>
