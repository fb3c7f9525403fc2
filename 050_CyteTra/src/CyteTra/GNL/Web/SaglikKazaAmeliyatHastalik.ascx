<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikKazaAmeliyatHastalik" %>
<asp:HiddenField ID="AmeliyatKazaYaralanmaIDHF" runat="server" />
<gnl:bDropDownList ID="GrupDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="GrupDDL_SelectedIndexChanged" />
<gnl:bDropDownList ID="TanimDDL" runat="server" />
<gnl:bDateTimePicker ID="TarihDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged" OnItemDataBound="grid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridButtonColumn UniqueName="Select" CommandName="Select" DataTextField="Tanim" HeaderText="Tanim" />
            <rad:GridBoundColumn UniqueName="AmeliyatKazaYaralanmaID" DataField="AmeliyatKazaYaralanmaID" Display="false" />
            <rad:GridBoundColumn UniqueName="AKYGrupID" DataField="AKYGrupID" Display="false" />
            <rad:GridBoundColumn UniqueName="AKYTanimID" DataField="AKYTanimID" Display="false" />
            <rad:GridBoundColumn UniqueName="GrupAdi" DataField="GrupAdi" HeaderText="GrupAdi" />
            <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" />
            <rad:GridBoundColumn UniqueName="Diger" DataField="Diger" HeaderText="Diger" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bTextBox ID="bTextBox_Diger" runat="server" />
