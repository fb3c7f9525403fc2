<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikOgrenmeOgretmeSureci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="hdnSelectedType" runat="server" />
    <asp:HiddenField ID="hdnEstId" runat="server" />
    <telerik:RadListBox ID="lbIcerikler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbIcerikler_SelectedIndexChanged" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <div id="divIcerikTuru" runat="server"></div>
    <telerik:RadComboBox ID="cmbIcerikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIcerikTuru_SelectedIndexChanged">
        <Items><telerik:RadComboBoxItem Text="Sadece Not" Value="1" /><telerik:RadComboBoxItem Text="Resim" Value="2" /><telerik:RadComboBoxItem Text="Web Adresi" Value="3" /></Items>
    </telerik:RadComboBox>
    <div id="divIcerikTanimi" runat="server"></div>
    <telerik:RadTextBox ID="txtIcerikAciklamasi" runat="server" />
    <div id="divNotlar" runat="server"></div>
    <telerik:RadEditor ID="editorNotlar" runat="server" />
    <div id="divUrl" runat="server"></div>
    <telerik:RadTextBox ID="txtUrl" runat="server" />
    <div id="divResim" runat="server"></div>
    <div id="divImage" runat="server"></div>
    <telerik:RadBinaryImage ID="binaryImage" runat="server" />
    <telerik:RadAsyncUpload ID="imageUploader" runat="server" OnFileUploaded="imageUploader_FileUploaded" />
    <asp:Panel ID="ResultsPanel" runat="server" />
    <asp:Panel ID="ValidFiles" runat="server" />
    <asp:Panel ID="InvalidFiles" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnCancel" runat="server" OnClick="btnCancel_Click" Text="btnCancel" />
    <telerik:RadAjaxLoadingPanel ID="alp" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
