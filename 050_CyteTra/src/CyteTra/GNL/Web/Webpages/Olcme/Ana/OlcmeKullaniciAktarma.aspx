<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.Olcme.Ana._Olcme_OlcmeKullaniciAktarma" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="pnlAktarimKriterleri" runat="server" />
    <gnl:bLabel ID="lbDravitorOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlDravitorOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDravitorOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbK12KDSOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlK12KDSOkullar" runat="server" />
    <gnl:bLabel ID="lbAktarilacakKisiTuru" runat="server" />
    <telerik:RadComboBox ID="ddlAktarKisiTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAktarKisiTuru_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlAktarilacakKisiler" runat="server" />
    <telerik:RadGrid ID="grdAktarilacakKisiler" runat="server" OnItemDataBound="grdAktarilacakKisiler_ItemDataBound" OnNeedDataSource="grdAktarilacakKisiler_NeedDataSource" OnItemCreated="grdAktarilacakKisiler_ItemCreated">
        <MasterTableView>
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Select" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="OgrenciSeviyeID" UniqueName="OgrenciSeviyeID" Display="false" />
                <telerik:GridBoundColumn DataField="OkulOgretmenID" UniqueName="OkulOgretmenID" Display="false" />
                <telerik:GridBoundColumn DataField="DravitoreGirebilirMi" UniqueName="DravitoreGirebilirMi" />
                <telerik:GridBoundColumn DataField="DravitorleAyniMi" UniqueName="DravitorleAyniMi" />
                <telerik:GridBoundColumn DataField="OKTCKimlikNo" UniqueName="OKTCKimlikNo" />
                <telerik:GridBoundColumn DataField="OkAdiSoyadi" UniqueName="OkAdiSoyadi" />
                <telerik:GridBoundColumn DataField="OKDogumTarihi" UniqueName="OKDogumTarihi" />
                <telerik:GridBoundColumn DataField="OKNumarasi" UniqueName="OKNumarasi" />
                <telerik:GridBoundColumn DataField="OkSinifi" UniqueName="OkSinifi" />
                <telerik:GridBoundColumn DataField="OKKullaniciAdi" UniqueName="OKKullaniciAdi" />
                <telerik:GridBoundColumn DataField="OKSifre" UniqueName="OKSifre" />
                <telerik:GridBoundColumn DataField="OKCepTel" UniqueName="OKCepTel" />
                <telerik:GridBoundColumn DataField="OKEPosta" UniqueName="OKEPosta" />
                <telerik:GridBoundColumn DataField="K12TCKimlikNo" UniqueName="K12TCKimlikNo" />
                <telerik:GridBoundColumn DataField="K12AdiSoyadi" UniqueName="K12AdiSoyadi" />
                <telerik:GridBoundColumn DataField="K12DogumTarihi" UniqueName="K12DogumTarihi" />
                <telerik:GridBoundColumn DataField="K12CepTel" UniqueName="K12CepTel" />
                <telerik:GridBoundColumn DataField="K12Numarasi" UniqueName="K12Numarasi" />
                <telerik:GridBoundColumn DataField="K12Sinifi" UniqueName="K12Sinifi" />
                <telerik:GridBoundColumn DataField="K12EPosta" UniqueName="K12EPosta" />
                <telerik:GridBoundColumn DataField="K12KullaniciAdi" UniqueName="K12KullaniciAdi" />
                <telerik:GridBoundColumn DataField="K12Sifre" UniqueName="K12Sifre" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnAktar" runat="server" OnClick="btnAktarClick" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
