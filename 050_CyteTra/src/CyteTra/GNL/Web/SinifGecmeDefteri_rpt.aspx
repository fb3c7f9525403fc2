<%@ Page Language="C#" AutoEventWireup="true" Inherits="SinifGecmeDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Label ID="labelSinifOrt123" runat="server" />
    <asp:Label ID="labelSinifOrt8" runat="server" />
    <asp:TextBox ID="ilkSayfaNoTextBox" runat="server" />
    <gnl:bDropDownList ID="koyKasabaDropDownList" runat="server" />
    <gnl:bDropDownList ID="ciktiTuruDropDown" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
