<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgrenciEtutKayit" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:Panel ID="SelectorPanel" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="ucOgrenciSelector" runat="server" />
    <div id="lblUyari" runat="server"></div>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnOgrenciCikar" runat="server" OnClick="btnOgrenciCikar_Click" Text="btnOgrenciCikar" />
    <telerik:RadButton ID="btnOgrenciEkle" runat="server" OnClick="btnOgrenciEkle_Click" Text="btnOgrenciEkle" />
    <telerik:RadButton ID="btnRapor1" runat="server" OnClick="GetRapor" Text="btnRapor1" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgrenciSeviyeId" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="DevamDurumu" DataField="DevamDurumu" />
                <telerik:GridTemplateColumn UniqueName="DevamGiris">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbDevamsizlik" runat="server" DataTextField="Kod" DataValueField="KodID" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DevamGoster">
                    <ItemTemplate>
                        <asp:Literal ID="ltrDevam" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="DevamAciklama" DataField="DevamDurumuAdi" Visible="false" />
                <telerik:GridTemplateColumn UniqueName="AciklamaGiris">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="txtAciklama" runat="server" Text='<%# Eval("Aciklama") %>' />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="AciklamaGoster" DataField="Aciklama" Visible="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
