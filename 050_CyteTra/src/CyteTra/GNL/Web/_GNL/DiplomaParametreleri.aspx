<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DiplomaParametreleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="diplomaLabel" runat="server" />
    <gnl:bDropDownList ID="diplomaFormlariDropDown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="diplomaFormlari_IndexChanged" />
    <gnl:bLoadingPanel ID="parametrelerGridLoadingPanel" runat="server" />
    <asp:Panel ID="parametrelerPanel" runat="server" />
    <gnl:bButton ID="standarParamsButton" runat="server" OnClick="StandartButton_Click" Text="standarParamsButton" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:HiddenField ID="fontBoyuHidden" runat="server" />
    <asp:HiddenField ID="italikYaziHidden" runat="server" />
    <asp:HiddenField ID="koyuYaziHidden" runat="server" />
    <gnl:bPanel ID="ParametrePanel" runat="server" />
    <gnl:bLabel ID="FontBLabel" runat="server" />
    <gnl:bDropDownList ID="FontBDropDownList" runat="server" />
    <gnl:bLabel ID="SolBLabel" runat="server" />
    <gnl:bTextBox ID="SolBTextBox" runat="server" />
    <gnl:bLabel ID="FontSizeBLabel" runat="server" />
    <gnl:bDropDownList ID="FontSizeBDropDownList" runat="server" />
    <gnl:bLabel ID="UstBLabel" runat="server" />
    <gnl:bTextBox ID="UstBTextBox" runat="server" />
    <gnl:bLabel ID="FontColorBLabel" runat="server" />
    <gnl:bDropDownList ID="FontColorBDropDownList" runat="server" />
    <gnl:bLabel ID="GenislikBLabel" runat="server" />
    <gnl:bTextBox ID="GenislikBTextBox" runat="server" />
    <gnl:bLabel ID="TestBLabel" runat="server" />
    <gnl:bCheckBox ID="BoldBCheckBox" runat="server" />
    <gnl:bLabel ID="YukseklikBLabel1" runat="server" />
    <gnl:bTextBox ID="YukseklikBTextBox" runat="server" />
    <gnl:bCheckBox ID="ItalicBCheckBox" runat="server" />
    <gnl:bLabel ID="SabitBLabel" runat="server" />
    <gnl:bTextBox ID="SabitBTextBox" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
