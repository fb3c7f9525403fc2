<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.OgrenciAkademikEtkinlikleri" %>
<telerik:RadGrid ID="gridGecmisKayitlar" runat="server" OnItemDataBound="gridGecmisKayitlar_ItemDataBound1">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bHyperlink ID="hypLinkResim" runat="server" />
                    <gnl:bHyperlink ID="hypLinkSunum" runat="server" />
                    <gnl:bHyperlink ID="hypLinkWord" runat="server" />
                </ItemTemplate>
            </telerik:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
