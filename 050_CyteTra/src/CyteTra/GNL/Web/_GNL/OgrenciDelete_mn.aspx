<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciDelete_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" />
    <gnl:bButton ID="btnDeleteAllYears" runat="server" OnClick="btnDeleteAllYears_Click" />
    <gnl:bButton ID="btnCancel" runat="server" />
    <gnl:bLiteral ID="returnBLiteral" runat="server" />
</asp:Content>
