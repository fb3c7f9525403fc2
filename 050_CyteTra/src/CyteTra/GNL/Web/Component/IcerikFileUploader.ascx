<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_IcerikFileUploader" %>
<telerik:RadAsyncUpload ID="uploader" runat="server" OnFileUploaded="uploader_FileUploaded" />
<asp:Panel ID="ResultsPanel" runat="server" />
<asp:Panel ID="ValidFiles" runat="server" />
<asp:Panel ID="InvalidFiles" runat="server" />
