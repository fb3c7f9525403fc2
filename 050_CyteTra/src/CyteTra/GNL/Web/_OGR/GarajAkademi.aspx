<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.GarajAkademi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlkazanimlar" runat="server" />
    <gnl:bGrid ID="grdKazanimlar" runat="server" OnNeedDataSource="grdKazanimlar_NeedDataSource" OnItemDataBound="grdKazanimlar_ItemDataBound" />
    <gnl:bPanel ID="pnlKayitYok" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
</asp:Content>
