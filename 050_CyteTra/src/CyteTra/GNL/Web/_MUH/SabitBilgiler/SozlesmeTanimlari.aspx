<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.SozlesmeTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlListe" runat="server" />
    <gnl:bRadGrid ID="grdSozlesmeler" runat="server" OnNeedDataSource="grdSozlesmeler_NeedDataSource" OnSelectedIndexChanged="grdSozlesmeler_SelectedIndexChanged" AutoGenerateColumns="false">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SozlesmeID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="SozlesmeID" DataField="SozlesmeID" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="EgitimYilID" DataField="EgitimYilID" />
                <telerik:GridBoundColumn UniqueName="isKayitFormu" DataField="isKayitFormu" />
                <telerik:GridBoundColumn UniqueName="isALRINIASozlesme" DataField="isALRINIASozlesme" />
            </Columns>
        </MasterTableView>
    </gnl:bRadGrid>
    <gnl:bPanel ID="pnlForm" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmdEgitimYili" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <gnl:bCheckBox ID="chkIsKayitFormu" runat="server" AutoPostBack="true" OnCheckedChanged="chkIsKayitFormu_CheckedChanged" />
    <gnl:bLabel ID="lblAlriniaHata" runat="server" Visible="false" Text="lblAlriniaHata" />
    <asp:Label ID="Label3" runat="server" />
    <gnl:bCheckBox ID="chkIsAlriniaSozlesme" runat="server" AutoPostBack="true" OnCheckedChanged="chkIsAlriniaSozlesme_CheckedChanged" />
    <gnl:bLinkButton ID="lbGetALRINIASozlesme" runat="server" OnClick="lbGetALRINIASozlesme_Click" Text="lbGetALRINIASozlesme" />
    <gnl:bPanel ID="pnlSozlesmeTaslak" runat="server" />
    <telerik:RadEditor ID="SozlesmeMetniHtml" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" OnClientClicked="SilOnay" OnClick="btnSil_Click" Text="btnSil" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <table id="TblParametreSozlesmeCl"><tr><td>
        <gnl:bPanel ID="pnlSozlesmeParametre" runat="server" />
    </td></tr></table>
    <table id="TblParametreKayitCl"><tr><td>
        <gnl:bPanel ID="pnlKayitFormuParametre" runat="server" />
    </td></tr></table>
    <asp:Literal ID="ltScript" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, it posts its Click (btnSil_Click), which deletes the contract
            // template chosen in the grid (SelectedSozlesmeID).
            function SilOnay(sender, args) { if (!confirm('Sözleşme silinsin mi?')) args.set_cancel(true); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
