<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.SMSSOgrenciyeGoreGonderiListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangicTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bActionBar ID="smsActionBar" runat="server" OnActionBarClick="smsActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnFill" Type="Custom1" Text="btnFill" />
        <gnl:bActionButton ID="btnPrint" Type="Print" />
    </gnl:bActionBar>
    <gnl:bGrid ID="mesajOgrenciGrid" runat="server" OnNeedDataSource="mesajOgrenciGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="SMSKayitID" DataField="SMSKayitID" Visible="false" />
                <rad:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="GonderimTipi" DataField="GonderimTipi" />
                <rad:GridBoundColumn UniqueName="GSM" DataField="GSM" />
                <rad:GridBoundColumn UniqueName="MesajMetni" DataField="MesajMetni" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
