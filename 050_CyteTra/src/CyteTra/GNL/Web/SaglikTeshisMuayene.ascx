<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikTeshisMuayene" %>
<gnl:bPanel ID="teshisPnl" runat="server" />
<gnl:bLabel ID="KayitTarihiLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVKayitTarihi" runat="server" ControlToValidate="KayitTarihiDTP" Text="SaglikTeshisMuayene_RFVKayitTarihi" />
<gnl:bDateTimePicker ID="KayitTarihiDTP" runat="server" />
<gnl:bLabel ID="KayitNoLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVKayitNo" runat="server" ControlToValidate="KayitNoTxt" Text="SaglikTeshisMuayene_RFVKayitNo" />
<gnl:bTextBox ID="KayitNoTxt" runat="server" />
<gnl:bLabel ID="GirisSaatLbl" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVGirisSaati" runat="server" ControlToValidate="KayitNoTxt" Text="SaglikTeshisMuayene_RFVGirisSaati" />
<gnl:bTimeField ID="GirisTime" runat="server" />
<gnl:bLabel ID="CikisSaatLbl" runat="server" />
<gnl:bTimeField ID="CikisTime" runat="server" />
<gnl:bLabel ID="SikayetLb" runat="server" />
<gnl:bTextBox ID="SikayetTxt" runat="server" />
<gnl:bLabel ID="RevirAdiLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVRevirAdi" runat="server" ControlToValidate="KayitNoTxt" Text="SaglikTeshisMuayene_RFVRevirAdi" />
<gnl:bDropDownList ID="RevirDDL" runat="server" AppendDataBoundItems="true" />
<gnl:bLabel ID="RevirdeTeshisLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVRevirdeTeshis" runat="server" ControlToValidate="RevirdeTeshisDDL" Text="SaglikTeshisMuayene_RFVRevirdeTeshis" />
<gnl:bDropDownList ID="RevirdeTeshisDDL" runat="server" />
<gnl:bLabel ID="RevirdeTeshisAciklamaLb" runat="server" />
<gnl:bTextBox ID="TanimAciklamaTxt" runat="server" />
<gnl:bLabel ID="TedaviIlacLb" runat="server" />
<gnl:bTextBox ID="TedaviIlacTxt" runat="server" />
<gnl:bLabel ID="TeshisLb" runat="server" />
<gnl:bDropDownList ID="TeshisDDL" runat="server" />
<gnl:bLabel ID="HastEvTeshisAciklamaLb" runat="server" />
<gnl:bTextBox ID="HastEvTeshisAciklamaTxt" runat="server" />
<gnl:bLabel ID="SonucLb" runat="server" />
<gnl:bDropDownList ID="SonucDDL" runat="server" />
<gnl:bLabel ID="NotlarLb" runat="server" />
<gnl:bTextBox ID="Notlar1Txt" runat="server" />
<gnl:bTextBox ID="Notlar2Txt" runat="server" />
<gnl:bLabel ID="doktoGorsunLb" runat="server" Visible="false" Text="doktoGorsunLb" />
<gnl:bCheckBox ID="chkDoktorGorsun" runat="server" />
<gnl:bPanel ID="muayenePnl" runat="server" />
<gnl:bLabel ID="TedaviIlacLb0" runat="server" />
<telerik:RadComboBox ID="IlacDDL" runat="server" OnItemDataBound="IlacDDL_ItemDataBound" />
<gnl:bLabel ID="AyaktaTedaviLb" runat="server" />
<gnl:bTextBox ID="AyaktaTedaviTxt" runat="server" />
<gnl:bLabel ID="EvineNakilLb" runat="server" />
<gnl:bTextBox ID="EvineNakilTxt" runat="server" />
<gnl:bLabel ID="EvdenDonusLb" runat="server" />
<gnl:bTextBox ID="EvdenDonusTxt" runat="server" />
<gnl:bLabel ID="DigerHastaneNakilLb" runat="server" />
<gnl:bTextBox ID="DigerHastaneNakilTxt" runat="server" />
<gnl:bLabel ID="HastanedenCikisLb" runat="server" />
<gnl:bTextBox ID="HastanedenCikisTxt" runat="server" />
<gnl:bLabel ID="HastanedenDonusLb" runat="server" />
<gnl:bTextBox ID="HastanedenDonusTxt" runat="server" />
<gnl:bLabel ID="RaporNoLb" runat="server" />
<gnl:bTextBox ID="RaporNoTxt" runat="server" />
<gnl:bLabel ID="RaporTrhLb" runat="server" />
<gnl:bDateTimePicker ID="RaporTrhDTP" runat="server" />
<gnl:bLabel ID="RaporSureLb" runat="server" />
<gnl:bTextBox ID="RaporSureTxt" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<gnl:bPanel ID="pnlSaglikGecmisi" runat="server" />
<gnl:bGrid ID="grid" runat="server" SelectedIDUniqueName="TeshisTedaviID" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="TeshisTedaviID" DataField="TeshisTedaviID" Display="false" />
            <rad:GridBoundColumn UniqueName="KayitNo" DataField="KayitNo" />
            <rad:GridBoundColumn UniqueName="KayitTarihi" DataField="KayitTarihi" DataFormatString="{0:dd.MM.yyyy HH:mm}" />
            <rad:GridBoundColumn UniqueName="RevirAdi" DataField="RevirAdi" />
            <rad:GridBoundColumn UniqueName="RevirdekiTeshis" DataField="RevirdekiTeshis" />
            <rad:GridBoundColumn UniqueName="Sonuc" DataField="Sonuc" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:HiddenField ID="teshisTedaviIDHF" runat="server" />
<asp:PlaceHolder ID="BLabelKaydedildi" runat="server" />
