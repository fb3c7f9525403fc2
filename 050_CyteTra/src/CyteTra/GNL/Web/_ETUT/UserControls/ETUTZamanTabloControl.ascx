<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.UserControls.ETUTZamanTabloControl" %>
<telerik:RadWindowManager ID="rwmTablo" runat="server" />
<telerik:RadWindow ID="rwTablo" runat="server" />
<telerik:RadAjaxManager ID="ramTablo" runat="server" OnAjaxRequest="ramTablo_AjaxRequest" />
<asp:HiddenField ID="hfBaslamaTarihi" runat="server" />
<asp:HiddenField ID="hfBitisTarihi" runat="server" />
<asp:HiddenField ID="hfDuzenlemeYapabilir" runat="server" />
<asp:HiddenField ID="hfSelectedCells" runat="server" />
<telerik:RadGrid ID="gridTablo" runat="server" OnItemCommand="gridTablo_ItemCommand" OnItemDataBound="gridTablo_ItemDataBound" OnNeedDataSource="gridTablo_NeedDataSource">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:Label ID="lblCarsambaTarih" runat="server" />
                    <asp:Label ID="lblCumaTarih" runat="server" />
                    <asp:Label ID="lblCumartesiTarih" runat="server" />
                    <asp:Label ID="lblPazarTarih" runat="server" />
                    <asp:Label ID="lblPazartesiTarih" runat="server" />
                    <asp:Label ID="lblPersembeTarih" runat="server" />
                    <asp:Label ID="lblSaliTarih" runat="server" />
                </ItemTemplate>
            </telerik:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadCodeBlock ID="rcbTablo" runat="server" />
