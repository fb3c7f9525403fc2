<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciOdevTakipCizBilgisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bPanel ID="PnlOdevGrid" runat="server" />
<gnl:bGrid ID="odevGrid" runat="server" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" />
