<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluBilgiDegistirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Table ID="BilgiTable" runat="server" />
    <gnl:bLabel ID="BilgilerBLabel" runat="server" />
    <gnl:bActionBar ID="TopluBilgiDegistirBActionBar" runat="server" OnActionBarClick="TopluBilgiDegistirBActionBar_OnActionBarClick" />
    <gnl:bTextBox ID="YeniBilgiBTextBox" runat="server" />
    <gnl:bDropDownList ID="bilgiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bilgiBDropDownList_OnSelectedIndexChanged" />
    <asp:HiddenField ID="bilgiHiddenField" runat="server" />
</asp:Content>
