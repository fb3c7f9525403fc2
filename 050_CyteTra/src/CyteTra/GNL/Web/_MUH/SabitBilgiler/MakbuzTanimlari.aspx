<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.MakbuzTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlListe" runat="server" />
    <gnl:bRadGrid ID="grdMakbuzlar" runat="server" OnNeedDataSource="grdMakbuzlar_NeedDataSource" OnSelectedIndexChanged="grdMakbuzlar_SelectedIndexChanged" AutoGenerateColumns="false">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="MakbuzID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="MakbuzID" DataField="MakbuzID" />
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
    <gnl:bPanel ID="pnlMakbuzTaslak" runat="server" />
    <telerik:RadEditor ID="MakbuzMetniHtml" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, it posts its Click (btnSil_Click), which deletes the receipt
            // template chosen in the grid (SelectedMakbuzID).
            function SilOnay(sender, args) { if (!confirm('Makbuz silinsin mi?')) args.set_cancel(true); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
