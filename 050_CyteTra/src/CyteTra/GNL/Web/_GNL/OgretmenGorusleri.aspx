<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgretmenGorusleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadDateTimePicker ID="rdpTarih" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbOgrenci" runat="server" />
    <telerik:RadTextBox ID="txtIdare" runat="server" />
    <telerik:RadTextBox ID="txtVeli" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadGrid ID="grdGorusler" runat="server" OnNeedDataSource="grdGorusler_NeedDataSource" OnItemCommand="grdGorusler_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
