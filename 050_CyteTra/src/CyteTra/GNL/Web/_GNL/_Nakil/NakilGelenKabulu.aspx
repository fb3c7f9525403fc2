<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.NakilGelenKabulu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="MainBPanel" runat="server" />
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
    <gnl:bTextBox ID="TcKimlikBTextBox" runat="server" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="AdiBTextBox" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="NakilGeldigiOkulTurBLabel" runat="server" />
    <gnl:bDropDownList ID="NakilGeldigiOkulTurBDropDownList" runat="server" />
    <gnl:bLabel ID="OkulAdiBLabel" runat="server" />
    <gnl:bTextBox ID="GeldigiOkulBTextBox" runat="server" />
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
    <gnl:bTextBox ID="GeldigiOkulSubeBTextBox" runat="server" />
    <gnl:bLabel ID="GeldigiOkulNoBLabel" runat="server" />
    <gnl:bTextBox ID="GeldigiOkulNoBTextBox" runat="server" />
    <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
    <gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel" runat="server" />
    <gnl:bDropDownList ID="YabanciDilBDropDownList" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel2" runat="server" />
    <gnl:bDropDownList ID="YabanciDil2BDropDownList" runat="server" />
    <gnl:bLabel ID="BelgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="BelgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BelgeVerilisTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="BelgeVerilisTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BelgeSayiBLabel" runat="server" />
    <gnl:bTextBox ID="BelgeSayiBTextBox" runat="server" />
    <gnl:bLabel ID="OzlukBelgesiBLabel" runat="server" />
    <gnl:bCheckBox ID="OzlukBelgesiGeldimiBCheckBox" runat="server" />
    <gnl:bLabel ID="NakilNedeniBLabel" runat="server" />
    <gnl:bDropDownList ID="NakilNedeniBDropDownList" runat="server" />
    <table><tr><td id="BolumuLabelCol1" runat="server"></td></tr></table>
    <gnl:bLabel ID="Bolumu1BLabel" runat="server" />
    <table><tr><td id="BolumuDataCol1" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="Bolumu1BDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Bolumu1BDropDownList_SelectedIndexChanged" />
    <table><tr><td id="DalLabelCol1" runat="server"></td></tr></table>
    <gnl:bLabel ID="Dal1BLabel" runat="server" />
    <table><tr><td id="DalDataCol1" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="Dal1Ddl" runat="server" />
    <gnl:bLabel ID="BasvuruTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="BasvuruTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="GeciciSubeBLabel" runat="server" />
    <gnl:bDropDownList ID="ddlGeciciSinif" runat="server" />
    <gnl:bPanel ID="PanelGrup2" runat="server" />
    <gnl:bLabel ID="YeniSinifBLabel" runat="server" />
    <gnl:bDropDownList ID="ddlYeniSinif" runat="server" />
    <table><tr><td id="BolumuLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="BolumuBLabel" runat="server" />
    <table><tr><td id="BolumuDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="BolumuBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BolumuBDropDownList_SelectedIndexChanged" />
    <table><tr><td id="DalLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="DalBLabel" runat="server" />
    <table><tr><td id="DalDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="DalDdl" runat="server" />
    <gnl:bLabel ID="YeniOkulNoBLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoBTextBox" runat="server" />
    <asp:ImageButton ID="OkulNoBulImageButton" runat="server" />
    <gnl:bButton ID="bReddet" runat="server" OnClick="bReddet_Click" Text="bReddet" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="PanelListe" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" OnNeedDataSource="nakilGrid_NeedDataSource" OnItemCommand="nakilGrid_ItemCommand" OnItemDataBound="nakilGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="NakilGelenOgrenciID" DataField="NakilGelenOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="NakilGelenKabulID" DataField="NakilGelenKabulID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="IlID" DataField="IlID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifID" DataField="SinifID" Display="false" />
                <rad:GridBoundColumn UniqueName="IslemTarih" DataField="IslemTarih" Display="false" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="Cinsiyet" DataField="Cinsiyet" HeaderText="Cinsiyet" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <rad:GridBoundColumn UniqueName="SinifSube" DataField="SinifSube" HeaderText="SinifSube" />
                <rad:GridBoundColumn UniqueName="GeciciSinifAdi" DataField="GeciciSinifAdi" HeaderText="GeciciSinifAdi" />
                <rad:GridBoundColumn UniqueName="Numara" DataField="Numara" HeaderText="Numara" />
                <rad:GridBoundColumn UniqueName="YeniSinifi" DataField="YeniSinifi" HeaderText="YeniSinifi" />
                <rad:GridBoundColumn UniqueName="NakilGeldimi" DataField="NakilGeldimi" HeaderText="NakilGeldimi" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="IlHidden" runat="server" />
    <asp:HiddenField ID="NakilGelenIDHidden" runat="server" />
    <asp:HiddenField ID="NakilGelenIDHiddenNew" runat="server" />
    <asp:HiddenField ID="NakilKabulIDHidden" runat="server" />
    <asp:HiddenField ID="NakilKabulIDHiddenNew" runat="server" />
    <asp:HiddenField ID="OgrenciIDHiddenField" runat="server" />
    <asp:HiddenField ID="KisiIDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <asp:HiddenField ID="IlceHidden" runat="server" />
    <asp:PlaceHolder ID="PH" runat="server" />
    <asp:LinkButton ID="DersleriAtaBLinkButton" runat="server" OnClick="DersleriAtaBLinkButton_Click" Text="DersleriAtaBLinkButton" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bWindow ID="ogrenciNoBWindow" runat="server" />
</asp:Content>
