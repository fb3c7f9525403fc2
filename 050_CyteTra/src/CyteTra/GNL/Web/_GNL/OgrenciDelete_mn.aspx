<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciDelete_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="OgrenciDelete_mn_Delete" />
    <gnl:bButton ID="btnDeleteAllYears" runat="server" OnClick="btnDeleteAllYears_Click" Text="btnDeleteAllYears" />
    <gnl:bButton ID="btnCancel" runat="server" Text="OgrenciDelete_mn_Cancel" />
    <gnl:bLiteral ID="returnBLiteral" runat="server" />
</asp:Content>
