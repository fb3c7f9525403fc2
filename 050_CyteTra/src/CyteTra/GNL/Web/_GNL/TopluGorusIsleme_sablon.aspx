<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluGorusIsleme_sablon" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="Sablon1IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon2IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon3IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon4IDHiddenField" runat="server" />
    <asp:HiddenField ID="Sablon5IDHiddenField" runat="server" />
    <asp:HiddenField ID="degerlendirmeHiddenField" runat="server" />
    <gnl:bLabel ID="Sablon1BLabel" runat="server" />
    <gnl:bButton ID="ver1_sablon1EkleBButton" runat="server" OnClick="SablonEkleBButton_OnClick" Text="ver1_sablon1EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon1BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bButton ID="ver1_sablon2EkleBButton" runat="server" OnClick="SablonEkleBButton_OnClick" Text="ver1_sablon2EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon2BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bButton ID="ver1_sablon3EkleBButton" runat="server" OnClick="SablonEkleBButton_OnClick" Text="ver1_sablon3EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon3BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bButton ID="ver1_sablon4EkleBButton" runat="server" OnClick="SablonEkleBButton_OnClick" Text="ver1_sablon4EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon4BTextBox" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bButton ID="ver1_sablon5EkleBButton" runat="server" OnClick="SablonEkleBButton_OnClick" Text="ver1_sablon5EkleBButton" />
    <gnl:bTextBox ID="ver1_Sablon5BTextBox" runat="server" />
    <gnl:bLiteral ID="closeWindowBLiteral" runat="server" />
</asp:Content>
