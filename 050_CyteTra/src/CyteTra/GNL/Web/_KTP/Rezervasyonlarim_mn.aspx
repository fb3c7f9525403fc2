<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Rezervasyonlarim_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="gridRezervasyonlar" runat="server" OnSelectedIndexChanged="gridRezervasyonlar_SelectedIndexChanged" OnNeedDataSource="gridRezervasyonlar_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="RezervasyonID">
            <Columns>
                <rad:GridBoundColumn UniqueName="RezervasyonID" DataField="RezervasyonID" Display="false" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" DataTextField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="RezerveTarih" DataField="RezerveTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="RezerveBitis" DataField="RezerveBitis" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:TextBox ID="txtTCKimlikNo" runat="server" />
</asp:Content>
