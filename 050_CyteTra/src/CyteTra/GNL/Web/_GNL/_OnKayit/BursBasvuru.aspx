<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.BursBasvuru" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabel_Head" runat="server" />
    <asp:Label ID="Label_UyariGuncelleme" runat="server" Visible="false" Text="Label_UyariGuncelleme" />
    <asp:Panel ID="Panel_BursFormu" runat="server">
        <gnl:bLabel ID="bLabel_BursBasvuru_Madde_1" runat="server" />
        <gnl:bLabel ID="bLabel_BursBasvuru_Madde_2" runat="server" />
        <gnl:bLabel ID="bLabel_BursBasvuru_Madde_3" runat="server" />
        <gnl:bLabel ID="bLabel_OAitBilgiler" runat="server" />
        <gnl:bLabel ID="bLabel_" runat="server" />
        <gnl:bTextBox ID="bTextBox_OAdiSoyadi" runat="server" />
        <table><tr id="tr_KayitYapacagiSinif" runat="server"></tr></table>
        <gnl:bTextBox ID="bTextBox_OKayitYapacagiSinif" runat="server" />
        <table><tr id="tr_LO_Geldigi_Okul" runat="server"></tr></table>
        <gnl:bTextBox ID="bTextBox_LO_OGeldigiOkul" runat="server" />
        <table><tr id="tr_LO_BurslulukDurumu_1" runat="server"></tr></table>
        <gnl:bTextBox ID="bTextBox_LO_OBurslulukDurumu" runat="server" />
        <table><tr id="tr_LO_BurslulukDurumu_2" runat="server"></tr></table>
        <table><tr id="tr_LO_BurslulukDurumu_3" runat="server"></tr></table>
        <table><tr id="tr_LO_Aciklama_1" runat="server"></tr></table>
        <table><tr id="tr_LO_Aciklama_2" runat="server"></tr></table>
        <telerik:RadTextBox ID="RadTextBox_LO_OAciklama" runat="server" />
        <gnl:bLabel ID="bLabel_AAitBilgiler" runat="server" />
        <gnl:bLabel ID="bLabel_AnneHead" runat="server" />
        <gnl:bLabel ID="bLabel_BabaHead" runat="server" />
        <gnl:bLabel ID="bLabel_ABSagOlu" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_AHayatta" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_BHayatta" runat="server" />
        <gnl:bLabel ID="bLabel_ABBirlikteAyri" runat="server" />
        <telerik:RadComboBox ID="RadComboBox_ABBirlikteAyri" runat="server" />
        <gnl:bLabel ID="bLabel_ABMezunOkulBolum" runat="server" />
        <telerik:RadTextBox ID="RadTextBox__AMezunOkuluBolumu" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRFV_AMezunOkuluBolumu" runat="server" ControlToValidate="RadTextBox__AMezunOkuluBolumu" Text="BRFV_AMezunOkuluBolumu" />
        <telerik:RadTextBox ID="RadTextBox_BMezunOkulu" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRFV_BMezunOkulu" runat="server" ControlToValidate="RadTextBox_BMezunOkulu" Text="BRFV_BMezunOkulu" />
        <telerik:RadComboBox ID="RadComboBox_ACalismaDurumu" runat="server" />
        <telerik:RadComboBox ID="RadComboBox_BCalismaDurumu" runat="server" />
        <telerik:RadComboBox ID="RadComboBox_AMeslek" runat="server" />
        <telerik:RadComboBox ID="RadComboBox_BMeslek" runat="server" />
        <gnl:bLabel ID="bLabel_AileCocukSayisi" runat="server" />
        <gnl:bTextBox ID="bTextBox_AileCocukSayisi" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRFV_AiledeCocukSayisi" runat="server" ControlToValidate="bTextBox_AileCocukSayisi" Text="BRFV_AiledeCocukSayisi" />
        <gnl:bLabel ID="bLabel_AileninEkonomikDurumu" runat="server" />
        <gnl:bLabel ID="bLabel_AED_Maddeleri" runat="server" />
        <gnl:bLabel ID="bLabel_AED_A" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_AMiktar" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_BMiktar" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_DAUMiktar1" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_DAUMiktar2" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_DAUMiktar3" runat="server" />
        <gnl:bLabel ID="dgh" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_NetGelir" runat="server" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bLabel ID="bLabel_AEM_BEk" runat="server" />
        <gnl:bLabel ID="bLabel1" runat="server" />
        <asp:Panel ID="Panel_ADosya_1_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_ADosya_1" runat="server" OnClick="RadButton_ADosya_1_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_1" runat="server">
            <upload:bUpload ID="BUpload_ADosya_1" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_ADosya_1_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_2_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_ADosya_2" runat="server" OnClick="RadButton_ADosya_2_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_2" runat="server">
            <upload:bUpload ID="BUpload_ADosya_2" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_ADosya_2_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_3_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_ADosya_3" runat="server" OnClick="RadButton_ADosya_3_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_3" runat="server">
            <upload:bUpload ID="BUpload_ADosya_3" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_ADosya_3_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_4_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_ADosya_4" runat="server" OnClick="RadButton_ADosya_4_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_ADosya_4" runat="server">
            <upload:bUpload ID="BUpload_ADosya_4" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_ADosya_4_ValidatingFile" />
        </asp:Panel>
        <gnl:bLabel ID="bLabel2" runat="server" />
        <asp:Panel ID="Panel_BDosya_1_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_BDosya_1" runat="server" OnClick="RadButton_BDosya_1_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_1" runat="server">
            <upload:bUpload ID="BUpload_BDosya_1" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_BDosya_1_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_2_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_BDosya_2" runat="server" OnClick="RadButton_BDosya_2_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_2" runat="server">
            <upload:bUpload ID="BUpload_BDosya_2" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_BDosya_2_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_3_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_BDosya_3" runat="server" OnClick="RadButton_BDosya_3_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_3" runat="server">
            <upload:bUpload ID="BUpload_BDosya_3" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_BDosya_3_ValidatingFile" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_4_Sil" runat="server" Visible="false">
            <telerik:RadButton ID="RadButton_BDosya_4" runat="server" OnClick="RadButton_BDosya_4_Click" CausesValidation="false" />
        </asp:Panel>
        <asp:Panel ID="Panel_BDosya_4" runat="server">
            <upload:bUpload ID="BUpload_BDosya_4" runat="server" MaxFileSize="10485760" OnValidatingFile="BUpload_BDosya_4_ValidatingFile" />
        </asp:Panel>
        <gnl:bLabel ID="bLabel_AEM_C" runat="server" />
        <gnl:bLabel ID="bLabel_AEM_C_Ek" runat="server" />
        <telerik:RadTextBox ID="RadTextBox__KendiEvleriVarmi" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRFV_KendiEvleriVarmi" runat="server" ControlToValidate="RadTextBox__KendiEvleriVarmi" Text="BRFV_KendiEvleriVarmi" />
        <gnl:bLabel ID="bLabel_AED_D" runat="server" />
        <gnl:bLabel ID="bLabel_AED_DEk" runat="server" />
        <telerik:RadTextBox ID="RadTextBox_ArabalariVarMi" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRFV_ArabalariVarMi" runat="server" ControlToValidate="RadTextBox_ArabalariVarMi" Text="BRFV_ArabalariVarMi" />
        <telerik:RadTextBox ID="RadTextBox_IlaveBilgi" runat="server" />
        <asp:Panel ID="Panel_BursIhtiyaci" runat="server">
            <gnl:bLabel ID="bLabel_BursIhtiyaci" runat="server" />
            <asp:Panel ID="Panel_IO_BursIhtiyaci" runat="server" Visible="false">
                <gnl:bRadioButton ID="bRadioButton_IOYirmi" runat="server" />
            </asp:Panel>
            <asp:Panel ID="Panel_OO_BursIhtiyaci" runat="server">
                <gnl:bRadioButton ID="bRadioButton_OOYirmi" runat="server" />
                <gnl:bRadioButton ID="bRadioButton_OOKirk" runat="server" />
                <gnl:bRadioButton ID="bRadioButton_OOAltmis" runat="server" />
            </asp:Panel>
            <asp:Panel ID="Panel_LISE_BursIhtiyaci" runat="server">
                <gnl:bRadioButton ID="bRadioButton_LS_Yirmi" runat="server" />
                <gnl:bRadioButton ID="bRadioButton_LS_Kirk" runat="server" />
                <gnl:bRadioButton ID="bRadioButton_LS_Altmis" runat="server" />
                <gnl:bRadioButton ID="LiseBursOran_LS_Seksen" runat="server" />
                <gnl:bRadioButton ID="BRadioButton_LS_Yuz" runat="server" />
            </asp:Panel>
        </asp:Panel>
        <gnl:bLabel ID="bLabel_VeliOnayiKacinci" runat="server" />
        <gnl:bLabel ID="bLabel_VAdiSoyadi" runat="server" />
        <gnl:bTextBox ID="bTextBox_VAdiSoyadi" runat="server" />
        <gnl:bLabel ID="bLabel_VTelNo" runat="server" />
        <gnl:bTextBox ID="bTextBox_VTelNo" runat="server" />
        <gnl:bLabel ID="bLabel_VEposta" runat="server" />
        <gnl:bTextBox ID="bTextBox_VEposta" runat="server" />
        <gnl:bLabel ID="bLabel_BasvuruTarihi" runat="server" />
        <telerik:RadDatePicker ID="RadDatePicker_BasvuruTarihi" runat="server" />
        <asp:CheckBox ID="CheckBox_VOnaylamaDurumu" runat="server" />
        <telerik:RadCaptcha ID="RadCaptcha1" runat="server" />
        <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
    </asp:Panel>
    <asp:Panel ID="Panel_BursBasvuruSonuc" runat="server" Visible="false">
        <gnl:bButton ID="bButtonKapat" runat="server" OnClick="bButtonKapat_Click" Text="bButtonKapat" CausesValidation="false" />
    </asp:Panel>
    <asp:HiddenField ID="HiddenField_OgrenciID" runat="server" />
</asp:Content>
