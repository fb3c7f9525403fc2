<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.PersonelOdemeler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="mainPnl" runat="server" />
    <asp:Panel ID="pnlOzet" runat="server" />
    <div id="phOkulFiltre" runat="server">
        <gnl:bLabel ID="lblOkul" runat="server" />
        <asp:DropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
    </div>
    <gnl:bLabel ID="lblBrans" runat="server" />
    <asp:DropDownList ID="ddlBrans" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBrans_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <gnl:bButton ID="btnOncekiAy" runat="server" OnClick="btnOncekiAy_Click" />
    <asp:Label ID="lblAyBaslik" runat="server" />
    <gnl:bButton ID="btnSonrakiAy" runat="server" OnClick="btnSonrakiAy_Click" />
    <gnl:bLabel ID="lblKartOgretmen" runat="server" />
    <asp:Literal ID="litOgretmenAd" runat="server" />
    <asp:Literal ID="litOgretmenTur" runat="server" />
    <asp:Panel ID="pnlKpiUcretliRest" runat="server">
        <gnl:bLabel ID="lblKartDersUcret" runat="server" />
        <asp:Literal ID="litDersSaatUcreti" runat="server" />
        <gnl:bLabel ID="lblKartEtutUcret" runat="server" />
        <asp:Literal ID="litEtutSaatUcreti" runat="server" />
        <gnl:bLabel ID="lblKartDersOturum" runat="server" />
        <asp:Literal ID="litDersOturum" runat="server" />
        <gnl:bLabel ID="lblKartEtutOturum" runat="server" />
        <asp:Literal ID="litEtutOturum" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlKpiKadrolRest" runat="server">
        <gnl:bLabel ID="lblKartKadrolMaas" runat="server" />
        <asp:Literal ID="litKadrolBrutMaas" runat="server" />
        <gnl:bLabel ID="lblKartKadrolKesinti" runat="server" />
        <asp:Literal ID="litKadrolToplamKesinti" runat="server" />
        <gnl:bLabel ID="lblKartKadrolDersSaat" runat="server" />
        <asp:Literal ID="litKadrolDersOturum" runat="server" />
        <gnl:bLabel ID="lblKartKadrolEtutSaat" runat="server" />
        <asp:Literal ID="litKadrolEtutOturum" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="lblKartToplam" runat="server" />
    <asp:Literal ID="litToplam" runat="server" />
    <asp:Literal ID="litSayimBilgi" runat="server" />
    <asp:Literal ID="litTipBand" runat="server" />
    <asp:Panel ID="pnlUcretUyari" runat="server">
        <asp:Literal ID="litUcretUyari" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlHesaplamaGovde" runat="server">
        <gnl:bLabel ID="lblDetayBaslik" runat="server" />
        <asp:Panel ID="pnlPoDetayDurumlar" runat="server">
            <asp:Literal ID="litPoDetayDurumlar" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlDetayTabloUcretli" runat="server">
            <gnl:bLabel ID="lblColAciklama" runat="server" />
            <gnl:bLabel ID="lblColHesaplama" runat="server" />
            <gnl:bLabel ID="lblColTutar" runat="server" />
            <asp:Literal ID="litDetayRows" runat="server" />
        </asp:Panel>
        <gnl:bLabel ID="lblTabloToplam" runat="server" />
        <asp:Literal ID="litToplamTablo" runat="server" />
        <asp:Panel ID="pnlKadrolDevamsizlikKartlari" runat="server">
            <asp:Literal ID="litKadrolDevamsizlikKartlari" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlKadrolKesintiDetay" runat="server">
            <gnl:bLabel ID="lblKadrolKesintiDetayBaslik" runat="server" />
            <gnl:bLabel ID="lblKkColTarih" runat="server" />
            <gnl:bLabel ID="lblKkColGunTipi" runat="server" />
            <gnl:bLabel ID="lblKkColAciklama" runat="server" />
            <gnl:bLabel ID="lblKkColKesintiTuru" runat="server" />
            <gnl:bLabel ID="lblKkColKesintiTutar" runat="server" />
            <asp:Literal ID="litKadrolKesintiDetayRows" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetHeroOk" runat="server">
            <asp:Literal ID="litOzetTamam" runat="server" />
            <asp:Literal ID="litOzetAlt" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetHeroUyari" runat="server">
            <asp:Literal ID="litOzetUyariBaslik" runat="server" />
            <asp:Literal ID="litOzetUyariMetin" runat="server" />
        </asp:Panel>
        <asp:LinkButton ID="btnPoOzetDetayGor" runat="server" OnClick="btnPoOzetDetayGor_Click" Text="btnPoOzetDetayGor" />
        <asp:Panel ID="pnlPoEksikDetay" runat="server">
            <asp:Literal ID="litPoEksikDetayBaslik" runat="server" />
            <asp:Literal ID="litPoEksikDetayGiris1" runat="server" />
            <asp:Literal ID="litPoEksikDetayGiris2" runat="server" />
            <asp:Literal ID="litPoEksikDetayListe" runat="server" />
            <asp:Literal ID="litPoEksikDetayToplam" runat="server" />
            <asp:HyperLink ID="lnkPoDevamsizlikGit" runat="server" />
            <asp:Button ID="btnPoEksikDetayKapat" runat="server" OnClick="btnPoEksikDetayKapat_Click" />
            <asp:Button ID="btnPoEksikDetayKapatUst" runat="server" Text="btnPoEksikDetayKapatUst" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetPanelKok" runat="server" />
        <asp:Panel ID="pnlOzetKpiUcretli" runat="server">
            <gnl:bLabel ID="lblOzetKartDers" runat="server" />
            <gnl:bLabel ID="lblOzetKartEtut" runat="server" />
            <asp:Literal ID="litOzetDersTutar" runat="server" />
            <asp:Literal ID="litOzetEtutTutar" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetDagilimUcretli" runat="server">
            <gnl:bLabel ID="lblOzetDagilimBaslik" runat="server" />
            <gnl:bLabel ID="lblOzetDagilimDers" runat="server" />
            <gnl:bLabel ID="lblOzetDagilimEtut" runat="server" />
            <gnl:bLabel ID="lblOzetDagilimToplam" runat="server" />
            <asp:Literal ID="litOzetDagilimDersTutar" runat="server" />
            <asp:Literal ID="litOzetDagilimEtutTutar" runat="server" />
            <asp:Literal ID="litOzetPctDers" runat="server" />
            <asp:Literal ID="litOzetPctEtut" runat="server" />
            <asp:Literal ID="litOzetDagilimToplam" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetKadrolMaaşOzeti" runat="server">
            <asp:Literal ID="litKadrolMaaşOzetiHtml" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlOzetDagilimKadrol" runat="server">
            <gnl:bLabel ID="lblOzetDagilimKadrolBaslik" runat="server" />
            <div id="divKadrolDonut" runat="server"></div>
            <asp:Literal ID="litOzetKadrolDagilimListe" runat="server" />
            <gnl:bLabel ID="lblOzetDagilimKadrolToplam" runat="server" />
            <asp:Literal ID="litOzetKadrolDagilimToplam" runat="server" />
        </asp:Panel>
    </asp:Panel>
</asp:Content>
