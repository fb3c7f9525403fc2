<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar._GNL__Mesajlar_MesajGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindow ID="winOkunma" runat="server" />
    <telerik:RadGrid ID="gridOkunma" runat="server" />
    <gnl:bLabel ID="subjectTxt" runat="server" />
    <gnl:bLabel ID="fromTxt" runat="server" />
    <gnl:bLabel ID="messageDateTxt" runat="server" />
    <asp:Panel ID="pnlOkunma" runat="server" />
    <div id="divOkunma" runat="server"></div>
    <asp:Label ID="lblOkunma" runat="server" />
    <div id="lblOkunmaIcon" runat="server"></div>
    <gnl:bLabel ID="textTxt" runat="server" />
    <gnl:bTextBox ID="bTextTxt" runat="server" />
    <asp:Panel ID="pnlEklentiler" runat="server" />
    <asp:Label ID="lblEklentiLink" runat="server" />
    <gnl:bActionBar ID="actionbarBottom" runat="server" OnActionBarClick="actionbarBottom_ActionBarClick" />
</asp:Content>
