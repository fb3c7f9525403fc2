<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OgrenciKartlari.OgrenciKartTur" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <telerik:RadMultiPage ID="rmp" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="pvListe" runat="server">
            <asp:Button ID="btnYeni" runat="server" Text="Yeni" OnClick="btnYeni_Click" />
            <telerik:RadGrid ID="grid" runat="server" AutoGenerateColumns="false" OnItemCommand="grid_ItemCommand" OnNeedDataSource="grid_NeedDataSource">
                <MasterTableView DataKeyNames="ID">
                    <Columns>
                        <telerik:GridBoundColumn DataField="KartTuru" UniqueName="KartTuru" HeaderText="Kart Türü" />
                        <telerik:GridButtonColumn CommandName="Duzenle" Text="Düzenle" UniqueName="Duzenle" />
                        <telerik:GridButtonColumn CommandName="Sil" Text="Sil" UniqueName="Sil" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPageView>
        <telerik:RadPageView ID="pvForm" runat="server">
            <asp:TextBox ID="txtKartTuru" runat="server" />
            <asp:Button ID="btnKaydet" runat="server" Text="Kaydet" OnClick="btnKaydet_Click" />
            <asp:Button ID="btnGeriDon" runat="server" Text="Geri" OnClick="btnGeriDon_Click" />
        </telerik:RadPageView>
    </telerik:RadMultiPage>
</asp:Content>
