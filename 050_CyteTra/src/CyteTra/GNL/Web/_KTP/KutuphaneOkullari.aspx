<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_KutuphaneOkullari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <asp:PlaceHolder ID="oklGRD" runat="server" />
    <gnl:bActionBar ID="koAB" runat="server" OnActionBarClick="koAB_ActionBarClick" />
</asp:Content>
