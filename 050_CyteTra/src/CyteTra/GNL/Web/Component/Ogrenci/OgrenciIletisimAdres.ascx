<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciIletisimAdres" %>
<asp:HiddenField ID="AdresIDHF" runat="server" />
<asp:HiddenField ID="IlceIDHF" runat="server" />
<asp:PlaceHolder ID="phMesaj" runat="server" Visible="false">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
</asp:PlaceHolder>
<div id="kartTelefon" runat="server"></div>
<gnl:bLabel ID="IletisimBLabel" runat="server" />
<asp:Literal ID="ltTelefonSayisi" runat="server" />
<gnl:bLabel ID="TelefonUyariBLabel" runat="server" />
<asp:PlaceHolder ID="phTelefonTablo" runat="server">
    <asp:Repeater ID="rptTelefonlar" runat="server" OnItemDataBound="rptTelefonlar_ItemDataBound">
        <ItemTemplate>
            <%# Eval("KisiTelefonTuruAciklama") %> <%# Eval("TelefonTam") %>
            <asp:PlaceHolder ID="phIslem" runat="server">
                <gnl:bButton ID="btnTelefonDuzenle" runat="server" OnClick="btnTelefonDuzenle_Click" Text="btnTelefonDuzenle" CommandArgument='<%# Eval("TelefonID") %>' CausesValidation="false" />
                <gnl:bButton ID="btnTelefonSil" runat="server" OnClick="btnTelefonSil_Click" Text="btnTelefonSil" CommandArgument='<%# Eval("TelefonID") %>' CausesValidation="false" />
            </asp:PlaceHolder>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phTelefonBos" runat="server" />
<div id="TelefonForm" runat="server">
    <asp:HiddenField ID="TelefonIDHF" runat="server" />
    <asp:HiddenField ID="TelefonUlkeKoduHF" runat="server" />
    <asp:Literal ID="ltTelefonFormBaslik" runat="server" />
    <gnl:bLabel ID="TelefonTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="TelefonTuruBDropDownList" runat="server" />
    <gnl:bTextBox ID="TelefonAlanKoduBTextBox" runat="server" />
    <gnl:bLabel ID="TelefonNoBLabel" runat="server" />
    <gnl:bTextBox ID="TelefonNoBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="TelefonNoRequiredFieldValidator" runat="server" ControlToValidate="TelefonNoBTextBox" Text="TelefonNoRequiredFieldValidator" ValidationGroup="ogkTelefon" />
    <gnl:bLabel ID="TelefonDahiliBLabel" runat="server" />
    <gnl:bTextBox ID="TelefonDahiliBTextBox" runat="server" />
    <gnl:bCheckBox ID="TelefonIrtibatBCheckBox" runat="server" />
    <gnl:bButton ID="btnTelefonVazgec" runat="server" OnClick="btnTelefonVazgec_Click" Text="btnTelefonVazgec" />
    <gnl:bButton ID="btnTelefonKaydet" runat="server" OnClick="btnTelefonKaydet_Click" Text="btnTelefonKaydet" ValidationGroup="ogkTelefon" />
</div>
<div id="TelefonEkleAlani" runat="server">
    <gnl:bButton ID="btnTelefonEkle" runat="server" OnClick="btnTelefonEkle_Click" Text="btnTelefonEkle" />
</div>
<div id="TelefonKopyalaAlani" runat="server">
    <gnl:bButton ID="btnTelKopyalaTumu" runat="server" OnClick="btnTelefonKopyala_Click" />
    <gnl:bButton ID="btnTelKopyalaAnne" runat="server" CommandArgument="Anne" OnClick="btnTelefonKopyala_Click" />
    <gnl:bButton ID="btnTelKopyalaBaba" runat="server" CommandArgument="Baba" OnClick="btnTelefonKopyala_Click" />
</div>
<div id="kartAdres" runat="server"></div>
<gnl:bLabel ID="AdresBLabel" runat="server" />
<gnl:bLabel ID="AdresMetniBLabel" runat="server" />
<gnl:bTextBox ID="AdresBTextBox" runat="server" />
<gnl:bLabel ID="IlBLabel" runat="server" />
<gnl:bDropDownList ID="IlBDropDownList" runat="server" />
<select id="<%= IlceIDHF.ClientID %>_Ilce"></select>
<script type="text/javascript" src="<%= ResolveUrl("~/scripts/input/ilceListesi.js") %>"></script>
<script type="text/javascript">ilceListesiBagla(<%= IlceHaritaJs %>, '<%= IlBDropDownList.ClientID %>', '<%= IlceIDHF.ClientID %>');</script>
<gnl:bLabel ID="SemtBLabel" runat="server" />
<gnl:bTextBox ID="SemtBTextBox" runat="server" />
<gnl:bLabel ID="PostaKoduBLabel" runat="server" />
<gnl:bTextBox ID="PostaKoduBTextBox" runat="server" />
<div id="AdresKopyalaAlani" runat="server">
    <gnl:bButton ID="btnAdresKopyalaTumu" runat="server" OnClick="btnAdresKopyala_Click" />
    <gnl:bButton ID="btnAdresKopyalaAnne" runat="server" CommandArgument="Anne" OnClick="btnAdresKopyala_Click" />
    <gnl:bButton ID="btnAdresKopyalaBaba" runat="server" CommandArgument="Baba" OnClick="btnAdresKopyala_Click" />
</div>
<div id="kartVeli" runat="server"></div>
<asp:Literal ID="ltVeliSayisi" runat="server" />
<asp:PlaceHolder ID="phAnneBabaAyri" runat="server">
    <gnl:bLabel ID="lblAnneBabaAyri" runat="server" Text="lblAnneBabaAyri" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phVeliListe" runat="server">
    <asp:Repeater ID="rptVeliler" runat="server">
        <ItemTemplate>
            <div class="ogk-veli"><%# Eval("AdiSoyadi") %></div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phVeliBos" runat="server" />
