<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.FormTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadMultiPage ID="rmpFormTanimlama" runat="server">
        <telerik:RadPageView ID="rpvFormListesi" runat="server" />
        <telerik:RadPageView ID="rpvFormTanimlama" runat="server" />
        <telerik:RadPageView ID="rpvSoruTanimlari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadButton ID="btnYeniForm" runat="server" OnClick="btnYeniForm_Click" Text="btnYeniForm" />
    <telerik:RadGrid ID="grdForm" runat="server" OnItemCommand="grdForm_ItemCommand" OnNeedDataSource="grdForm_NeedDataSource">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Duzenle" />
                <telerik:GridButtonColumn UniqueName="SorulariGoster" CommandName="SorulariGoster" Text="SorulariGoster" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:HiddenField ID="hfOgrenciTanimaFormlariID" runat="server" />
    <asp:Panel ID="pnlMain" runat="server" />
    <telerik:RadTextBox ID="txtFormAdi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvFormAdi" runat="server" ControlToValidate="txtFormAdi" Text="rfvFormAdi" />
    <telerik:RadTextBox ID="txtFormBasligi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvFormBasligi" runat="server" ControlToValidate="txtFormBasligi" Text="rfvFormBasligi" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:RequiredFieldValidator ID="rfvAciklama" runat="server" ControlToValidate="txtAciklama" Text="rfvAciklama" />
    <telerik:RadComboBox ID="cmbEgitimYili" runat="server" />
    <telerik:RadComboBox ID="cmbRol" runat="server" />
    <telerik:RadButton ID="btnFormKaydet" runat="server" OnClick="btnFormKaydet_Click" Text="btnFormKaydet" />
    <telerik:RadButton ID="btnFormIptal" runat="server" OnClick="btnFormIptal_Click" Text="btnFormIptal" CausesValidation="false" />
    <telerik:RadButton ID="btnListeyeGeriDon" runat="server" OnClick="btnListeyeGeriDon_Click" Text="btnListeyeGeriDon" CausesValidation="false" />
    <telerik:RadButton ID="btnOnizleme" runat="server" OnClick="btnOnizleme_Click" Text="btnOnizleme" CausesValidation="false" />
    <asp:Panel ID="pnlSorular" runat="server" />
    <telerik:RadTreeView ID="rtvSorular" runat="server" OnContextMenuItemClick="rtvSorular_ContextMenuItemClick" OnNodeClick="rtvSorular_NodeClick" OnNodeDrop="rtvSorular_NodeDrop" OnNodeEdit="rtvSorular_NodeEdit" />
    <telerik:RadTreeViewContextMenu ID="rtvSorular_BolumContextMenu" runat="server">
        <Items>
            <telerik:RadMenuItem Value="BolumEkle" Text="BolumEkle" />
            <telerik:RadMenuItem Value="BolumSil" Text="BolumSil" />
            <telerik:RadMenuItem Value="SoruEkle" Text="SoruEkle" />
        </Items>
    </telerik:RadTreeViewContextMenu>
    <telerik:RadTreeViewContextMenu ID="rtvSorular_SoruContextMenu" runat="server">
        <Items>
            <telerik:RadMenuItem Value="SoruEkle" Text="SoruEkle" />
            <telerik:RadMenuItem Value="SoruSil" Text="SoruSil" />
        </Items>
    </telerik:RadTreeViewContextMenu>
    <script type="text/javascript">
        // A section added from the menu (BolumEkle) comes editable: its name box opens at once, and the
        // name typed is saved by rtvSorular_NodeEdit.
        function HighlightNode(value) {
            var node = $find('<%= rtvSorular.ClientID %>').findNodeByValue(value);
            if (node) node.startEdit();
        }
    </script>
    <asp:Panel ID="pnlSoruTanimlama" runat="server">
        <telerik:RadButton ID="btnSoruKaydetUst" runat="server" Text="btnSoruKaydetUst" OnClick="btnSoruKaydet_Click" CausesValidation="false" />
        <telerik:RadButton ID="btnSoruKaydetYeniUst" runat="server" Text="btnSoruKaydetYeniUst" OnClick="btnSoruKaydetYeni_Click" CausesValidation="false" />
        <telerik:RadButton ID="btnSoruSilUst" runat="server" Text="btnSoruSilUst" OnClick="btnSoruSil_Click" CausesValidation="false" />
        <telerik:RadTextBox ID="txtSoru" runat="server" />
        <telerik:RadTextBox ID="txtSoruAciklama" runat="server" />
        <telerik:RadComboBox ID="cmbYanitTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbYanitTuru_SelectedIndexChanged" />
        <asp:Panel ID="pnlControls" runat="server">
            <asp:Panel ID="pnlKisaYanit" runat="server">
                <telerik:RadTextBox ID="txtKisaYanit" runat="server" />
            </asp:Panel>
            <asp:Panel ID="pnlParagraf" runat="server">
                <telerik:RadTextBox ID="txtParagraf" runat="server" />
            </asp:Panel>
            <asp:Panel ID="pnlSecenekler" runat="server">
                <asp:Repeater ID="rptSoruSecenekleri" runat="server">
                    <ItemTemplate>
                        <asp:HiddenField ID="hfSecenekId" runat="server" Value='<%# Eval("ID") %>' />
                        <telerik:RadTextBox ID="txtSecenekItem" runat="server" Text='<%# Eval("SecenekAciklama") %>' />
                        <asp:CheckBox ID="cbMetinAlaniGosterItem" runat="server" Checked='<%# Eval("MetinAlaniOlarakGoster") %>' />
                        <telerik:RadButton ID="btnSecenekSil" runat="server" Text="btnSecenekSil" Value='<%# Eval("ID") %>' CausesValidation="false" OnClick="btnSecenekSil_Click" />
                    </ItemTemplate>
                </asp:Repeater>
                <telerik:RadTextBox ID="txtSoruSecenek" runat="server" />
                <asp:CheckBox ID="cbSecenekMetinAlaniGoster" runat="server" />
                <telerik:RadButton ID="btnSoruSecenekKaydet" runat="server" Text="btnSoruSecenekKaydet" CausesValidation="false" OnClick="btnSecenekItemKaydet_Click" />
            </asp:Panel>
            <asp:Panel ID="pnlSecmeliTablo" runat="server">
                <asp:Repeater ID="rptSecmeliTabloSatir" runat="server">
                    <ItemTemplate>
                        <asp:HiddenField ID="hfSatirID" runat="server" Value='<%# Eval("ID") %>' />
                        <telerik:RadTextBox ID="txtSatirItem" runat="server" Text='<%# Eval("Aciklama") %>' />
                        <asp:CheckBox ID="cbMetinAlaniGosterSatirItem" runat="server" Checked='<%# Eval("MetinAlaniOlarakGoster") %>' />
                        <telerik:RadButton ID="btnSatirSutunSil" runat="server" Text="btnSatirSutunSil" Value='<%# Eval("ID") %>' CausesValidation="false" OnClick="btnSatirSutunSil_Click" />
                    </ItemTemplate>
                </asp:Repeater>
                <telerik:RadTextBox ID="txtSatirAciklama" runat="server" />
                <asp:CheckBox ID="cbMetinAlaniGosterSatir" runat="server" />
                <telerik:RadButton ID="btnSatirEkle" runat="server" OnClick="btnSatirEkle_Click" Text="btnSatirEkle" CausesValidation="false" />
                <asp:Repeater ID="rptSecmeliTalobSutun" runat="server">
                    <ItemTemplate>
                        <asp:HiddenField ID="hfSutunID" runat="server" Value='<%# Eval("ID") %>' />
                        <telerik:RadTextBox ID="txtSutunItem" runat="server" Text='<%# Eval("Aciklama") %>' />
                        <telerik:RadButton ID="btnSatirSutunSil" runat="server" Text="btnSatirSutunSil" Value='<%# Eval("ID") %>' CausesValidation="false" OnClick="btnSatirSutunSil_Click" />
                    </ItemTemplate>
                </asp:Repeater>
                <telerik:RadTextBox ID="txtSutunAciklama" runat="server" />
                <telerik:RadButton ID="btnSutunEkle" runat="server" OnClick="btnSutunEkle_Click" Text="btnSutunEkle" CausesValidation="false" />
            </asp:Panel>
            <asp:Panel ID="pnlTarih" runat="server">
                <telerik:RadDatePicker ID="rdpTarih" runat="server" />
            </asp:Panel>
            <asp:Panel ID="pnlSaat" runat="server">
                <telerik:RadTimePicker ID="rtpSaat" runat="server" />
            </asp:Panel>
        </asp:Panel>
        <asp:CheckBox ID="cbZorunlu" runat="server" />
        <telerik:RadButton ID="btnSoruKaydetAlt" runat="server" Text="btnSoruKaydetAlt" OnClick="btnSoruKaydet_Click" CausesValidation="false" />
        <telerik:RadButton ID="btnSoruKaydetYeniAlt" runat="server" Text="btnSoruKaydetYeniAlt" OnClick="btnSoruKaydetYeni_Click" CausesValidation="false" />
        <telerik:RadButton ID="btnSoruSilAlt_Click" runat="server" Text="btnSoruSilAlt_Click" CausesValidation="false" />
    </asp:Panel>
</asp:Content>
