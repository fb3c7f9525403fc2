<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciGelisGidis" %>
<gnl:bLabel ID="ErrorLb" runat="server" />
<div id="kartGelis" runat="server"></div>
<gnl:bLabel ID="GelisBilgisiBLabel" runat="server" />
<gnl:bLabel ID="GelisBelgeTuruBLabel" runat="server" />
<gnl:bDropDownList ID="GelisBelgeTuruBDropDownList" runat="server" />
<gnl:bLabel ID="GelisBelgeSayiBLabel" runat="server" />
<gnl:bTextBox ID="GelisBelgeSayiBTextBox" runat="server" />
<gnl:bLabel ID="GelisBelgeTarihiBLabel" runat="server" />
<asp:HiddenField ID="GelisBelgeTarihiBDateTimePicker" runat="server" />
<gnl:bLabel ID="GelisVerilisTarihiBLabel" runat="server" />
<asp:HiddenField ID="GelisVerilisTarihiBDateTimePicker" runat="server" />
<gnl:bLabel ID="GelisOkulBLabel" runat="server" />
<gnl:bTextBox ID="GelisOkulBTextBox" runat="server" />
<gnl:bLabel ID="GelisIlBLabel" runat="server" />
<gnl:bDropDownList ID="GelisIlBDropDownList" runat="server" />
<asp:HiddenField ID="GelisIlceIDHF" runat="server" />
<select id="<%= GelisIlceIDHF.ClientID %>_Ilce"></select>
<gnl:bLabel ID="GelisAlriniaKoduBLabel" runat="server" />
<gnl:bTextBox ID="GelisAlriniaKoduBTextBox" runat="server" />
<gnl:bLabel ID="GelisSinifBLabel" runat="server" />
<gnl:bTextBox ID="GelisSinifBTextBox" runat="server" />
<gnl:bLabel ID="GelisOgrenciNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="GelisOgrenciNumarasiBTextBox" runat="server" />
<div id="GelisDiplomaPuanRow" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="GelisDiplomaPuaniBTextBox" runat="server" />
</div>
<div id="GelisDiplomaNotRow" runat="server">
    <gnl:bLabel ID="GelisDiplomaDerecesiBLabel" runat="server" />
    <gnl:bTextBox ID="GelisDiplomaNotuBTextBox" runat="server" />
</div>
<gnl:bCheckBox ID="GelisOzlukDosyasiBCheckBox" runat="server" />
<div id="kartGidis" runat="server"></div>
<gnl:bLabel ID="GidisBLabel" runat="server" />
<gnl:bLabel ID="GidisBelgeTuruBLabel" runat="server" />
<gnl:bDropDownList ID="GidisBelgeTuruBDropDownList" runat="server" />
<gnl:bLabel ID="GidisBelgeSayiBLabel" runat="server" />
<gnl:bTextBox ID="GidisBelgeSayiBTextBox" runat="server" />
<div id="GidisTasdiknameNedeniPnl" runat="server">
    <gnl:bLabel ID="GidisTasdiknameNedeniBLabel" runat="server" />
    <gnl:bDropDownList ID="GidisTasdiknameNedeniBDropdownList" runat="server" />
</div>
<gnl:bLabel ID="GidisBelgeTarihiBLabel" runat="server" />
<asp:HiddenField ID="GidisBelgeTarihiBDateTimePicker" runat="server" />
<gnl:bLabel ID="GidisVerilisTarihiBLabel" runat="server" />
<asp:HiddenField ID="GidisVerilisTarihiBDateTimePicker" runat="server" />
<gnl:bLabel ID="GidisOkulBLabel" runat="server" />
<gnl:bTextBox ID="GidisOkulBTextBox" runat="server" />
<gnl:bLabel ID="GidisIlBLabel" runat="server" />
<gnl:bDropDownList ID="GidisIlBDropDownList" runat="server" />
<asp:HiddenField ID="GidisIlceIDHF" runat="server" />
<select id="<%= GidisIlceIDHF.ClientID %>_Ilce"></select>
<gnl:bLabel ID="GidisAlriniaKoduBLabel" runat="server" />
<gnl:bTextBox ID="GidisAlriniaKoduBTextBox" runat="server" />
<gnl:bLabel ID="GidisSinifBLabel" runat="server" />
<gnl:bTextBox ID="GidisSinifBTextBox" runat="server" />
<gnl:bLabel ID="GidisOgrenciNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="GidisOgrenciNumarasiBTextBox" runat="server" />
<gnl:bLabel ID="GidisDiplomaPuaniBLabel" runat="server" />
<gnl:bTextBox ID="GidisDiplomaPuaniBTextBox" runat="server" />
<gnl:bLabel ID="GidisDiplomaNotuBLabel" runat="server" />
<gnl:bTextBox ID="GidisDiplomaNotuBTextBox" runat="server" />
<gnl:bLabel ID="GidisDiplomaDerecesiBLabel" runat="server" />
<gnl:bDropDownList ID="GidisDiplomaDerecesiBDropDownList" runat="server" />
<div id="kartKayitlar" runat="server"></div>
<asp:Literal ID="ltKayitSayisi" runat="server" />
<gnl:bLabel ID="lblKayitSilindi" runat="server" Visible="false" Text="lblKayitSilindi" />
<asp:PlaceHolder ID="phKayitTablo" runat="server">
    <asp:Repeater ID="rptKayitlar" runat="server" OnItemDataBound="rptKayitlar_ItemDataBound">
        <ItemTemplate>
            <%# IslemTuruMetni(Eval(ALAN_ISLEMTURID)) %> <%# BelgeTuruMetni(Eval(ALAN_BELGETURID)) %> <%# Kodla(Eval(ALAN_BELGESAYI)) %> <%# TarihMetni(Eval(ALAN_BELGETARIHI)) %> <%# Kodla(Eval(ALAN_OKUL)) %>
            <asp:PlaceHolder ID="phIslem" runat="server">
                <gnl:bButton ID="btnKayitSil" runat="server" OnClick="btnKayitSil_Click" Text="btnKayitSil" CommandArgument='<%# Eval(ALAN_ID) %>' CausesValidation="false" />
            </asp:PlaceHolder>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phKayitBos" runat="server" />
<script type="text/javascript" src="<%= ResolveUrl("~/scripts/input/ilceListesi.js") %>"></script>
<script type="text/javascript">
    ilceListesiBagla(<%= IlceHaritaJs %>, '<%= GelisIlBDropDownList.ClientID %>', '<%= GelisIlceIDHF.ClientID %>');
    ilceListesiBagla(<%= IlceHaritaJs %>, '<%= GidisIlBDropDownList.ClientID %>', '<%= GidisIlceIDHF.ClientID %>');
</script>
