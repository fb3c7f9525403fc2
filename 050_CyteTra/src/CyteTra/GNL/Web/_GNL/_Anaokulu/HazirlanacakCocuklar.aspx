<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Anaokulu.HazirlanacakCocuklar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <telerik:RadGrid ID="grdHazirlanacakCocuklar" runat="server" OnNeedDataSource="grdHazirlanacakCocuklar_NeedDataSource" OnItemDataBound="grdHazirlanacakCocuklar_ItemDataBound" OnItemCommand="grdHazirlanacakCocuklar_ItemCommand">
        <MasterTableView AutoGenerateColumns="false">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Resim">
                    <ItemTemplate><asp:Image ID="imgOgrenci" runat="server" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" HeaderText="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" HeaderText="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" HeaderText="VeliAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="BildirimTarihi" DataField="BildirimTarihi" HeaderText="BildirimTarihi" DataFormatString="{0:HH:mm}" />
                <telerik:GridTemplateColumn UniqueName="Hazirlandi">
                    <ItemTemplate><asp:LinkButton ID="lnkHazirlandi" runat="server" Text="Hazirlandi" CommandName="Hazirlandi" CommandArgument='<%# Eval("HazirlanacakCocukID") %>' /></ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdTeslimEdilenCocuklar" runat="server" OnNeedDataSource="grdTeslimEdilenCocuklar_NeedDataSource" OnItemDataBound="grdTeslimEdilenCocuklar_ItemDataBound">
        <MasterTableView AutoGenerateColumns="false">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Resim">
                    <ItemTemplate><asp:Image ID="imgTeslimOgrenci" runat="server" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" HeaderText="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" HeaderText="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="TeslimAlanKisiAdiSoyadi" DataField="TeslimAlanKisiAdiSoyadi" HeaderText="TeslimAlanKisiAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="HazirlayanKisiAdiSoyadi" DataField="HazirlayanKisiAdiSoyadi" HeaderText="HazirlayanKisiAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="HazirlanmaTarihi" DataField="HazirlanmaTarihi" HeaderText="HazirlanmaTarihi" DataFormatString="{0:HH:mm}" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
