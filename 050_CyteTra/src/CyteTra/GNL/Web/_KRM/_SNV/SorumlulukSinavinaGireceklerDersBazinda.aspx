<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBoxList ID="DersBCheckBoxList" runat="server" />
    <asp:HiddenField ID="HiddenSelectedIndex" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bDropDownList ID="comboSinavNo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="comboSinavNo_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSeviyeDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSeviyeSinif" runat="server" />
    <gnl:bGrid ID="ogrencilerGrid" runat="server" OnNeedDataSource="OgrenciBGrid_NeedDataSource" />
    <gnl:bActionBar ID="raporAB" runat="server" OnActionBarClick="raporAB_ActionBarClick" />
</asp:Content>
