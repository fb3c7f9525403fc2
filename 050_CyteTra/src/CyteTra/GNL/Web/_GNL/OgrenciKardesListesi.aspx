<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciKardesListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadButton ID="btnRaporAl" runat="server" OnClick="btnRaporAl_Click" Text="btnRaporAl" />
    <telerik:RadGrid ID="grdOkul" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdOkul_ItemDataBound" OnNeedDataSource="grdOkul_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <telerik:GridBoundColumn UniqueName="Sayi" DataField="Sayi" HeaderText="Sayi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdListe" runat="server" OnSortCommand="grdListe_SortCommand" OnNeedDataSource="grdListe_NeedDataSource" />
</asp:Content>
