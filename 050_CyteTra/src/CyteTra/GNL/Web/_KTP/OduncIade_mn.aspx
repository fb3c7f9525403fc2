<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_OduncIade_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridAramaSonucu" runat="server" OnItemCommand="BGridAramaSonucu_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="TcKimlikNo" DataField="TCKimlikNo" HeaderText="TcKimlikNo" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnItemDataBound="OdunclerGrid_ItemDataBound" OnNeedDataSource="OdunclerGrid_NeedDataSource">
        <MasterTableView DataKeyNames="OduncID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OduncID" DataField="OduncID" Display="false" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" />
                <rad:GridTemplateColumn UniqueName="AlindigiYayinDurumID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlAlindigiYayinDurumu" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="CezaAciklama">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtCezaAciklama" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="CezaliGunSayisi">
                    <ItemTemplate>
                        <asp:Label ID="lblCezaliGunSayisi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="CezaliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkCezaliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="IadeTarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtpIadeTarihi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lbAramaHata" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <gnl:bTextBox ID="txtNumara" runat="server" />
    <gnl:bTextBox ID="txtOkulu" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
    <asp:Button ID="btnKisiAra" runat="server" OnClick="btnKisiAra_Click" Text="btnKisiAra" />
    <asp:Button ID="btnKisiSec" runat="server" OnClick="btnKisiSec_Click" Text="btnKisiSec" />
    <asp:Button ID="btnTemizleKisi" runat="server" OnClick="btnTemizleKisi_Click" Text="btnTemizleKisi" />
    <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:Button ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcbYolla" runat="server">
        <script type="text/javascript">
            // The person button's postback (btnKisiSec_Click) hands the chosen person on as this page's
            // AJAX request "id,Kisi", which shows the person again (once the page has loaded: the postback
            // runs the form's validation script, which the page loads after its startup scripts).
            function yolla(kisiID) { $(function () { <%= RAM.ClientID %>.ajaxRequest(kisiID + ',Kisi'); }); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
