<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.OdevParametre" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Repeater ID="rptKanallar" runat="server" />
    <asp:Repeater ID="rptAliciZaman" runat="server" />
    <gnl:bButton ID="btnVarsayilan" runat="server" OnClick="btnVarsayilan_Click" />
    <gnl:bButton ID="btnEposta" runat="server" OnClick="btnEposta_Click" />
</asp:Content>
