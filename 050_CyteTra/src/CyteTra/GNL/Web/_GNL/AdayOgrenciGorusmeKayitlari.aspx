<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AdayOgrenciGorusmeKayitlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelDuzenle" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Label ID="lblUyari" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="btnKaydet" />
    <telerik:RadGrid ID="grdGorusmeler" runat="server" OnNeedDataSource="grdGorusmeler_NeedDataSource" OnItemDataBound="grdGorusmeler_ItemDataBound" OnItemCommand="grdGorusmeler_ItemCommand">
        <MasterTableView DataKeyNames="GorusmeID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="GorusmeID" DataField="GorusmeID" Display="false" />
                <telerik:GridBoundColumn UniqueName="GorusmeYapanKisiID" DataField="GorusmeYapanKisiID" Display="false" />
                <telerik:GridBoundColumn UniqueName="GorusmeTarihi" DataField="GorusmeTarihi" HeaderText="Tarih" />
                <telerik:GridBoundColumn UniqueName="GorusmeYapan" DataField="GorusmeYapan" HeaderText="Görüşmeyi Yapan" />
                <telerik:GridBoundColumn UniqueName="GorusmeNotu" DataField="GorusmeNotu" HeaderText="Görüşme" />
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
