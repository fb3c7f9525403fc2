<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.KayitFormlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlListe" runat="server" />
    <gnl:bRadGrid ID="grdKayitFormlari" runat="server" OnNeedDataSource="grdKayitFormlari_NeedDataSource" OnSelectedIndexChanged="grdKayitFormlari_SelectedIndexChanged" AutoGenerateColumns="false">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KayitFormuID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="KayitFormuID" DataField="KayitFormuID" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
            </Columns>
        </MasterTableView>
    </gnl:bRadGrid>
    <gnl:bPanel ID="pnlForm" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" OnClientClicked="SilOnay" OnClick="btnSil_Click" Text="btnSil" />
    <gnl:bPanel ID="pnlKayitFormuTaslak" runat="server" />
    <telerik:RadEditor ID="KayitFormuMetniHtml" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, it posts its Click (btnSil_Click), which deletes the registration
            // form chosen in the grid (SelectedKayitFormuID).
            function SilOnay(sender, args) { if (!confirm('Kayıt formu silinsin mi?')) args.set_cancel(true); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
