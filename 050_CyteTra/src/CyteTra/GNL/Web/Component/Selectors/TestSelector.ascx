<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_TestSelector" %>
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bDropDownList ID="ddlTestTurleri" runat="server" />
<gnl:bDateTimePicker ID="dtpIlkTestTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpSonTestTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpTestTarihi" runat="server" />
<gnl:bGrid ID="grdTestler" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="TestTarihi" DataField="TestTarihi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:HiddenField ID="hdnSelectedTestID" runat="server" />
<gnl:bTextBox ID="txtTestAciklama" runat="server" />
<asp:TextBox ID="txtTestNo" runat="server" />
