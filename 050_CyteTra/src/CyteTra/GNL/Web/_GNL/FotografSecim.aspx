<%@ Page Language="C#" AutoEventWireup="true" Inherits="FotografUploader" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="DosyaBCustomValidator" runat="server" OnServerValidate="DosyaBCustomValidator_ServerValidate" Text="DosyaBCustomValidator" />
    <gnl:bCustomValidator ID="KaydetBCustomValidator" runat="server" OnServerValidate="KaydetBCustomValidator_ServerValidate" Text="KaydetBCustomValidator" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <upload:bUpload ID="bUploadResim" runat="server" />
    <asp:Image ID="image" runat="server" />
</asp:Content>
