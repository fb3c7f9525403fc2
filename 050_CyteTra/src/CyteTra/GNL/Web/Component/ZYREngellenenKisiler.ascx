<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.ZYREngellenenKisiler" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<gnl:bLabel ID="lblSuccess" runat="server" />
<gnl:bLabel ID="lblError" runat="server" />
<gnl:bPanel ID="pnlBinaTanimlama" runat="server" />
<telerik:RadGrid ID="gridBina" runat="server" OnNeedDataSource="gridBina_NeedDataSource" OnItemCommand="gridBina_ItemCommand" OnInsertCommand="gridBina_InsertCommand" OnUpdateCommand="gridBina_UpdateCommand" OnItemCreated="gridBina_ItemCreated" AutoGenerateColumns="false">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="EngellenenKisiID" CommandItemDisplay="Top" EditMode="InPlace">
        <Columns>
            <telerik:GridBoundColumn UniqueName="EngellenenAdiSoyadi" DataField="EngellenenAdiSoyadi" />
            <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" ReadOnly="true" />
            <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" ReadOnly="true" />
            <telerik:GridEditCommandColumn UniqueName="Edit" ButtonType="ImageButton" />
            <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" ButtonType="ImageButton" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
