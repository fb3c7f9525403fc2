<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Kulupler.KulupZamanTablosu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bRadioButtonList ID="rd_Donemler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rd_Donemler_SelectedIndexChanged" />
    <gnl:bLabel ID="lblKulupler" runat="server" />
    <telerik:RadComboBox ID="kuluplerDdl" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="Blabel1" runat="server" />
    <telerik:RadCalendar ID="RadCalendar1" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <gnl:bRadioButtonList ID="rblOptions" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblOptions_SelectedIndexChanged" />
    <table><tr id="trByDate" runat="server"></tr></table>
    <telerik:RadGrid ID="grdKulupTakvimleriByDate" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <telerik:GridBoundColumn UniqueName="Kulupler" DataField="Kulupler" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <table><tr id="trByKulup" runat="server"></tr></table>
    <telerik:RadGrid ID="grdKulupTakvimleriByKulup" runat="server" OnNeedDataSource="grdKulupTakvimleriByKulup_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <telerik:GridBoundColumn UniqueName="KulupAdi" DataField="KulupAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
