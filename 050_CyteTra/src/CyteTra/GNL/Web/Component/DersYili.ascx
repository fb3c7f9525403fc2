<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_DersYili" %>
<gnl:bLabel ID="AcikGunSayisiBLabel" runat="server" />
<gnl:bCheckBox ID="BCheckBoxVeliOgrenciDersNotlariAktiflik" runat="server" />
<gnl:bCheckBox ID="BCheckBoxVeliOgrenciSinavlarAktiflik" runat="server" />
<gnl:bCheckBox ID="BCheckBox_OgrenciVeliAktiflik" runat="server" />
<gnl:bCheckBox ID="BCheckBox_VeliOgrenciDevamsizlikAktiflik" runat="server" />
<gnl:bLabel ID="BaslangicTarihiBLabel" runat="server" />
<gnl:bLabel ID="BitisTarihiBLabel" runat="server" />
<gnl:bDropDownList ID="DersYiliIDBDropDownList" runat="server" />
<gnl:bCheckBox ID="DevamsizliktanBasarisizBCheckBox" runat="server" />
<gnl:bTextBox ID="Donem1AcikGunBTextBox" runat="server" />
<gnl:bLabel ID="Donem1BLabel" runat="server" />
<asp:HiddenField ID="Donem1BaslangicTarihiHF" runat="server" />
<asp:HiddenField ID="Donem1BitisTarihiHF" runat="server" />
<gnl:bTextBox ID="Donem2AcikGunBTextBox" runat="server" />
<gnl:bLabel ID="Donem2BLabel" runat="server" />
<asp:HiddenField ID="Donem2BaslangicTarihiHF" runat="server" />
<asp:HiddenField ID="Donem2BitisTarihiHF" runat="server" />
<gnl:bTextBox ID="Donem3AcikGunBTextBox" runat="server" />
<asp:HiddenField ID="Donem3BaslangicTarihiHF" runat="server" />
<asp:HiddenField ID="Donem3BitisTarihiHF" runat="server" />
<gnl:bDropDownList ID="DonemIDBDropDownList" runat="server" />
<asp:HiddenField ID="IDHiddenField" runat="server" />
<gnl:bDropDownList ID="OnKayitTurIDBDropDownList" runat="server" />
<gnl:bDropDownList ID="TakdirTesekkurHesapIDBDropDownList" runat="server" />
<gnl:bDropDownList ID="TedrisatIDBDropDownList" runat="server" />
<asp:CheckBox ID="chkYetkilendirmeAktifMi" runat="server" />
<table><tr id="TakdirTesekkurRow" runat="server"></tr></table>
<table><tr id="OnKayitTurRow" runat="server"></tr></table>
<table><tr id="YetkilendirmeAktifMi" runat="server"></tr></table>
<table><tr id="tr_OgrenciVeliAktiflik" runat="server"></tr></table>
<table><tr id="tr_VeliOgrenciDersNotlariAktiflik" runat="server"></tr></table>
<table><tr id="tr_VeliOgrenciSinavlarAktiflik" runat="server"></tr></table>
<table><tr id="tr_VeliOgrenciDevamsizlikAktiflik" runat="server"></tr></table>
<table><tr id="ParametreRow" runat="server"></tr></table>
<table><tr id="DevamsizlikRow" runat="server"></tr></table>
<table><tr id="TedrisatRow" runat="server"></tr></table>
<table><tr id="AktifDonemRow" runat="server"></tr></table>
