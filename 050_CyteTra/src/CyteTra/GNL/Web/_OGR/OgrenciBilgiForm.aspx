<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgrenciBilgiForm" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="HiddenField_OgrenciSeviyeID" runat="server" />
    <asp:PlaceHolder ID="phOgrenciBaslik" runat="server">
        <asp:Literal ID="ltOgrenciBaslik" runat="server" />
    </asp:PlaceHolder>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bButton ID="pdfButton" runat="server" OnClick="pdfButton_Click" Text="pdfButton" />
    <gnl:bButton ID="btnExcel" runat="server" OnClick="btnExcel_Click" Text="btnExcel" />
    <gnl:bButton ID="btnGeri" runat="server" OnClick="btnGeri_Click" Text="btnGeri" />
    <gnl:bTextBox ID="txtAdSoyad" runat="server" />
    <gnl:bTextBox ID="txtSinifNo" runat="server" />
    <gnl:bTextBox ID="txtDogumYeri" runat="server" />
    <gnl:bTextBox ID="txtDogumYili" runat="server" />
    <gnl:bTextBox ID="txtBabaAdi" runat="server" />
    <gnl:bTextBox ID="txtBabaMeslegi" runat="server" />
    <gnl:bTextBox ID="txtBabaYasi" runat="server" />
    <gnl:bTextBox ID="txtBabaOgrenimDurumu" runat="server" />
    <gnl:bCheckBox ID="chkBabaOz" runat="server" />
    <gnl:bCheckBox ID="chkBabaUvey" runat="server" />
    <gnl:bCheckBox ID="chkBabaSag" runat="server" />
    <gnl:bCheckBox ID="chkBabaOlu" runat="server" />
    <gnl:bTextBox ID="txtBabaSaglikDurumu" runat="server" />
    <gnl:bTextBox ID="txtBabaAdresTel" runat="server" />
    <gnl:bTextBox ID="txtAnneAdi" runat="server" />
    <gnl:bTextBox ID="txtAnneMeslegi" runat="server" />
    <gnl:bTextBox ID="txtAnneYasi" runat="server" />
    <gnl:bTextBox ID="txtAnneOgrenimDurumu" runat="server" />
    <gnl:bCheckBox ID="chkAnneOz" runat="server" />
    <gnl:bCheckBox ID="chkAnneUvey" runat="server" />
    <gnl:bCheckBox ID="chkAnneSag" runat="server" />
    <gnl:bCheckBox ID="chkAnneOlu" runat="server" />
    <gnl:bTextBox ID="txtAnneSaglikDurumu" runat="server" />
    <gnl:bTextBox ID="txtAnneAdresTel" runat="server" />
    <gnl:bTextBox ID="txtBirlikteKaldiginizKardesSayisi" runat="server" />
    <gnl:bTextBox ID="txtToplamKardesSayisi" runat="server" />
    <gnl:bTextBox ID="txtCalisanKardesSayisi" runat="server" />
    <gnl:bTextBox ID="txtOkuyanKardesSayisi" runat="server" />
    <gnl:bTextBox ID="txtAileReisininAldigiUcret" runat="server" />
    <gnl:bTextBox ID="txtAileninYanGelirleri" runat="server" />
    <gnl:bCheckBox ID="chkEvAileyeAit" runat="server" />
    <gnl:bTextBox ID="txtKiraTutari" runat="server" />
    <gnl:bCheckBox ID="chkAyriOdaVarMi" runat="server" />
    <gnl:bCheckBox ID="chkCalismaYeriVarMi" runat="server" />
    <gnl:bTextBox ID="txtEvinOdaSayisi" runat="server" />
    <gnl:bTextBox ID="txtBedenselEngel" runat="server" />
    <gnl:bTextBox ID="txtOncekiKazaHastalik" runat="server" />
    <gnl:bTextBox ID="txtDevamEdenHastalik" runat="server" />
    <gnl:bTextBox ID="txtAileSaglikDurumu" runat="server" />
    <gnl:bTextBox ID="txtKatildiginizEgitselKollar" runat="server" />
    <gnl:bTextBox ID="txtAldiginizOdulBelgeler" runat="server" />
    <gnl:bTextBox ID="txtSecmekIstediginizMeslek" runat="server" />
    <gnl:bTextBox ID="txtDersCalismaEngelleyenFaktorler" runat="server" />
    <gnl:bTextBox ID="txtDersDisiFaaliyetler" runat="server" />
    <gnl:bTextBox ID="txtHoslandiginizKitapTurleri" runat="server" />
    <gnl:bTextBox ID="txtHoslandiginizSporDallari" runat="server" />
    <gnl:bTextBox ID="txtAnneBabaIliskisi" runat="server" />
    <gnl:bTextBox ID="txtElestirilenDavranislar" runat="server" />
    <gnl:bCheckBox ID="chkElestiriHaklilik" runat="server" />
    <gnl:bTextBox ID="txtEkNotlar" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
