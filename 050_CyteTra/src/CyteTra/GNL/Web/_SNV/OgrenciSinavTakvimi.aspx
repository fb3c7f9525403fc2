<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.OgrenciSinavTakvimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bGrid ID="bGrid_Sinavlar" runat="server" OnNeedDataSource="bGrid_Sinavlar_NeedDataSource" />
</asp:Content>
