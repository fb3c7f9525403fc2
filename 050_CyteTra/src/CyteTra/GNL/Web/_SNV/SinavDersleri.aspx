<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavDersleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="RadComboBox_Seviyeler" runat="server" DataTextField="SeviyeAdi" DataValueField="SeviyeID" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_Seviyeler_SelectedIndexChanged" />
    <gnl:bGrid ID="bGrid_DersHavuzlari" runat="server" OnItemDataBound="bGrid_DersHavuzlari_ItemDataBound" AutoGenerateColumns="false" AllowMultiRowSelection="true">
        <MasterTableView DataKeyNames="DersHavuzuID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn DataField="DersHavuzuID" UniqueName="DersHavuzuID" Display="false" />
                <rad:GridBoundColumn DataField="DersKodu" UniqueName="DersKodu" />
                <rad:GridBoundColumn DataField="DersAdi" UniqueName="DersAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
</asp:Content>
