<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavTakvimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" Visible="false">
        <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
        <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
        <gnl:bLabel ID="bLabel_SeviyeSeciniz" runat="server" />
        <asp:DropDownList ID="DropDownList_SeviyeSeciniz" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList_SeviyeSeciniz_SelectedIndexChanged" />
        <gnl:bLabel ID="bLabel_DersSeciniz" runat="server" />
        <asp:DropDownList ID="DropDownList_DersSeciniz" runat="server" />
        <gnl:bLabel ID="bLabel_dersSaatiSirasi" runat="server" />
        <asp:DropDownList ID="DropDownList_DersSirasiSaati" runat="server" />
        <gnl:bLabel ID="bLabel_SinavTarihi" runat="server" />
        <gnl:bDateTimePicker ID="bDateTimePicker_SinavTarihi" runat="server" />
        <gnl:bLabel ID="bLabel_KacinciOrtakSinavSayisi" runat="server" />
        <asp:DropDownList ID="DropDownList_KacinciOrtakSinavSayisi" runat="server">
            <asp:ListItem Value="1" Text="1" Selected="true" />
            <asp:ListItem Value="2" Text="2" />
            <asp:ListItem Value="3" Text="3" />
        </asp:DropDownList>
        <gnl:bGrid ID="bGrid_Siniflar" runat="server">
            <MasterTableView DataKeyNames="SinifID">
                <Columns>
                    <rad:GridTemplateColumn UniqueName="column_SecilenSiniflar">
                        <ItemTemplate>
                            <gnl:bCheckBox ID="bCheckBox_Sinif" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridBoundColumn DataField="SinifID" UniqueName="SinifID" Visible="false" />
                    <rad:GridBoundColumn DataField="SinifAdi" UniqueName="SinifAdi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <gnl:bButton ID="bButton_YeniKayit" runat="server" OnClick="bButton_YeniKayit_Click" Text="bButton_YeniKayit" />
        <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
    </gnl:bPanel>
    <gnl:bPanel ID="bPanel_Guncelle" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel_Guncelle_Basarili" runat="server" Visible="false" Text="BLabel_Guncelle_Basarili" />
        <gnl:bLabel ID="BLabel_Guncelle_Hatali" runat="server" Visible="false" Text="BLabel_Guncelle_Hatali" />
        <gnl:bLabel ID="bLabel3" runat="server" />
        <gnl:bTextBox ID="bTextBox_GuncelleDers" runat="server" />
        <gnl:bLabel ID="bLabel4" runat="server" />
        <asp:DropDownList ID="DropDownList_Guncelle_SinavSaatiSirasi" runat="server" />
        <gnl:bLabel ID="bLabel5" runat="server" />
        <gnl:bDateTimePicker ID="bDateTimePicker_Guncelle_SinavSirasiSaati" runat="server" />
        <gnl:bLabel ID="bLabel6" runat="server" />
        <asp:DropDownList ID="DropDownList_Guncelle_OrtakSinavProgrami" runat="server">
            <asp:ListItem Value="1" Text="1" Selected="true" />
            <asp:ListItem Value="2" Text="2" />
            <asp:ListItem Value="3" Text="3" />
        </asp:DropDownList>
        <gnl:bButton ID="bButton_GuncelleKaydet" runat="server" OnClick="bButton_GuncelleKaydet_Click" Text="bButton_GuncelleKaydet" />
        <gnl:bButton ID="bButton_Guncelle_Iptal" runat="server" OnClick="bButton_Guncelle_Iptal_Click" Text="bButton_Guncelle_Iptal" />
        <asp:HiddenField ID="HiddenField_SinavTakvimi" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="BPanel_Sinavlar" runat="server">
        <gnl:bButton ID="bButton_YeniSinavKaydet" runat="server" OnClick="bButton_YeniSinavKaydet_Click" Text="bButton_YeniSinavKaydet" />
        <gnl:bLabel ID="bLabel2" runat="server" />
        <asp:DropDownList ID="DropDownList_OrtakSinavSeciniz" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList_OrtakSinavSeciniz_SelectedIndexChanged">
            <asp:ListItem Value="1" Text="1" Selected="true" />
            <asp:ListItem Value="2" Text="2" />
            <asp:ListItem Value="3" Text="3" />
        </asp:DropDownList>
        <gnl:bButton ID="btnSinavKurallari" runat="server" OnClick="btnSinavKurallari_Click" Text="btnSinavKurallari" />
        <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
        <gnl:bGrid ID="bGrid_SinavTakvimi" runat="server">
            <MasterTableView DataKeyNames="SinavTakvimiID">
                <Columns>
                    <rad:GridBoundColumn DataField="SinavTakvimiID" UniqueName="SinavTakvimiID" Visible="false" />
                    <rad:GridBoundColumn DataField="sinifAdi" UniqueName="sinifAdi" />
                    <rad:GridBoundColumn DataField="DersAdi" UniqueName="DersAdi" />
                    <rad:GridBoundColumn DataField="SinavTarihi" UniqueName="SinavTarihi" DataFormatString="{0:d}" />
                    <rad:GridBoundColumn DataField="DersSirasiSaati" UniqueName="DersSirasiSaati" />
                    <rad:GridTemplateColumn UniqueName="OrtakSinavinSayisi">
                        <ItemTemplate>
                            <gnl:bLabel ID="bLabel_OSS" runat="server" Text='<%# Eval("OrtakSinavinSayisi") %>' />
                            <gnl:bLabel ID="bLabel1" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Islemler">
                        <ItemTemplate>
                            <gnl:bButton ID="bButton_Guncelle" runat="server" OnClick="bButton_Guncelle_Click" Text="bButton_Guncelle" />
                            <gnl:bButton ID="bButton_Sil" runat="server" OnClick="bButton_Sil_Click" Text="bButton_Sil" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="BPanel_SinavKurallari" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel_Kurallar_Basarili" runat="server" Visible="false" Text="BLabel_Kurallar_Basarili" />
        <gnl:bLabel ID="BLabel_Kurallar_Hatali" runat="server" Visible="false" Text="BLabel_Kurallar_Hatali" />
        <telerik:RadEditor ID="SinavKurallariHtml" runat="server" />
        <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    </gnl:bPanel>
</asp:Content>
