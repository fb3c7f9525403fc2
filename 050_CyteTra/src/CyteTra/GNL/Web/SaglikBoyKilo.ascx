<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikBoyKilo" %>
<asp:TextBox ID="BoyTxt" runat="server" />
<asp:TextBox ID="KiloTxt" runat="server" />
<gnl:bDateTimePicker ID="TarihDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<asp:HiddenField ID="boyKiloIDHF" runat="server" />
<gnl:bGrid ID="grid" runat="server" SelectedIDUniqueName="BoyKiloID" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridButtonColumn UniqueName="Select" CommandName="Select" DataTextField="Tarih" DataTextFormatString="{0:dd.MM.yyyy}" HeaderText="Tarih" />
            <rad:GridBoundColumn UniqueName="BoyKiloID" DataField="BoyKiloID" Display="false" />
            <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" Display="false" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Boy" DataField="Boy" HeaderText="Boy" />
            <rad:GridBoundColumn UniqueName="Kilo" DataField="Kilo" HeaderText="Kilo" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
