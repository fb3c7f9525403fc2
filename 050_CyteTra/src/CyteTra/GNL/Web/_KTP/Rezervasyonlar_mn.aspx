<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Rezervasyonlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bGrid ID="RezervasyonlarGrid" runat="server" OnNeedDataSource="RezervasyonlarGrid_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="RezervasyonID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="RezerveTarih" DataField="RezerveTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="RezerveBitis" DataField="RezerveBitis" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:TextBox ID="txtYayinAdi" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveTarihIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveTarihSon" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveBitisIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezerveBitisSon" runat="server" />
</asp:Content>
