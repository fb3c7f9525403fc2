<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikOncekiToplam_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bActionBar ID="DevamsizlikBActionBar" runat="server" OnActionBarClick="DevamsizlikBActionBar_ActionBarClick" />
    <gnl:bGrid ID="GridPH" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:HiddenField ID="EditedItems" runat="server" />
</asp:Content>
