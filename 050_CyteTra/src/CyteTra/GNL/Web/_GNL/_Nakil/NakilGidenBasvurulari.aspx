<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.NakilGidenBasvurulari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="MainBPanel" runat="server" />
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
    <gnl:bTextBox ID="TcKimlikBTextBox" runat="server" />
    <gnl:bButton ID="OgrenciBulBButton" runat="server" OnClick="OgrenciBulBButton_Click" Text="OgrenciBulBButton" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="AdiBTextBox" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel" runat="server" />
    <gnl:bDropDownList ID="YabanciDilBDropDownList" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel2" runat="server" />
    <gnl:bDropDownList ID="YabanciDil2BDropDownList" runat="server" />
    <gnl:bLabel ID="NakilGittigiOkulTurBLabel" runat="server" />
    <gnl:bDropDownList ID="NakilGidecegiOkulTurBDropDownList" runat="server" />
    <gnl:bLabel ID="OkulAdiBLabel" runat="server" />
    <gnl:bTextBox ID="GidecegiOkulBTextBox" runat="server" />
    <gnl:bButton ID="GelisOkulSecBtn" runat="server" Text="GelisOkulSecBtn" />
    <gnl:bLabel ID="AlriniaKoduBLabel" runat="server" />
    <gnl:bTextBox ID="AlriniaKoduBTextBox" runat="server" />
    <gnl:bLabel ID="AdresBLabel" runat="server" />
    <gnl:bTextBox ID="AdresBTextBox" runat="server" />
    <gnl:bLabel ID="OkulIliBLabel" runat="server" />
    <gnl:bDropDownList ID="IlBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlBDropDownList_SelectedIndexChanged" />
    <gnl:bLabel ID="OkulTelefonuBLabel" runat="server" />
    <telerik:RadMaskedTextBox ID="OkulTelefonuRTextBox" runat="server" />
    <gnl:bLabel ID="OkulEmailBLabel" runat="server" />
    <gnl:bTextBox ID="OkulEmailBTextBox" runat="server" />
    <gnl:bLabel ID="OkulIlcesiBLabel" runat="server" />
    <gnl:bDropDownList ID="IlceBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlceBDropDownList_SelectedIndexChanged" />
    <gnl:bDropDownList ID="TumIlcelerBDropDownList" runat="server" />
    <gnl:bTextBox ID="BTextBoxIlID" runat="server" OnTextChanged="IlTextOnValueChanged" />
    <gnl:bTextBox ID="BTextBoxIlceID" runat="server" OnTextChanged="IlceTextOnValueChanged" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <gnl:bLabel ID="OkulFaksiBLabel" runat="server" />
    <telerik:RadMaskedTextBox ID="OkulFaksiRTextBox" runat="server" />
    <gnl:bLabel ID="GeldigiOkulSubeBLabel" runat="server" />
    <gnl:bTextBox ID="GittigiOkulSubeBTextBox" runat="server" />
    <gnl:bLabel ID="NakilNedeniBLabel" runat="server" />
    <gnl:bDropDownList ID="NakilNedeniBDropDownList" runat="server" />
    <table><tr><td id="BolumuLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="BolumuBLabel" runat="server" />
    <table><tr><td id="BolumuDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="BolumuBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BolumuBDropDownList_SelectedIndexChanged" />
    <table><tr><td id="DalLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="DalBLabel" runat="server" />
    <table><tr><td id="DalDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="DalDdl" runat="server" />
    <gnl:bLabel ID="AciklamaBLabel" runat="server" />
    <gnl:bTextBox ID="AciklamaBTextBox" runat="server" />
    <gnl:bPanel ID="PanelGrup2" runat="server" />
    <gnl:bLabel ID="BasvuruTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="BasvuruTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="NakilGelebilirBLabel" runat="server" />
    <gnl:bCheckBox ID="NakilGidebilirbCheckbox" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="PanelListe" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" OnNeedDataSource="nakilGrid_NeedDataSource" OnItemCommand="nakilGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="NakilGidenOgrenciID" DataField="NakilGidenOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="IlID" DataField="IlID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <rad:GridBoundColumn UniqueName="IlceAdi" DataField="IlceAdi" HeaderText="IlceAdi" />
                <rad:GridBoundColumn UniqueName="BasvuruTarihi" DataField="BasvuruTarihi" HeaderText="BasvuruTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridButtonColumn UniqueName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="IlHidden" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHidden" runat="server" />
    <asp:HiddenField ID="NakilGidenIDHidden" runat="server" />
    <asp:HiddenField ID="NakilGidenIDHiddenNew" runat="server" />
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
