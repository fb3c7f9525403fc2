<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.BursVeKayitSonuclari_Selnoro" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="h1_Head" runat="server"></div>
    <gnl:bLabel ID="h2_OkulGirisSinavSonuclari" runat="server" />
    <div id="h1_OgrenciAdiSoyadi" runat="server"></div>
    <div id="h1_EgitimYili" runat="server"></div>
    <asp:HiddenField ID="OkulID" runat="server" />
    <asp:Panel ID="Panel_KazananIO" runat="server" Visible="false">
        <asp:Panel ID="divKazandi1" runat="server">
            <div id="span_KurumAdi_Kazandi_1_IO" runat="server"></div>
            <div id="span_KurumAdi_Kazandi_2_IO" runat="server"></div>
        </asp:Panel>
        <gnl:bLabel ID="bLabel_Kazandi_EgitimBursu_IO" runat="server" />
        <gnl:bLabel ID="bLabel_Kazandi_YemekBursu_IO" runat="server" />
        <gnl:bLabel ID="bLabel_Kazandi_ServisBursu_IO" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_Kazanan" runat="server" Visible="false">
        <asp:Panel ID="divKazandi2" runat="server" />
        <asp:Panel ID="pnlKayitBilgisi_Burssuz" runat="server" />
        <asp:Panel ID="pnlKayitBilgisi_Burslu" runat="server" />
        <gnl:bLabel ID="bLabel_Kazandi_EgitimBursu" runat="server" />
        <gnl:bLabel ID="bLabel_Kazandi_YemekBursu" runat="server" />
        <gnl:bLabel ID="bLabel_Kazandi_ServisBursu" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_Kazanamadiniz" runat="server" />
    <asp:Panel ID="Panel_Yedek" runat="server" Visible="false">
        <div id="span_KurumAdi_Yedek_1" runat="server"></div>
        <div id="span_KurumAdi_Yedek_2" runat="server"></div>
        <div id="span_KurumAdi_Yedek_3" runat="server"></div>
        <div id="span_KurumAdi_Yedek_4" runat="server"></div>
    </asp:Panel>
    <asp:Panel ID="Panel_SinavaGirmedi" runat="server" />
    <asp:Panel ID="Panel_HenuzAciklanamadi" runat="server" Visible="false">
        <gnl:bLabel ID="lblHenuzAciklanamadi" runat="server" />
        <gnl:bButton ID="bButton_KayitFormlari" runat="server" OnClick="bButton_KayitFormlari_Click" Text="bButton_KayitFormlari" Visible="false" />
    </asp:Panel>
    <gnl:bLabel ID="bLabel_SinifBaslik" runat="server" />
    <gnl:bLabel ID="bLabel_Sinifi" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkulBaslik" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkul" runat="server" />
    <gnl:bLabel ID="bLabel_IngilizceYazKursuBaslik" runat="server" />
    <gnl:bLabel ID="bLabel_IngilizceYazKursu" runat="server" />
    <table><tr id="tr_KayitBilgisi" runat="server"></tr></table>
    <gnl:bLabel ID="bLabel_AciklamaBaslik" runat="server" />
    <gnl:bLabel ID="bLabel_Aciklama" runat="server" />
    <asp:Panel ID="Panel_SinavNetleri" runat="server" Visible="false">
        <div id="span1" runat="server"></div>
        <gnl:bGrid ID="grdDersler" runat="server" />
        <gnl:bGrid ID="grdDersSoruSayilari" runat="server" />
        <gnl:bGrid ID="grdToplamSoruSayilari" runat="server" />
        <gnl:bGrid ID="grdDersNetleri" runat="server" />
        <gnl:bGrid ID="grdToplamNetleri" runat="server" />
        <asp:Panel ID="pnlToplamPuani" runat="server" Visible="false">
            <gnl:bGrid ID="grdToplamPuani" runat="server" />
        </asp:Panel>
    </asp:Panel>
</asp:Content>
