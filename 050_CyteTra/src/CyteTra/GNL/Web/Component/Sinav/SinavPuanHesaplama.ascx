<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavPuanHesaplama" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<div id="div_WebUzerindenFarkliOturum" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
<gnl:bDropDownList ID="bDropDownList_FarkliOturum" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<table id="TableMain" runat="server"></table>
<gnl:bCheckBox ID="chkOgrenciVeliSinavVisible" runat="server" AutoPostBack="true" OnCheckedChanged="chkOgrenciVeliSinavVisible_CheckedChanged" />
<gnl:bCheckBox ID="chkIsVeliSiralamaHidden" runat="server" />
<div id="fsHesaplama" runat="server"></div>
<gnl:bActionBar ID="actionBarHesaplama" runat="server" OnActionBarClick="bActionBarHesaplama_ActionBarClick" />
<div id="fsSinavPuanSiralamaIptali" runat="server"></div>
<gnl:bLegendLabel ID="lblSinavPuanHesaplamaIptal" runat="server" />
<gnl:bCheckBox ID="bcheckboxOptikFormDegerlendirme" runat="server" />
<gnl:bLabel ID="LblSinavIptalUyari" runat="server" />
<gnl:bButton ID="bLinkButton_SinavPuanHesaplama_Iptal" runat="server" OnClick="bLinkButton_SinavPuanHesaplama_Iptal_Click" Text="bLinkButton_SinavPuanHesaplama_Iptal" />
<rad:RadAjaxTimer ID="RadAjaxTimer1" runat="server" OnTick="RadAjaxTimer1_Tick" />
<gnl:bLabel ID="bLabel_SinavVeliRaporlariniHazirlama" runat="server" />
<gnl:bLinkButton ID="bLinkButton_SinavVeliRaporlariniHazirlama" runat="server" OnClick="bLinkButton_SinavVeliRaporlariniHazirlama_Click" Text="bLinkButton_SinavVeliRaporlariniHazirlama" />
<table><tr id="trYaziliSinavSinifOnaylari" runat="server"></tr></table>
<gnl:bGrid ID="grdYaziliSinavSinifOnaylari" runat="server" OnItemDataBound="grdYaziliSinavSinifOnaylari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Onay" DataField="Onay" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<telerik:RadButton ID="btnYazdir" runat="server" Text="btnYazdir" />
<div id="fsSinavRaporlari" runat="server"></div>
<gnl:bButton ID="btnSinavRaporlari" runat="server" OnClick="btnSinavRaporlari_Click" Text="btnSinavRaporlari" />
<gnl:bButton ID="btnOkulSonucBelgesi" runat="server" OnClick="btnOkulSonucBelgesi_Click" Text="btnOkulSonucBelgesi" />
<table id="tableSMS" runat="server"></table>
<gnl:bGrid ID="grdSinavOgrencileri" runat="server" SelectedIDUniqueName="SinavOgrenciID" AllowMultiRowSelection="true" OnItemDataBound="grdSinavOgrencileri_ItemDataBound" OnNeedDataSource="grdSinavOgrencileri_NeedDataSource">
    <MasterTableView DataKeyNames="SinavOgrenciID">
        <Columns>
            <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
            <rad:GridBoundColumn UniqueName="Sira" />
            <rad:GridBoundColumn UniqueName="SinavOgrenciID" DataField="SinavOgrenciID" Display="false" />
            <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
            <rad:GridBoundColumn UniqueName="column_Girmedi" DataField="Girmedi" Display="false" />
            <rad:GridBoundColumn UniqueName="OgrenciNumarasi" DataField="OgrenciNumarasi" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            <rad:GridBoundColumn UniqueName="CepTelefonu" DataField="CepTelefonu" />
            <rad:GridBoundColumn UniqueName="VeliCepTelefonu" DataField="VeliCepTelefonu" />
            <rad:GridBoundColumn UniqueName="AnneCepTelefonu" DataField="AnneCepTelefonu" />
            <rad:GridBoundColumn UniqueName="BabaCepTelefonu" DataField="BabaCepTelefonu" />
            <rad:GridBoundColumn UniqueName="ePosta" DataField="ePosta" />
            <rad:GridBoundColumn UniqueName="EPostaVeli" DataField="EPostaVeli" />
            <rad:GridBoundColumn UniqueName="Mesaj" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bLabel ID="lblSmsKime" runat="server" />
<gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
<gnl:bLabel ID="lblSiralamaGonder" runat="server" />
<gnl:bDropDownList ID="dllLYSSiralamaGoster" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dllLYSSiralamaGoster_SelectedIndexChanged" />
<gnl:bDropDownList ID="dllYKSSiralamaGoster" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dllYKSSiralamaGoster_SelectedIndexChanged" />
<gnl:bCheckBox ID="chkDetay" runat="server" AutoPostBack="true" OnCheckedChanged="detayEkle" />
<gnl:bCheckBox ID="chkGonderen" runat="server" />
<gnl:bButton ID="btnSmsGonder" runat="server" OnClick="btnSmsGonder_Click" Text="SinavPuanHesaplama_SmsGonder" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="bTextBox_EMailAdmin" runat="server" />
<gnl:bButton ID="BButton_EmailAdmin" runat="server" OnClick="BButton_EmailAdmin_Click" Text="BButton_EmailAdmin" />
<gnl:bDropDownList ID="ddlEmailGondermeSecenekleri" runat="server" />
<gnl:bButton ID="BButton_EmailOgrenci" runat="server" OnClick="BButton_EmailOgrenci_Click" Text="BButton_EmailOgrenci" />
