<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinifDersleri_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:CustomValidator ID="errVal" runat="server" OnServerValidate="errVal_ServerValidate" />
    <gnl:bGrid ID="grdPH" runat="server" />
    <gnl:bActionBar ID="sdAB" runat="server" OnActionBarClick="sdAB_ActionBarClick" />
</asp:Content>
