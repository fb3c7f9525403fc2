<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Aktarim.TopluOgrenciBelgeAktarim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="litPageTitle" runat="server" />
    <gnl:bPanel ID="pnlMain" runat="server" />
    <asp:Literal ID="litAciklama" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="lblDersYili" runat="server" />
    <asp:DropDownList ID="ddlDersYili" runat="server" />
    <gnl:bLabel ID="lblBelgeTuru" runat="server" />
    <asp:DropDownList ID="ddlBelgeTuru" runat="server" />
    <gnl:bLabel ID="lblDonem" runat="server" />
    <asp:DropDownList ID="ddlDonem" runat="server" />
    <asp:CheckBox ID="chkUzerineYaz" runat="server" />
    <gnl:bLabel ID="dosyaSecimLbl" runat="server" />
    <upload:bUpload ID="zipUploader" runat="server" />
    <gnl:bGrid ID="grdSonuc" runat="server" />
</asp:Content>
