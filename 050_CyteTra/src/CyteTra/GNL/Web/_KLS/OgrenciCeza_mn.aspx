<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenciCeza_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltOgrenciBaslik" runat="server" />
    <asp:HyperLink ID="lnkGeriDon" runat="server" Text="lnkGeriDon" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <div id="Pnl" runat="server"></div>
    <gnl:bLabel ID="lbDavranisPuani" runat="server" />
    <gnl:bTextBox ID="txtDavranisPuani" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" />
    <asp:Panel ID="CezaDetayPnl" runat="server" Visible="false">
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bLabel ID="TarihBLabel" runat="server" />
    <gnl:bDateTimePicker ID="TarihBDTP" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="AciklamaBTB" runat="server" />
    <gnl:bRequiredFieldValidator ID="aciklamaRFV" runat="server" ControlToValidate="AciklamaBTB" Text="aciklamaRFV" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bLabel ID="lbCezaTuru" runat="server" />
    <gnl:bDropDownList ID="dropCezaTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropCezaTuru_SelectedIndexChanged" />
    <gnl:bLabel ID="lbCezaTuruAciklama" runat="server" />
    <gnl:bLabel ID="CezaDetayBLabel" runat="server" />
    <gnl:bDropDownList ID="CezaDetayBDDL" runat="server" />
    <gnl:bLabel ID="lbDusulenDP" runat="server" />
    <gnl:bTextBox ID="txtDusulenDP" runat="server" />
    <gnl:bRequiredFieldValidator ID="dusulenRFV" runat="server" ControlToValidate="txtDusulenDP" Text="dusulenRFV" />
    <gnl:bLabel ID="lbKararTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dateKarar" runat="server" />
    <gnl:bRequiredFieldValidator ID="dateKararRFV" runat="server" ControlToValidate="dateKarar" Text="dateKararRFV" />
    <gnl:bLabel ID="lbKararAciklama" runat="server" />
    <gnl:bTextBox ID="txtKararAciklama" runat="server" />
    <gnl:bCheckBox ID="chkOdulBelgesiAlamaz" runat="server" />
    <gnl:bCheckBox ID="chkHukumlu" runat="server" />
    <gnl:bCheckBox ID="chkTutuklu" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bCheckBox ID="chkIadeEdildiMi" runat="server" />
    <gnl:bLabel ID="lbIadeNo" runat="server" />
    <gnl:bTextBox ID="txtIadeNo" runat="server" />
    <gnl:bLabel ID="lbIadeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dateIade" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bCheckBox ID="chkIptal" runat="server" />
    <gnl:bLabel ID="lbIptalAciklama" runat="server" />
    <gnl:bTextBox ID="txtIptalAciklama" runat="server" />
    <gnl:bActionBar ID="Ceza_BActionBar" runat="server" OnActionBarClick="Ceza_BActionBar_ActionBarClick" />
    </asp:Panel>
    <gnl:bLabel ID="ListeBaslikBLabel" runat="server" />
    <telerik:RadGrid ID="VCezalarBGrid" runat="server" AutoGenerateColumns="false" OnNeedDataSource="VCezalarBGrid_NeedDataSource" OnItemDataBound="VCezalarBGrid_ItemDataBound" OnItemCreated="VCezalarBGrid_ItemCreated">
        <MasterTableView DataKeyNames="OgrenciCezaID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="EgitimYili" DataField="EgitimYili" />
                <telerik:GridBoundColumn UniqueName="Tarihi" DataField="Tarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridBoundColumn UniqueName="DisiplinCezasi" DataField="DisiplinCezasi" />
                <telerik:GridBoundColumn UniqueName="SiraX" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="DusulenDavranisPuani" DataField="DusulenDavranisPuani" />
                <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" Display="false" />
                <telerik:GridBoundColumn UniqueName="Iptal" DataField="Iptal" Display="false" />
                <telerik:GridBoundColumn UniqueName="DavranisPuaniIadeEdildiMi" DataField="DavranisPuaniIadeEdildiMi" Display="false" />
                <telerik:GridBoundColumn UniqueName="DersYiliID" DataField="DersYiliID" Display="false" />
                <telerik:GridTemplateColumn UniqueName="IadeMi">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkIadeMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="IptalMi">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkIptalMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="OgrenciCeza_mn_BActionBar" runat="server" OnActionBarClick="OgrenciCeza_mn_BActionBar_ActionBarClick" />
    <asp:PlaceHolder ID="PH" runat="server" />
    <asp:HiddenField ID="HF_OgrenciCezaID" runat="server" />
    <script type="text/javascript">
        // The penalty's Delete posts only after the user confirms it: the first click asks, the
        // confirmation clicks the button again and lets it through.
        function ogkDspSilSor(btn) {
            if (btn.onayVerildi) return true;
            var sil = function () { btn.onayVerildi = true; btn.click(); };
            if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal('Sil', 'Ceza kaydı silinsin mi?', sil);
            else if (confirm('Ceza kaydı silinsin mi?')) sil();
            return false;
        }
    </script>
</asp:Content>
