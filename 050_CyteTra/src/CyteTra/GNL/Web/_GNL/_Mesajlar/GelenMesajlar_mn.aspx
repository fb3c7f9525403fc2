<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GelenMesajlar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_GNL/_Mesajlar/GelenMesajlar.ascx" TagPrefix="uc" TagName="GelenMesajlar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:GelenMesajlar ID="gelenMesajlar" runat="server" />
</asp:Content>
