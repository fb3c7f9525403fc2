<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinifDersleri_sort" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="arrowLiteral" runat="server" />
    <asp:ListBox ID="derslerBList" runat="server" />
    <asp:CustomValidator ID="errVal" runat="server" OnServerValidate="errVal_ServerValidate" />
    <asp:HiddenField ID="hiddenList" runat="server" />
    <gnl:bActionBar ID="sortAB" runat="server" OnActionBarClick="sortAB_ActionBarClick" />
</asp:Content>
