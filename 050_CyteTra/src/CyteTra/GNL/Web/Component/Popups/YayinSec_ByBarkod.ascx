<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Popups.YayinSec_ByBarkod" %>
<asp:Panel ID="pnlYayinlar" runat="server" />
<telerik:RadGrid ID="grdYayinlar" runat="server" OnNeedDataSource="grdYayinlar_NeedDataSource" OnItemCommand="grdYayinlar_ItemCommand" OnItemDataBound="grdYayinlar_ItemDataBound" AutoGenerateColumns="false">
    <MasterTableView DataKeyNames="YayinID">
        <Columns>
            <telerik:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <telerik:GridButtonColumn UniqueName="Sec" CommandName="Sec" DataTextField="YayinAdi" />
            <telerik:GridBoundColumn UniqueName="Yazarlar" DataField="Yazarlar" />
            <telerik:GridBoundColumn UniqueName="Yayinevi" DataField="Yayinevi" />
            <telerik:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
            <telerik:GridBoundColumn UniqueName="Iceride" DataField="Iceride" />
            <telerik:GridBoundColumn UniqueName="OduncDurumu" />
            <telerik:GridBoundColumn UniqueName="Rezerve" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
