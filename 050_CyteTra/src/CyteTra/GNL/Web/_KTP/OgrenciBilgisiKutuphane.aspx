<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_OgrenciBilgisiKutuphane" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bCustomValidator ID="CV" runat="server" Text="CV" />
    <div id="DivForm" runat="server"></div>
    <asp:CustomValidator ID="vldOgrenci" runat="server" Text="vldOgrenci" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
    <gnl:bLabel ID="lbAdiSoyadi1" runat="server" />
    <gnl:bLabel ID="AdiValueLabel" runat="server" />
    <gnl:bLabel ID="TCKimlikNoLabel" runat="server" />
    <gnl:bLabel ID="TCKimlikNoValueLabel" runat="server" />
    <gnl:bLabel ID="NumarasiLabel" runat="server" />
    <gnl:bLabel ID="NumarasiValueLabel" runat="server" />
    <gnl:bLabel ID="SinifiLabel" runat="server" />
    <gnl:bLabel ID="SinifiValueLabel" runat="server" />
    <gnl:bLabel ID="YabanciDilLabel" runat="server" />
    <gnl:bLabel ID="YabanciDilValueLabel" runat="server" />
    <gnl:bLabel ID="lbCepTel" runat="server" />
    <telerik:RadMaskedTextBox ID="CepTelValueLabel" runat="server" />
    <gnl:bLabel ID="SinifOgretmeniLabel" runat="server" />
    <gnl:bLabel ID="SinifOgretmeniValueLabel" runat="server" />
    <gnl:bLabel ID="lbCinsiyet" runat="server" />
    <gnl:bLabel ID="lblCinsiyetValue" runat="server" />
    <gnl:bLabel ID="lbDogumTarihiYeri" runat="server" />
    <gnl:bLabel ID="lbDogumtarihiYeriValue" runat="server" />
    <gnl:bLabel ID="lbltd" runat="server" />
    <gnl:bGrid ID="OgrenciKitapGridBilgileri" runat="server" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OduncID">
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="Yazarlar" DataField="Yazarlar" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeTarihi" DataField="IadeTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgrenciSec" runat="server" NavigateUrl="~/_GNL/OgrenciSecim_sel.aspx?Master=window" ClientCallBackFunction="OgrenciSecildi" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // Opened without a student (no ogrID), the page shows its window of that name (wndOgrenciSec).
            function WindowOpen(ad) { var w = GetRadWindowManager().GetWindowByName(ad); if (w) w.Show(); }
            // The student selection window hands back "OgrenciSeviyeID_<key>"; RAM shows that student [Ogrenci|<key>].
            function OgrenciSecildi(wnd, deger) { if (deger) <%= RAM.ClientID %>.ajaxRequest('Ogrenci|' + deger.substring(deger.indexOf('_') + 1)); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
