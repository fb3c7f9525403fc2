<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.SMSGonderilenListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbGonderilenSMSler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbGonderilenSMSler_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <telerik:RadDateTimePicker ID="dtpBaslangicTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <telerik:RadGrid ID="mesajOgrenciGrid" runat="server" OnNeedDataSource="mesajOgrenciGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <telerik:GridBoundColumn UniqueName="GonderimTipi" DataField="GonderimTipi" />
                <telerik:GridBoundColumn UniqueName="GSM" DataField="GSM" />
                <telerik:GridBoundColumn UniqueName="MesajMetni" DataField="MesajMetni" />
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
