<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.OgrenciAkademikEtkinlikleri" %>
<telerik:RadGrid ID="gridGecmisKayitlar" runat="server" OnItemDataBound="gridGecmisKayitlar_ItemDataBound1">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bHyperlink ID="hypLinkResim" runat="server" Text="hypLinkResim" />
                    <gnl:bHyperlink ID="hypLinkSunum" runat="server" Text="hypLinkSunum" />
                    <gnl:bHyperlink ID="hypLinkWord" runat="server" Text="hypLinkWord" />
                </ItemTemplate>
            </telerik:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
