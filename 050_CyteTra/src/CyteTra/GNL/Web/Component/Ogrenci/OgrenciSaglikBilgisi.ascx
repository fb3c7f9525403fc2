<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciSaglikBilgisi" %>
<div id="kartBoyKilo" runat="server"></div>
<gnl:bLabel ID="bLabel24" runat="server" />
<asp:Literal ID="ltBoyKiloSayisi" runat="server" />
<gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
<gnl:bLabel ID="lblWarning" runat="server" />
<div id="kartSaglikUyari" runat="server">
    <gnl:bLabel ID="lblSaglikUyari" runat="server" />
</div>
<asp:PlaceHolder ID="phBoyKiloTablo" runat="server">
    <asp:Repeater ID="BGridOgrenciBoyKilo" runat="server" OnItemDataBound="BGridOgrenciBoyKilo_ItemDataBound">
        <ItemTemplate>
            <%# TarihMetni(Eval(ALAN_TARIH)) %> <%# SayiMetni(Eval(ALAN_BOY)) %> <%# SayiMetni(Eval(ALAN_KILO)) %>
            <asp:PlaceHolder ID="phIslem" runat="server">
                <gnl:bButton ID="btnBoyKiloDuzenle" runat="server" OnClick="btnBoyKiloDuzenle_Click" Text="btnBoyKiloDuzenle" CommandArgument='<%# Eval(ALAN_BOYKILOID) %>' CausesValidation="false" />
                <gnl:bButton ID="btnBoyKiloSil" runat="server" OnClick="btnBoyKiloSil_Click" Text="btnBoyKiloSil" CommandArgument='<%# Eval(ALAN_BOYKILOID) %>' CausesValidation="false" />
            </asp:PlaceHolder>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phBoyKiloBos" runat="server" />
<div id="trBoyBilo" runat="server">
    <asp:HiddenField ID="hiddenField_BoyKiloID" runat="server" />
    <asp:HiddenField ID="bDateTimePicker_Tarih" runat="server" />
    <asp:Literal ID="ltBoyKiloFormBaslik" runat="server" />
    <gnl:bLabel ID="BLabel25" runat="server" />
    <gnl:bLabel ID="BLabel26" runat="server" />
    <gnl:bTextBox ID="bTextBox_Boy" runat="server" />
    <gnl:bLabel ID="BLabel27" runat="server" />
    <gnl:bTextBox ID="bTextBox_Kilo" runat="server" />
    <div id="BActionBar_BoyKiloKaydet" runat="server">
        <gnl:bButton ID="btnBoyKiloVazgec" runat="server" OnClick="btnBoyKiloVazgec_Click" Text="btnBoyKiloVazgec" />
        <gnl:bButton ID="btnBoyKiloKaydet" runat="server" OnClick="btnBoyKiloKaydet_Click" Text="btnBoyKiloKaydet" />
    </div>
</div>
<div id="BActionBarOgrenciBoyKilo" runat="server">
    <gnl:bButton ID="btnBoyKiloEkle" runat="server" OnClick="btnBoyKiloEkle_Click" Text="btnBoyKiloEkle" />
</div>
<gnl:bLabel ID="bLabelAsilar" runat="server" />
<gnl:bCheckBox ID="bCheckBox_BCGAsisi" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bCheckBox ID="bCheckBox_KizamikAsisi" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bCheckBox ID="bCheckBox_DBTAsisi" runat="server" />
<gnl:bLabel ID="BLabel6" runat="server" />
<gnl:bCheckBox ID="bCheckBox_CocukFelciAsisi" runat="server" />
<gnl:bLabel ID="BLabel7" runat="server" />
<gnl:bCheckBox ID="bCheckBox_TetanozAsisi" runat="server" />
<gnl:bLabel ID="BLabel8" runat="server" />
<gnl:bCheckBox ID="bCheckBox_SuCicegiAsisi" runat="server" />
<gnl:bLabel ID="BLabel9" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="bTextBox_DigerAsilar" runat="server" />
<gnl:bLabel ID="bLabel10" runat="server" />
<gnl:bCheckBox ID="bCheckBox_KizamikHastaligi" runat="server" />
<gnl:bLabel ID="BLabel11" runat="server" />
<gnl:bCheckBox ID="bCheckBox_KizamikcikHastaligi" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bCheckBox ID="bCheckBox_SuCicegiHastaligi" runat="server" />
<gnl:bLabel ID="BLabel13" runat="server" />
<gnl:bCheckBox ID="bCheckBox_KabakulakHastaligi" runat="server" />
<gnl:bLabel ID="BLabel14" runat="server" />
<gnl:bLabel ID="BLabel12" runat="server" />
<gnl:bTextBox ID="bTextBox_DigerHastaliklar" runat="server" />
<gnl:bLabel ID="bLabel15" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bTextBox ID="bTextBox_BesinAlerjileri" runat="server" />
<gnl:bLabel ID="BLabel16" runat="server" />
<gnl:bTextBox ID="bTextBox_IlacAlerjileri" runat="server" />
<gnl:bLabel ID="BLabel17" runat="server" />
<gnl:bTextBox ID="bTextBox_DigerAlerjiler" runat="server" />
<gnl:bLabel ID="BLabel20" runat="server" />
<gnl:bTextBox ID="bTextBox_KullandigiIlaclar" runat="server" />
<gnl:bLabel ID="BLabel23" runat="server" />
<gnl:bTextBox ID="bTextBox_CocugunSaglikDurumu" runat="server" />
<gnl:bLabel ID="bLabel18" runat="server" />
<gnl:bCheckBox ID="bCheckBox_OgrenciSaglikBilgisi_DahaOnceHastanedeYatti" runat="server" />
<gnl:bLabel ID="BLabel19" runat="server" />
<gnl:bLabel ID="BLabel21" runat="server" />
<gnl:bTextBox ID="bTextBox_DoktorAdiSoyadi" runat="server" />
<gnl:bLabel ID="BLabel22" runat="server" />
<gnl:bTextBox ID="bTextBox_DoktorTelefonu" runat="server" />
