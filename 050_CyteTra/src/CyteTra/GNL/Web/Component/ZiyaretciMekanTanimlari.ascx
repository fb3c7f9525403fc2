<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.ZiyaretciMekanTanimlari" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<gnl:bLabel ID="lblSuccess" runat="server" />
<gnl:bLabel ID="lblError" runat="server" />
<gnl:bPanel ID="pnlBinaTanimlama" runat="server" />
<telerik:RadGrid ID="gridBina" runat="server" OnNeedDataSource="gridBina_NeedDataSource" OnItemCommand="gridBina_ItemCommand" OnInsertCommand="gridBina_InsertCommand" OnUpdateCommand="gridBina_UpdateCommand">
    <ClientSettings EnablePostBackOnRowClick="true" />
    <MasterTableView DataKeyNames="LokasyonID" />
</telerik:RadGrid>
