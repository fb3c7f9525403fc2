<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.IndirimTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab Text="pnlIndirimGruplari" Selected="true" />
            <telerik:RadTab Text="pnlIndirimler" />
        </Tabs>
    </telerik:RadTabStrip>
    <gnl:bPanel ID="pnlIndirimGruplari" runat="server">
        <asp:Label ID="Label3" runat="server" />
        <asp:Label ID="Label4" runat="server" />
        <telerik:RadTextBox ID="txtKodGrup" runat="server" />
        <asp:Label ID="Label5" runat="server" />
        <telerik:RadTextBox ID="txtAciklamaGrup" runat="server" />
        <asp:Label ID="Label6" runat="server" />
        <telerik:RadNumericTextBox ID="txtSiraGrup" runat="server" />
        <gnl:bRadButton ID="btnYeniGrup" runat="server" OnClick="btnYeniGrup_Click" Text="btnYeniGrup" />
        <gnl:bRadButton ID="btnKaydetGrup" runat="server" OnClick="btnKaydetGrup_Click" Text="btnKaydetGrup" />
        <telerik:RadButton ID="btnCikisGrup" runat="server" Text="btnCikisGrup" />
        <telerik:RadButton ID="btnSilGrup" runat="server" AutoPostBack="false" OnClientClicked="IndirimSilGrup" Text="btnSilGrup" />
        <gnl:bRadGrid ID="grdIndirimGruplari" runat="server" OnSelectedIndexChanged="grdIndirimGruplari_SelectedIndexChanged" OnNeedDataSource="grdIndirimGruplari_NeedDataSource">
            <ClientSettings EnablePostBackOnRowClick="true" />
            <MasterTableView DataKeyNames="IndirimGrupID" />
        </gnl:bRadGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlIndirimler" runat="server" Visible="false">
        <asp:Label ID="lblResultLabel" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadComboBox ID="cmbIndirimGrup" runat="server" />
        <asp:Label ID="Label1" runat="server" />
        <telerik:RadTextBox ID="txtKod" runat="server" />
        <asp:Label ID="lblAciklama" runat="server" />
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <asp:Label ID="Label7" runat="server" />
        <telerik:RadTextBox ID="txtStokKodu" runat="server" />
        <asp:Label ID="lblIsSerbestTutar" runat="server" />
        <asp:CheckBox ID="SerbestTutarCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="SerbestTutarCheckBox_CheckedChanged" />
        <asp:Label ID="lblIndirimOrani" runat="server" />
        <telerik:RadNumericTextBox ID="txtIndirimOrani" runat="server" />
        <asp:Label ID="LblTek" runat="server" />
        <asp:CheckBox ID="TekCheckBox" runat="server" />
        <asp:Label ID="Label2" runat="server" />
        <telerik:RadNumericTextBox ID="txtSira" runat="server" />
        <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
        <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
        <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="IndirimSil" Text="btnSil" />
        <gnl:bRadGrid ID="grdIndirimler" runat="server" OnSelectedIndexChanged="grdIndirimler_SelectedIndexChanged" OnNeedDataSource="grdIndirimler_NeedDataSource">
            <ClientSettings EnablePostBackOnRowClick="true" />
            <MasterTableView DataKeyNames="IndirimID" />
        </gnl:bRadGrid>
    </gnl:bPanel>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSilGrup asks first; confirmed, RAM's IndirimSilGrup deletes the discount group chosen in its
            // grid (SelectedIndirimGrupID).
            function IndirimSilGrup() { if (confirm('İndirim grubu silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('IndirimSilGrup'); }
            // btnSil asks first; confirmed, RAM's IndirimSil deletes the discount chosen in its grid
            // (SelectedIndirimID).
            function IndirimSil() { if (confirm('İndirim silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('IndirimSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
