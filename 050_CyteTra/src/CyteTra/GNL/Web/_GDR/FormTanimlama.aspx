<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GDR.FormTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsFormTanimlama" runat="server" />
    <telerik:RadMultiPage ID="rmpFormTanimlama" runat="server" />
    <telerik:RadMultiPage ID="rmpDurumGruplari" runat="server">
        <telerik:RadPageView ID="pvDurumGruplari" runat="server" />
        <telerik:RadPageView ID="pvDurumGrupList" runat="server" />
        <telerik:RadPageView ID="pvDurumGrupEdit" runat="server" />
        <telerik:RadPageView ID="pvDurumEdit" runat="server" />
    </telerik:RadMultiPage>
    <asp:HiddenField ID="hfDurumGrupId" runat="server" />
    <telerik:RadButton ID="btnDurumGruplariEkle" runat="server" OnClick="btnDurumGruplariEkle_Click" Text="btnDurumGruplariEkle" />
    <telerik:RadGrid ID="gridDurumGruplari" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridDurumGruplari_NeedDataSource" OnItemCommand="gridDurumGruplari_ItemCommand">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DurumGrubu" DataField="DurumGrubu" />
                <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" />
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Düzenle" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadTextBox ID="txtDurumGrubu" runat="server" />
    <asp:RequiredFieldValidator ID="rfvDurumGrubu" runat="server" ControlToValidate="txtDurumGrubu" Text="rfvDurumGrubu" />
    <telerik:RadNumericTextBox ID="txtDurumGrubuSira" runat="server" />
    <telerik:RadButton ID="btnDurumGrubuKaydet" runat="server" OnClick="btnDurumGrubuKaydet_Click" Text="btnDurumGrubuKaydet" />
    <telerik:RadButton ID="btnDurumGrubuIptal" runat="server" OnClick="btnDurumGrubuIptal_Click" Text="btnDurumGrubuIptal" CausesValidation="false" />
    <telerik:RadMultiPage ID="rmpDurumlar" runat="server">
        <telerik:RadPageView ID="pvDurumlar" runat="server" />
        <telerik:RadPageView ID="pvDurumList" runat="server" />
    </telerik:RadMultiPage>
    <asp:HiddenField ID="hfDurumId" runat="server" />
    <telerik:RadButton ID="btnDurumEkle" runat="server" OnClick="btnDurumEkle_Click" Text="btnDurumEkle" CausesValidation="false" />
    <telerik:RadGrid ID="gridDurumlar" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridDurumlar_NeedDataSource" OnItemCommand="gridDurumlar_ItemCommand">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DurumGrubu" DataField="DurumGrubu" />
                <telerik:GridBoundColumn UniqueName="Durum" DataField="Durum" />
                <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" />
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Düzenle" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadComboBox ID="cmbDurumGrubu" runat="server" />
    <telerik:RadTextBox ID="txtDurum" runat="server" />
    <telerik:RadNumericTextBox ID="txtDurumSira" runat="server" />
    <telerik:RadButton ID="btnDurumKaydet" runat="server" OnClick="btnDurumKaydet_Click" Text="btnDurumKaydet" CausesValidation="false" />
    <telerik:RadButton ID="btnDurumIptal" runat="server" OnClick="btnDurumIptal_Click" Text="btnDurumIptal" CausesValidation="false" />
    <telerik:RadMultiPage ID="rmpGrupCevaplari" runat="server">
        <telerik:RadPageView ID="pvGrupCevaplari" runat="server" />
        <telerik:RadPageView ID="pvGrupCevapList" runat="server" />
        <telerik:RadPageView ID="pvGrupCevapEdit" runat="server" />
    </telerik:RadMultiPage>
    <asp:HiddenField ID="hfGrupCevapID" runat="server" />
    <telerik:RadButton ID="btnGrupCevapEkle" runat="server" OnClick="btnGrupCevapEkle_Click" Text="btnGrupCevapEkle" CausesValidation="false" />
    <telerik:RadGrid ID="gridGrupCevap" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridGrupCevap_NeedDataSource" OnItemCommand="gridGrupCevap_ItemCommand">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DurumGrubu" DataField="DurumGrubu" />
                <telerik:GridBoundColumn UniqueName="GrupCevap" DataField="GrupCevap" />
                <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" />
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="Duzenle" Text="Düzenle" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Sil" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadComboBox ID="cmbDurumGrubu2" runat="server" />
    <telerik:RadTextBox ID="txtGrupCevap" runat="server" />
    <telerik:RadNumericTextBox ID="txtGrupCevapSira" runat="server" />
    <telerik:RadButton ID="btnGrupCevapKaydet" runat="server" OnClick="btnGrupCevapKaydet_Click" Text="btnGrupCevapKaydet" CausesValidation="false" />
    <telerik:RadButton ID="btnGrupCevapIptal" runat="server" OnClick="btnGrupCevapIptal_Click" Text="btnGrupCevapIptal" CausesValidation="false" />
</asp:Content>
