<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_KurumBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="AdresIDHF" runat="server" />
    <asp:HiddenField ID="IlceIDHF" runat="server" />
    <gnl:bLabel ID="KurumAdiBLabel" runat="server" />
    <gnl:bTextBox ID="KurumAdiBTextBox" runat="server" />
    <gnl:bLabel ID="KurumKisaAdilbl" runat="server" />
    <gnl:bTextBox ID="KurumKisaAdiTxt" runat="server" />
    <div id="alriniaAlanlari" runat="server"></div>
    <gnl:bLabel ID="TuruBLabel" runat="server" />
    <gnl:bDropDownList ID="TuruBDropDownList" runat="server" />
    <gnl:bLabel ID="AlriniaKurumTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="AlriniaKurumTuruBDropDownList" runat="server" />
    <gnl:bLabel ID="SinifiBLabel" runat="server" />
    <gnl:bDropDownList ID="SinifiBDropDownList" runat="server" />
    <gnl:bLabel ID="YerlesimYeriBLabel" runat="server" />
    <gnl:bDropDownList ID="YerlesimYeriBDropDownList" runat="server" />
    <gnl:bLabel ID="BeldeAdiBLabel" runat="server" />
    <gnl:bTextBox ID="BeldeAdiBTextBox" runat="server" />
    <gnl:bLabel ID="KoyAdiBLabel" runat="server" />
    <gnl:bTextBox ID="KoyAdiBTextBox" runat="server" />
    <gnl:bLabel ID="HizmeteGirisTarihiBLabel" runat="server" />
    <input type="text" id="HizmeteGirisTarihiInput" runat="server" />
    <gnl:bCheckBox ID="AcikBCheckBox" runat="server" />
    <gnl:bLabel ID="AcikBLabel" runat="server" />
    <div id="AlriniaKoduRow" runat="server"></div>
    <gnl:bLabel ID="AlriniaKoduBLabel" runat="server" />
    <gnl:bTextBox ID="AlriniaKoduBTextBox" runat="server" />
    <gnl:bLabel ID="AdresBLabel" runat="server" />
    <gnl:bTextBox ID="AdresBTextBox" runat="server" />
    <gnl:bLabel ID="IlBLabel" runat="server" />
    <gnl:bDropDownList ID="IlBDropDownList" runat="server" />
    <gnl:bLabel ID="SemtBLabel" runat="server" />
    <gnl:bTextBox ID="SemtBTextBox" runat="server" />
    <gnl:bLabel ID="PostaKoduBLabel" runat="server" />
    <gnl:bTextBox ID="PostaKoduBTextBox" runat="server" />
    <gnl:bLabel ID="SMSUrl" runat="server" />
    <gnl:bTextBox ID="txtSMSUrl" runat="server" />
    <gnl:bLabel ID="SMSUserNameBLabel" runat="server" />
    <gnl:bTextBox ID="SMSUserNameBTextBox" runat="server" />
    <gnl:bLabel ID="SMSPasswordBLabel" runat="server" />
    <gnl:bTextBox ID="SMSPasswordBTextBox" runat="server" />
    <gnl:bLabel ID="DosyaKayitKlasoru" runat="server" />
    <gnl:bTextBox ID="DosyaKayitKlasoruTXT" runat="server" />
    <div id="kartCagri" runat="server"></div>
    <asp:Panel ID="pnlCagriMesaj" runat="server">
        <asp:Literal ID="ltCagriMesaj" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="CagriYonetimiKullanici" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="CagriYonetimiSifre" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxFirma1" runat="server" />
    <gnl:bButton ID="btnCagriSil" runat="server" OnClick="btnCagriSil_Click" Text="btnCagriSil" />
    <gnl:bButton ID="btnCagriKaydet" runat="server" OnClick="btnCagriKaydet_Click" Text="btnCagriKaydet" />
    <div id="kartGiris" runat="server"></div>
    <asp:Panel ID="pnlGirisMesaj" runat="server">
        <asp:Literal ID="ltGirisMesaj" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabelEmail" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxEmail" runat="server" />
    <gnl:bLabel ID="BLabelSms" runat="server" />
    <gnl:bCheckBox ID="BCheckBoxSms" runat="server" />
    <gnl:bButton ID="btnGirisKaydet" runat="server" OnClick="btnGirisKaydet_Click" Text="btnGirisKaydet" />
    <div id="kartKampus" runat="server"></div>
    <asp:Panel ID="pnlKampusMesaj" runat="server">
        <asp:Literal ID="ltKampusMesaj" runat="server" />
    </asp:Panel>
    <asp:PlaceHolder ID="phKampusTablo" runat="server">
        <asp:Repeater ID="rptKampusler" runat="server" OnItemDataBound="rptKampusler_ItemDataBound">
            <ItemTemplate>
                <%# Eval("KampusAdi") %> <%# Eval("KampusAciklamasi") %>
                <gnl:bButton ID="btnKampusDuzenle" runat="server" OnClick="btnKampusDuzenle_Click" Text="btnKampusDuzenle" CommandArgument='<%# Eval("KampusID") %>' />
                <gnl:bButton ID="btnKampusSil" runat="server" OnClick="btnKampusSil_Click" Text="btnKampusSil" CommandArgument='<%# Eval("KampusID") %>' />
            </ItemTemplate>
        </asp:Repeater>
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phKampusBos" runat="server" />
    <gnl:bLabel ID="lblKampusAdi" runat="server" />
    <gnl:bTextBox ID="txtKampusAdi" runat="server" />
    <gnl:bRequiredFieldValidator ID="KampusAdiRequiredFieldValidator" runat="server" ControlToValidate="txtKampusAdi" ValidationGroup="Kampus" Text="KampusAdiRequiredFieldValidator" />
    <gnl:bLabel ID="lblKampusAciklamasi" runat="server" />
    <gnl:bTextBox ID="txtKampusAciklamasi" runat="server" />
    <gnl:bButton ID="btnKampusVazgec" runat="server" OnClick="btnKampusVazgec_Click" Text="btnKampusVazgec" />
    <gnl:bButton ID="btnKampusKaydet" runat="server" OnClick="btnKampusKaydet_Click" ValidationGroup="Kampus" Text="btnKampusKaydet" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
