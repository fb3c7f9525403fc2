<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.BilisselDuzeyTanimlama" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<gnl:bLabel ID="lblSuccess" runat="server" />
<gnl:bLabel ID="lblError" runat="server" />
<gnl:bPanel ID="pnlBilisselDuzey" runat="server" />
<telerik:RadGrid ID="gridBilisselDuzey" runat="server" OnNeedDataSource="gridBilisselDuzey_NeedDataSource" OnItemCommand="gridBilisselDuzey_ItemCommand" OnInsertCommand="gridBilisselDuzey_InsertCommand" OnUpdateCommand="gridBilisselDuzey_UpdateCommand" />
<gnl:bPanel ID="pnlDetay" runat="server" />
<telerik:RadGrid ID="gridDetay" runat="server" OnNeedDataSource="gridDetay_NeedDataSource" OnItemCommand="gridDetay_ItemCommand" OnInsertCommand="gridDetay_InsertCommand" OnUpdateCommand="gridDetay_UpdateCommand" />
