<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.BilisselDuzeyTanimlama" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<gnl:bLabel ID="lblSuccess" runat="server" />
<gnl:bLabel ID="lblError" runat="server" />
<gnl:bPanel ID="pnlBilisselDuzey" runat="server" />
<telerik:RadGrid ID="gridBilisselDuzey" runat="server" OnNeedDataSource="gridBilisselDuzey_NeedDataSource" OnItemCommand="gridBilisselDuzey_ItemCommand" OnInsertCommand="gridBilisselDuzey_InsertCommand" OnUpdateCommand="gridBilisselDuzey_UpdateCommand" AutoGenerateColumns="false">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="BilisselDuzeyID" CommandItemDisplay="Top" EditMode="InPlace">
        <Columns>
            <telerik:GridBoundColumn UniqueName="BilisselDuzey" DataField="BilisselDuzey" />
            <telerik:GridBoundColumn UniqueName="SiraNo" DataField="SiraNo" />
            <telerik:GridEditCommandColumn UniqueName="Edit" />
            <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<gnl:bPanel ID="pnlDetay" runat="server" />
<telerik:RadGrid ID="gridDetay" runat="server" OnNeedDataSource="gridDetay_NeedDataSource" OnItemCommand="gridDetay_ItemCommand" OnInsertCommand="gridDetay_InsertCommand" OnUpdateCommand="gridDetay_UpdateCommand" AutoGenerateColumns="false">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="BilisselDuzeyDetayID" CommandItemDisplay="Top" EditMode="InPlace">
        <Columns>
            <telerik:GridBoundColumn UniqueName="BilisselDuzey" DataField="BilisselDuzey" />
            <telerik:GridBoundColumn UniqueName="SiraNo" DataField="SiraNo" />
            <telerik:GridEditCommandColumn UniqueName="Edit" />
            <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
