<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.NakilGelenBasvurulari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="MainBPanel" runat="server" />
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
    <telerik:RadNumericTextBox ID="TcKimlikBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="TcKimlikNoRFV" runat="server" ControlToValidate="TcKimlikBTextBox" Text="TcKimlikNoRFV" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <telerik:RadTextBox ID="AdiBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="AdiRFV" runat="server" ControlToValidate="AdiBTextBox" Text="AdiRFV" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <telerik:RadTextBox ID="SoyadiBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="SoyadiRFV" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiRFV" />
    <gnl:bLabel ID="NakilGeldigiOkulTurBLabel" runat="server" />
    <telerik:RadComboBox ID="NakilGeldigiOkulTurBDropDownList" runat="server" />
    <gnl:bLabel ID="OkulAdiBLabel" runat="server" />
    <telerik:RadTextBox ID="GeldigiOkulBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="GeldigiOkulRFV" runat="server" ControlToValidate="GeldigiOkulBTextBox" Text="GeldigiOkulRFV" />
    <gnl:bButton ID="GelisOkulSecBtn" runat="server" Text="GelisOkulSecBtn" CausesValidation="false" />
    <gnl:bLabel ID="AlriniaKoduBLabel" runat="server" />
    <telerik:RadTextBox ID="AlriniaKoduBTextBox" runat="server" />
    <gnl:bLabel ID="AdresBLabel" runat="server" />
    <telerik:RadTextBox ID="AdresBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="AdresRFV" runat="server" ControlToValidate="AdresBTextBox" Text="AdresRFV" />
    <gnl:bLabel ID="OkulIliBLabel" runat="server" />
    <gnl:bDropDownList ID="IlBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlBDropDownList_SelectedIndexChanged" />
    <gnl:bLabel ID="OkulTelefonuBLabel" runat="server" />
    <telerik:RadMaskedTextBox ID="OkulTelefonuRTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="OkulTelefonuRFV" runat="server" ControlToValidate="OkulTelefonuRTextBox" Text="OkulTelefonuRFV" />
    <gnl:bLabel ID="OkulEmailBLabel" runat="server" />
    <telerik:RadTextBox ID="OkulEmailBTextBox" runat="server" />
    <gnl:bLabel ID="OkulIlcesiBLabel" runat="server" />
    <gnl:bDropDownList ID="IlceBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlceBDropDownList_SelectedIndexChanged" />
    <gnl:bDropDownList ID="TumIlcelerBDropDownList" runat="server" />
    <gnl:bTextBox ID="BTextBoxIlID" runat="server" OnTextChanged="IlTextOnValueChanged" />
    <gnl:bTextBox ID="BTextBoxIlceID" runat="server" OnTextChanged="IlceTextOnValueChanged" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <gnl:bLabel ID="OkulFaksiBLabel" runat="server" />
    <telerik:RadMaskedTextBox ID="OkulFaksiRTextBox" runat="server" />
    <gnl:bLabel ID="GeldigiOkulSubeBLabel" runat="server" />
    <telerik:RadTextBox ID="GeldigiOkulSubeBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="GeldigiOkulSubeRFV" runat="server" ControlToValidate="GeldigiOkulSubeBTextBox" Text="GeldigiOkulSubeRFV" />
    <gnl:bLabel ID="GeldigiOkulNoBLabel" runat="server" />
    <telerik:RadNumericTextBox ID="GeldigiOkulNoBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="GeldigiOkulNoRFV" runat="server" ControlToValidate="GeldigiOkulNoBTextBox" Text="GeldigiOkulNoRFV" />
    <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
    <telerik:RadComboBox ID="CinsiyetBDropDownList" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel" runat="server" />
    <telerik:RadComboBox ID="YabanciDilBDropDownList" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel2" runat="server" />
    <telerik:RadComboBox ID="YabanciDil2BDropDownList" runat="server" />
    <gnl:bLabel ID="BelgeTarihiBLabel" runat="server" />
    <telerik:RadDateTimePicker ID="BelgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BelgeVerilisTarihiBLabel" runat="server" />
    <telerik:RadDateTimePicker ID="BelgeVerilisTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BelgeSayiBLabel" runat="server" />
    <telerik:RadTextBox ID="BelgeSayiBTextBox" runat="server" />
    <gnl:bLabel ID="OzlukBelgesiBLabel" runat="server" />
    <gnl:bCheckBox ID="OzlukBelgesiGeldimiBCheckBox" runat="server" />
    <gnl:bLabel ID="NakilNedeniBLabel" runat="server" />
    <telerik:RadComboBox ID="NakilNedeniBDropDownList" runat="server" />
    <table><tr><td id="BolumuLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="BolumuBLabel" runat="server" />
    <table><tr><td id="BolumuDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="BolumuBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BolumuBDropDownList_SelectedIndexChanged" />
    <table><tr><td id="DalLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="DalBLabel" runat="server" />
    <table><tr><td id="DalDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="DalDdl" runat="server" />
    <gnl:bPanel ID="PanelGrup2" runat="server" />
    <gnl:bLabel ID="BasvuruTarihiBLabel" runat="server" />
    <telerik:RadDateTimePicker ID="BasvuruTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="GeciciSubeBLabel" runat="server" />
    <telerik:RadComboBox ID="ddlGeciciSinif" runat="server" />
    <gnl:bLabel ID="NakilGelebilirBLabel" runat="server" />
    <gnl:bCheckBox ID="NakilGelebilirbCheckbox" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="PanelListe" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" AutoGenerateColumns="false" OnNeedDataSource="nakilGrid_NeedDataSource" OnItemCommand="nakilGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="NakilGelenOgrenciID" DataField="NakilGelenOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="IlID" Display="false" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <rad:GridBoundColumn UniqueName="GeciciSinifAdi" DataField="GeciciSinifAdi" HeaderText="GeciciSinifAdi" />
                <rad:GridBoundColumn UniqueName="BasvuruTarihi" DataField="BasvuruTarihi" HeaderText="BasvuruTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="IlHidden" runat="server" />
    <asp:LinkButton ID="DersleriAtaBLinkButton" runat="server" OnClick="DersleriAtaBLinkButton_Click" Text="DersleriAtaBLinkButton" />
    <asp:HiddenField ID="NakilGelenIDHiddenNew" runat="server" />
    <asp:HiddenField ID="NakilGelenIDHidden" runat="server" />
    <asp:HiddenField ID="IlceHidden" runat="server" />
    <asp:PlaceHolder ID="PH" runat="server" />
    <gnl:bWindow ID="GelisGidisBWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcbOkul" runat="server">
        <script type="text/javascript">
            // The school window (NakilGelenGiden_OkulSec, from GelisOkulSecBtn) hands the chosen school back as
            // "2_<school>_<district>_MK:<code>": RAM writes it into the school, district and code boxes.
            function CallBackOkul(arg) { <%= RAM.ClientID %>.ajaxRequest(arg); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
