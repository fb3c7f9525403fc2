<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.OgretmenSorulariGunluk" %>
<gnl:bLabel ID="lblFirstDate" runat="server" />
<gnl:bDateTimePicker ID="dtpFirstDate" runat="server" />
<gnl:bLabel ID="lblLastDate" runat="server" />
<gnl:bDateTimePicker ID="dtpLastDate" runat="server" />
<gnl:bCheckBox ID="chkTumunuGoster" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" Text="OgretmenSorulariGunluk_Ara" CausesValidation="false" />
<gnl:bGrid ID="grdSorular" runat="server" OnItemDataBound="grdSorular_ItemDataBound" OnNeedDataSource="grdSorular_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="SoruGoster">
                <ItemTemplate>
                    <asp:Image ID="imgSoruGoster" runat="server" ImageUrl="~/App_Themes/Default/images/book.jpg" AlternateText="SoruGoster" Width="16px" Height="16px" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="tcSoruLink">
                <ItemTemplate>
                    <gnl:bLinkButton ID="lnkBtnSoru" runat="server" CausesValidation="false" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="FullDugumName" DataField="FullDugumName" Visible="false" />
            <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Visible="false" />
            <rad:GridBoundColumn UniqueName="DugumID" DataField="DugumID" Visible="false" />
            <rad:GridBoundColumn UniqueName="OkulSoruBankaID" DataField="OkulSoruBankaID" Visible="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bLabel ID="lblKitapcikAdi" runat="server" />
<gnl:bTextBox ID="txtKitapcikAdi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvKitapcikAdi" runat="server" ControlToValidate="txtKitapcikAdi" Text="rfvKitapcikAdi" />
<gnl:bLabel ID="lblKitapcikAciklamasi" runat="server" />
<gnl:bTextBox ID="txtKitapcikAciklamasi" runat="server" />
<gnl:bCheckBox ID="chkZipFile" runat="server" />
<gnl:bLabel ID="lblSoruBaslangicNo" runat="server" />
<gnl:bTextBox ID="txtSoruBaslangicNo" runat="server" />
<gnl:bLabel ID="lblSablon" runat="server" />
<gnl:bDropDownList ID="ddlWordSablon" runat="server" />
<gnl:bCheckBox ID="chkTasnifNo" runat="server" />
<gnl:bLabel ID="lblTasnifNo" runat="server" />
<gnl:bDropDownList ID="ddlTasnifNo" runat="server" />
<gnl:bCheckBox ID="chkKazanim" runat="server" />
<gnl:bCheckBox ID="chkCozum" runat="server" />
<gnl:bActionBar ID="abOgretmenSorulariGunluk" runat="server" OnActionBarClick="abOgretmenSorulariGunluk_ActionBarClick" />
<div id="divSoru" runat="server">
<gnl:bLinkButton ID="lnkKapat" runat="server" Text="lnkKapat" CausesValidation="false" />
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
<script type="text/javascript">
    // A question's link [grdSorular's tcSoruLink]: the question form that opened this window (SoruGirisi_mn's
    // btnGunlukSorular; it reads SoruID and DugumID on load) opens again on that question, and the window
    // closes (opened alone, the page stays).
    function radCloseWindowForSoruDegistirme(soruID, dugumID) {
        var pencere = GetRadWindow();
        if (!pencere) return;
        var acan = pencere.BrowserWindow;
        acan.location.href = acan.location.pathname + '?SoruID=' + encodeURIComponent(soruID) + '&DugumID=' + encodeURIComponent(dugumID);
        pencere.Close();
    }
</script>
<script type="text/javascript">
    // The action bar's Indir, once the booklet is saved: the booklet as a Word file (DownloadKitapcik.aspx reads ID).
    function Download(soruKitapcikID) {
        window.location.href = 'DownloadKitapcik.aspx?ID=' + encodeURIComponent(soruKitapcikID);
    }
</script>
