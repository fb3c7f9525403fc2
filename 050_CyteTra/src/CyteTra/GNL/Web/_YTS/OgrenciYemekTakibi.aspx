<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YTS.OgrenciYemekTakibi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblAktifDonem" runat="server" />
    <asp:Label ID="lblKalanTutar" runat="server" />
    <asp:Label ID="lblOdemePlani" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:PlaceHolder ID="phTable" runat="server" />
</asp:Content>
