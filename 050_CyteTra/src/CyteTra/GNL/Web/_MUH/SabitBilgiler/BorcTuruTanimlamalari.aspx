<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.BorcTuruTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlBorcTuru" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <telerik:RadComboBox ID="cmbBorcGrubu" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cmdEgitimYili" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <telerik:RadButton ID="btnGunSayisi" runat="server" OnClick="btnGunSayisi_Click" Text="btnGunSayisi" />
    <gnl:bRadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="BorcTuruSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdBorcTuru" runat="server" OnSelectedIndexChanged="grdBorcTuru_SelectedIndexChanged" OnNeedDataSource="grdBorcTuru_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BorcTurID" />
    </gnl:bRadGrid>
    <gnl:bPanel ID="pblGunSayisi" runat="server" Visible="false">
        <asp:Label ID="lblBorcTuruResultLabel" runat="server" />
        <asp:Label ID="lblEgitimOgretimYili" runat="server" />
        <telerik:RadComboBox ID="cmbOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
        <telerik:RadGrid ID="grdGunSayisi" runat="server" OnNeedDataSource="grdGunSayisi_NeedDataSource" OnItemDataBound="grdGunSayisi_ItemDataBound" OnItemCommand="grdGunSayisi_ItemCommand">
            <MasterTableView DataKeyNames="ID,Donem,Yil">
                <Columns>
                    <telerik:GridBoundColumn UniqueName="Donem" DataField="Donem" />
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadNumericTextBox ID="txtGunSayisi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <telerik:RadButton ID="btnGunSayisiKaydet" runat="server" OnClick="btnGunSayisiKaydet_Click" Text="btnGunSayisiKaydet" />
    </gnl:bPanel>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's BorcTuruSil deletes the kind of debt chosen in the grid
            // (SelectedBorcTurID).
            function BorcTuruSil() { if (confirm('Borç türü silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('BorcTuruSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
