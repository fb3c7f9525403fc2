<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_TerminalTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="terminalNoLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="terminalNoRfv" runat="server" ControlToValidate="terminalNoTxt" Text="terminalNoRfv" />
    <gnl:bLabel ID="terminalAdiLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="terminalAdiRfv" runat="server" ControlToValidate="terminalAdiTxt" Text="terminalAdiRfv" />
    <gnl:bLabel ID="macLbl" runat="server" />
    <gnl:bLabel ID="ipLbl" runat="server" />
    <gnl:bLabel ID="comPortLbl" runat="server" />
    <gnl:bTextBox ID="terminalNoTxt" runat="server" />
    <asp:HiddenField ID="terminalID" runat="server" />
    <gnl:bTextBox ID="terminalAdiTxt" runat="server" />
    <gnl:bTextBox ID="macTxt" runat="server" />
    <gnl:bTextBox ID="ipTxt" runat="server" />
    <gnl:bTextBox ID="comPortTxt" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="terminalGrid" runat="server" OnNeedDataSource="terminalGrid_NeedDataSource" OnItemCommand="terminalGrid_ItemCommand">
        <MasterTableView DataKeyNames="TerminalID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TerminalID" DataField="TerminalID" Display="false" />
                <rad:GridBoundColumn UniqueName="TerminalNo" DataField="TerminalNo" HeaderText="TerminalNo" />
                <rad:GridButtonColumn UniqueName="TerminalAdi" CommandName="Select" DataTextField="TerminalAdi" HeaderText="TerminalAdi" />
                <rad:GridBoundColumn UniqueName="MAC" DataField="MAC" HeaderText="MAC" />
                <rad:GridBoundColumn UniqueName="IP" DataField="IP" HeaderText="IP" />
                <rad:GridBoundColumn UniqueName="COM" DataField="COM" HeaderText="COM" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
