<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KitapcikSorulariKayit" %>
<gnl:bGrid ID="grdKitapcikSorulari" runat="server" OnItemDataBound="grdKitapcikSorulari_ItemDataBound" OnNeedDataSource="grdKitapcikSorulari_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Change">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnChange" runat="server" Text="btnChange" CausesValidation="false" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="View">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnView" runat="server" Text="btnView" CausesValidation="false" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <ItemTemplate>
                    <gnl:bCheckBox ID="chkTmp" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridBoundColumn UniqueName="FullDugumName" DataField="FullDugumName" />
            <rad:GridBoundColumn UniqueName="SoruTurID" DataField="SoruTurID" />
            <rad:GridBoundColumn UniqueName="ZorlukDerecesi" DataField="ZorlukDerecesi" />
            <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Visible="false" />
            <rad:GridBoundColumn UniqueName="KitapcikSorulariID" DataField="KitapcikSorulariID" Visible="false" />
            <rad:GridBoundColumn UniqueName="DersID" DataField="DersID" Visible="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bLabel ID="lblKitapcikAdi" runat="server" />
<gnl:bTextBox ID="txtKitapcikAdi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvKitapcikAdi" runat="server" ControlToValidate="txtKitapcikAdi" Text="rfvKitapcikAdi" />
<gnl:bLabel ID="lblKitapcikAciklamasi" runat="server" />
<gnl:bTextBox ID="txtKitapcikAciklamasi" runat="server" />
<gnl:bCheckBox ID="bCheckbox_ZipFile" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="BTextBox_SoruBaslangicNo" runat="server" />
<gnl:bLabel ID="BLabel_Sablon" runat="server" />
<gnl:bDropDownList ID="bDropDownList_WordSablon" runat="server" />
<gnl:bCheckBox ID="bCheckbox_TasnifNo" runat="server" />
<gnl:bLabel ID="BLabel_TasnifNo" runat="server" />
<gnl:bDropDownList ID="bDropDownList_TasnifNo" runat="server" />
<gnl:bCheckBox ID="bCheckbox_Kazanim" runat="server" />
<gnl:bCheckBox ID="bCheckbox_Cozum" runat="server" />
<gnl:bActionBar ID="actionBarKitapcikSorulari" runat="server" OnActionBarClick="actionBarKitapcikSorulari_ActionBarClick" />
<gnl:bWindow ID="BWindow1" runat="server" />
<gnl:bLoadingPanel ID="lpKitapcikSorulari" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<script type="text/javascript">
    // A question's View link: the question viewer (SoruViewer_mn.aspx reads sid) in a window.
    function View(soruID) {
        return RadShowWindow('SoruViewer_mn.aspx?sid=' + encodeURIComponent(soruID), 800, 600);
    }
    // A question's Change link: the swap page (url, which reads ssid, sdid, svy and tip) for the booklet's
    // question, its lesson and the booklet's levels, in a window.
    function Change(ssid, dersID, seviyeler, url, tip) {
        return RadShowWindow(url + '?ssid=' + encodeURIComponent(ssid) + '&sdid=' + encodeURIComponent(dersID)
            + '&svy=' + encodeURIComponent(seviyeler) + '&tip=' + encodeURIComponent(tip), 900, 650);
    }
</script>
