<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.bilsahdd" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel1" runat="server">
        <gnl:bLabel ID="bLabelUpload" runat="server" />
        <upload:bUpload ID="bUploadHDD" runat="server" />
        <gnl:bActionBar ID="bactionbar_upload" runat="server" OnActionBarClick="bactionbar_upload_ActionBarClick" />
    </gnl:bPanel>
    <div id="div2" runat="server"></div>
    <telerik:RadPanelBar ID="panelBar" runat="server" />
</asp:Content>
