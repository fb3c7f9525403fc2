<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_AldigimYayinlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="gridAldiklarim" runat="server" OnNeedDataSource="gridAldiklarim_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OduncID">
            <Columns>
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="GecikmeGunu" DataField="GecikmeGunu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bTextBox ID="txtTCKimlikNo" runat="server" />
</asp:Content>
