<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.SinavSonuclariListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="bDropDownList_OkulSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_OkulSec_SelectedIndexChanged" />
    <gnl:bDropDownList ID="bDropDownList_SeviyeSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SeviyeSec_SelectedIndexChanged" />
    <gnl:bDropDownList ID="bDropDownList_SinavSec" runat="server" />
    <telerik:RadGrid ID="RadGrid_SinavSonuclariListesi" runat="server" OnItemCommand="RadGrid_SinavSonuclariListesi_ItemCommand" OnNeedDataSource="RadGrid_SinavSonuclariListesi_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_BursYuzdesi" DataField="column_BursYuzdesi" />
                <telerik:GridBoundColumn UniqueName="column_BursBasvurusuOlupOlmadigi" DataField="column_BursBasvurusuOlupOlmadigi" />
                <telerik:GridBoundColumn UniqueName="column_GeldigiOkul" DataField="column_GeldigiOkul" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
