<%@ Control Language="C#" AutoEventWireup="true" Inherits="SaglikAsi" %>
<gnl:bPanel ID="pnlAsiGecmisi" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridButtonColumn UniqueName="Select" CommandName="Select" DataTextField="Tanim" HeaderText="Tanim" />
            <rad:GridBoundColumn UniqueName="AsiID" DataField="AsiID" Display="false" />
            <rad:GridBoundColumn UniqueName="AsiTanimID" DataField="AsiTanimID" Display="false" />
            <rad:GridBoundColumn UniqueName="AsiTarihi" DataField="AsiTarihi" HeaderText="AsiTarihi" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Asi1Doz" DataField="Asi1Doz" HeaderText="Asi1Doz" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Asi2Doz" DataField="Asi2Doz" HeaderText="Asi2Doz" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Asi3Doz" DataField="Asi3Doz" HeaderText="Asi3Doz" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Asi1Rapel" DataField="Asi1Rapel" HeaderText="Asi1Rapel" DataFormatString="{0:dd.MM.yyyy}" />
            <rad:GridBoundColumn UniqueName="Asi2Rapel" DataField="Asi2Rapel" HeaderText="Asi2Rapel" DataFormatString="{0:dd.MM.yyyy}" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="pblAsiBilgi" runat="server" />
<gnl:bLabel ID="AsiTanimLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVAsiTanim" runat="server" ControlToValidate="AsiTanimDDL" Text="SaglikAsi_RFVAsiTanim" />
<gnl:bDropDownList ID="AsiTanimDDL" runat="server" />
<gnl:bLabel ID="AsiTarihiLb" runat="server" />
<gnl:bRequiredFieldValidator ID="RFVAsiTarihi" runat="server" ControlToValidate="AsiTarihiDTP" Text="SaglikAsi_RFVAsiTarihi" />
<gnl:bDateTimePicker ID="AsiTarihiDTP" runat="server" />
<gnl:bLabel ID="Asi1DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi1DozDTP" runat="server" />
<gnl:bLabel ID="Asi2DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi2DozDTP" runat="server" />
<gnl:bLabel ID="Asi3DozLb" runat="server" />
<gnl:bDateTimePicker ID="Asi3DozDTP" runat="server" />
<gnl:bLabel ID="Asi1Rapel" runat="server" />
<gnl:bDateTimePicker ID="Asi1RapelDTP" runat="server" />
<gnl:bLabel ID="Asi2Rapel" runat="server" />
<gnl:bDateTimePicker ID="Asi2RapelDTP" runat="server" />
<gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
<asp:HiddenField ID="asiIDHF" runat="server" />
