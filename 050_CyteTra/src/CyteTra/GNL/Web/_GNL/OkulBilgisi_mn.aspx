<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OkulBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="AdresIDHF" runat="server" />
    <asp:HiddenField ID="IlceIDHF" runat="server" />
    <asp:HiddenField ID="DosyaIDHF" runat="server" />
    <asp:HiddenField ID="BaslikIDHD" runat="server" />
    <gnl:bLabel ID="OkulAdiBLabel" runat="server" />
    <gnl:bTextBox ID="OkulAdiBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="OkulAdiBRequiredFieldValidator" runat="server" ControlToValidate="OkulAdiBTextBox" Text="OkulAdiBRequiredFieldValidator" />
    <div id="fvAlriniaKodu" runat="server"></div>
    <gnl:bLabel ID="AlriniaKoduBLabel" runat="server" />
    <gnl:bTextBox ID="AlriniaKoduBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="AlriniaKoduBRequiredFieldValidator" runat="server" ControlToValidate="AlriniaKoduBTextBox" Text="AlriniaKoduBRequiredFieldValidator" />
    <div id="fvKurumKisaAdi" runat="server"></div>
    <gnl:bLabel ID="KurumKisaAdilbl" runat="server" />
    <gnl:bTextBox ID="KurumKisaAdiTxt" runat="server" />
    <div id="fvIngilizce" runat="server"></div>
    <gnl:bLabel ID="lbIngilizceOkulIsmi" runat="server" />
    <gnl:bTextBox ID="txtIngilizceOkul" runat="server" />
    <div id="fvFransizca" runat="server"></div>
    <gnl:bLabel ID="lbFransizcaOkulIsmi" runat="server" />
    <gnl:bTextBox ID="txtFransizcaOkul" runat="server" />
    <gnl:bLabel ID="BLabel14" runat="server" />
    <gnl:bDropDownList ID="OkulLisansTurubDropDownList" runat="server" />
    <div id="AlanRow" runat="server"></div>
    <gnl:bLabel ID="AlanBLabel" runat="server" />
    <gnl:bCheckBoxList ID="AlanBCheckBoxList" runat="server" />
    <div id="DalRow" runat="server"></div>
    <gnl:bLabel ID="DalBLabel" runat="server" />
    <gnl:bCheckBoxList ID="DalBCheckBoxList" runat="server" />
    <gnl:bCustomValidator ID="AlanDalCustomValidator" runat="server" />
    <div id="fvAlriniaKurumTuru" runat="server"></div>
    <gnl:bLabel ID="AlriniaKurumTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="AlriniaKurumTuruBDropDownList" runat="server" />
    <div id="fvOgretimSuresi" runat="server"></div>
    <gnl:bLabel ID="OgretimSuresiBLabel" runat="server" />
    <gnl:bDropDownList ID="OgretimSuresiBDropDownList" runat="server" />
    <div id="fvKampus" runat="server"></div>
    <gnl:bLabel ID="BLabel9" runat="server" />
    <gnl:bDropDownList ID="ddlKampusler" runat="server" />
    <gnl:bLabel ID="OkulTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="OkulTuruBDropDownList" runat="server" />
    <div id="TercihliOkulTuruRow" runat="server"></div>
    <gnl:bLabel ID="TercihliOkulTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="TercihliOkulTuruBDropDownList" runat="server" />
    <gnl:bLabel ID="DosyaKayitKlasoru" runat="server" />
    <gnl:bTextBox ID="DosyaKayitKlasoruTXT" runat="server" />
    <div id="logoKutu" runat="server"></div>
    <asp:Image ID="logoImg" runat="server" />
    <div id="logoBos" runat="server"></div>
    <gnl:bLabel ID="logoAciklamaLbl" runat="server" />
    <asp:FileUpload ID="LogoFileUpload" runat="server" />
    <gnl:bCustomValidator ID="LogoHataCvl" runat="server" />
    <div id="kartAdres" runat="server"></div>
    <gnl:bLabel ID="ePostaBLabel" runat="server" />
    <gnl:bTextBox ID="ePostaBTextBox" runat="server" />
    <div id="fvWebSayfasi" runat="server"></div>
    <gnl:bLabel ID="WebSayfasiBLabel" runat="server" />
    <gnl:bTextBox ID="WebSayfasiBTextBox" runat="server" />
    <div id="adresAlanlari" runat="server"></div>
    <gnl:bLabel ID="AdresBLabel" runat="server" />
    <gnl:bTextBox ID="AdresBTextBox" runat="server" />
    <gnl:bLabel ID="IlBLabel" runat="server" />
    <gnl:bDropDownList ID="IlBDropDownList" runat="server" />
    <gnl:bLabel ID="SemtBLabel" runat="server" />
    <gnl:bTextBox ID="SemtBTextBox" runat="server" />
    <gnl:bLabel ID="PostaKoduBLabel" runat="server" />
    <gnl:bTextBox ID="PostaKoduBTextBox" runat="server" />
    <div id="fvKasabaKoy" runat="server"></div>
    <gnl:bLabel ID="KasabaKoyBLabel" runat="server" />
    <gnl:bTextBox ID="KasabaKoyBTextBox" runat="server" />
    <div id="kartTelefon" runat="server"></div>
    <asp:PlaceHolder ID="phTelefonTablo" runat="server">
        <asp:Repeater ID="rptTelefonlar" runat="server" OnItemDataBound="rptTelefonlar_ItemDataBound">
            <ItemTemplate>
                <%# Eval("TelefonTam") %>
                <gnl:bButton ID="btnTelefonDuzenle" runat="server" OnClick="btnTelefonDuzenle_Click" Text="btnTelefonDuzenle" CommandArgument='<%# Eval("TelefonID") %>' CausesValidation="false" />
                <gnl:bButton ID="btnTelefonSil" runat="server" OnClick="btnTelefonSil_Click" Text="btnTelefonSil" CommandArgument='<%# Eval("TelefonID") %>' CausesValidation="false" />
            </ItemTemplate>
        </asp:Repeater>
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phTelefonBos" runat="server" />
    <div id="TelefonForm" runat="server"></div>
    <asp:HiddenField ID="TelefonIDHF" runat="server" />
    <asp:HiddenField ID="TelefonUlkeKoduHF" runat="server" />
    <asp:HiddenField ID="TelefonDahiliHF" runat="server" />
    <gnl:bLabel ID="TelefonTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="TelefonTuruBDropDownList" runat="server" />
    <gnl:bTextBox ID="TelefonAlanKoduBTextBox" runat="server" />
    <gnl:bLabel ID="TelefonNoBLabel" runat="server" />
    <gnl:bTextBox ID="TelefonNoBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="TelefonNoRequiredFieldValidator" runat="server" ControlToValidate="TelefonNoBTextBox" ValidationGroup="Telefon" Text="TelefonNoRequiredFieldValidator" />
    <gnl:bCheckBox ID="TelefonIrtibatBCheckBox" runat="server" />
    <gnl:bButton ID="btnTelefonVazgec" runat="server" OnClick="btnTelefonVazgec_Click" Text="btnTelefonVazgec" CausesValidation="false" />
    <gnl:bButton ID="btnTelefonKaydet" runat="server" OnClick="btnTelefonKaydet_Click" ValidationGroup="Telefon" Text="btnTelefonKaydet" />
    <div id="TelefonEkleAlani" runat="server"></div>
    <gnl:bButton ID="btnTelefonEkle" runat="server" OnClick="btnTelefonEkle_Click" Text="btnTelefonEkle" CausesValidation="false" />
    <div id="kartBaslik" runat="server"></div>
    <gnl:bLabel ID="lbYabanciDil" runat="server" />
    <gnl:bDropDownList ID="ddlYabanciDiller" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlYabanciDiller_SelectedIndexChanged" />
    <gnl:bTextBox ID="BaslikBTextBox" runat="server" />
    <gnl:bButton ID="baslikBtn" runat="server" OnClick="baslikBtn_Click" Text="baslikBtn" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="BTextBox_SMTPHostName" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bTextBox ID="BTextBox_SMTPUserName" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bTextBox ID="BTextBox_SMTPUserPass" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bTextBox ID="BTextBox_SMTPPort" runat="server" />
    <div id="fvSSL" runat="server"></div>
    <gnl:bCheckBox ID="bCheckBox_MailSSL" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bLabel ID="BLabel13" runat="server" />
    <gnl:bTextBox ID="BTextBox_GeriBildirimEposta" runat="server" />
    <gnl:bLabel ID="SMSUrl" runat="server" />
    <gnl:bTextBox ID="txtSMSUrl" runat="server" />
    <gnl:bLabel ID="SMSUserNameBLabel" runat="server" />
    <gnl:bTextBox ID="SMSUserNameBTextBox" runat="server" />
    <gnl:bLabel ID="SMSPasswordBLabel" runat="server" />
    <gnl:bTextBox ID="SMSPasswordBTextBox" runat="server" />
    <div id="bolumEOkul" runat="server"></div>
    <gnl:bLabel ID="BLabel11" runat="server" />
    <gnl:bTextBox ID="txtEOkulKullaniciAdi" runat="server" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <gnl:bTextBox ID="txtEOkulKullaniciSifresi" runat="server" />
    <gnl:bLabel ID="bLabelOkulSayisiLimiti" runat="server" />
    <gnl:bButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" CausesValidation="false" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <div id="AlanDalScriptBlok" runat="server"></div>
</asp:Content>
