<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutDerslikTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlDerslik" runat="server" />
    <asp:HiddenField ID="DerslikIDHF" runat="server" />
    <gnl:bLabel ID="lblDerslikBinasi" runat="server" />
    <telerik:RadComboBox ID="cmbDerslikBinalari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDerslikBinalari_SelectedIndexChanged" />
    <asp:Button ID="btnYeniDerslikBinasiEkleOpenWindow" runat="server" CausesValidation="false" OnClick="btnYeniDerslikBinasiEkleOpenWindow_Click" Text="btnYeniDerslikBinasiEkleOpenWindow" />
    <gnl:bCustomValidator ID="BRequiredFieldValidator4" runat="server" Text="BRequiredFieldValidator4" />
    <gnl:bLabel ID="lblDerslik" runat="server" />
    <telerik:RadTextBox ID="txtDerslikAciklama" runat="server" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator3" runat="server" ControlToValidate="txtDerslikAciklama" Text="BRequiredFieldValidator3" />
    <gnl:bLabel ID="lblDerslikKapasite" runat="server" />
    <telerik:RadNumericTextBox ID="txtDerslikKapasite" runat="server" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtDerslikAciklama" Text="BRequiredFieldValidator1" />
    <telerik:RadButton ID="btnDerslikYeni" runat="server" OnClick="btnDerslikYeni_Click" />
    <telerik:RadButton ID="btnDerslikKaydet" runat="server" OnClick="btnDerslikKaydet_Click" />
    <telerik:RadButton ID="btnDerslikSil" runat="server" OnClick="btnDerslikSil_Click" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <telerik:RadGrid ID="grdDerslikler" runat="server" AutoGenerateColumns="false" OnItemCommand="grdDerslikler_ItemCommand" OnNeedDataSource="grdDerslikler_NeedDataSource">
        <MasterTableView DataKeyNames="DerslikID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DerslikID" DataField="DerslikID" Display="false" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="Kapasite" DataField="Kapasite" />
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridButtonColumn UniqueName="Duzenle" CommandName="RowClick" Text="Seç" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadWindow ID="wndDerslikBinasiDuzenle" runat="server">
        <ContentTemplate>
            <asp:Panel ID="updatePnlWindow" runat="server" />
            <gnl:bLabel ID="BLabel5" runat="server" />
            <telerik:RadComboBox ID="ddlKurumListe" runat="server" />
            <gnl:bLabel ID="BLabel6" runat="server" />
            <telerik:RadComboBox ID="ddlOkulListe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulListe_SelectedIndexChanged" />
            <asp:CheckBox ID="chkHepsi" runat="server" AutoPostBack="true" OnCheckedChanged="chkHepsi_CheckedChanged" />
            <gnl:bLabel ID="lblDerslikBinasiAciklama" runat="server" />
            <asp:TextBox ID="txtDerslikBinasiAciklama" runat="server" />
            <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator2" runat="server" ControlToValidate="txtDerslikBinasiAciklama" ValidationGroup="DerslikBinasi" Text="BRequiredFieldValidator2" />
            <telerik:RadButton ID="btnDerslikBinasiKaydet" runat="server" ValidationGroup="DerslikBinasi" OnClick="btnDerslikBinasiKaydet_Click" />
            <telerik:RadButton ID="btnDerslikBinasiSil" runat="server" CausesValidation="false" OnClick="btnDerslikBinasiSil_Click" />
        </ContentTemplate>
    </telerik:RadWindow>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            // The building window [new or chosen building's name, save, delete] opens when its
            // button asks [true] and closes once the building is saved [false].
            function DerslikBinalariDuzenleWindow(acik) {
                document.getElementById('<%= wndDerslikBinasiDuzenle.ClientID %>').style.display = acik ? '' : 'none';
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
