<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._UNITE.GenelBakis" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bPanel ID="pnlGenelBakis" runat="server" />
        <gnl:bLabel ID="lblSuccess" runat="server" />
        <gnl:bLabel ID="lblError" runat="server" />
        <asp:HiddenField ID="hdnSelectedType" runat="server" />
        <telerik:RadListBox ID="lbIcerikler" runat="server" />
        <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
        <telerik:RadButton ID="btnEdit" runat="server" OnClick="btnEdit_Click" Text="btnEdit" />
        <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
        <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
        <div id="divIcerikTuru" runat="server"></div>
        <telerik:RadComboBox ID="cmbIcerikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIcerikTuru_SelectedIndexChanged">
            <Items>
                <telerik:RadComboBoxItem Value="1" Text="Not" />
                <telerik:RadComboBoxItem Value="2" Text="Url" />
                <telerik:RadComboBoxItem Value="3" Text="Resim" />
            </Items>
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
        <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
        <telerik:RadCodeBlock ID="RCB" runat="server" />
    </form>
</body>
</html>
