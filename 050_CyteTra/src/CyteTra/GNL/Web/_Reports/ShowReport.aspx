<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._REPORTS.ShowReport" %>
<%@ Register Assembly="PdfViewer" Namespace="PdfViewer" TagPrefix="pdf" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <div>
            <gnl:bDropDownList ID="fileformatDdl" runat="server" />
            <gnl:bHyperlink ID="exportLnk" runat="server" Text="exportLnk" />
            <gnl:bTextBox ID="bTextBoxEMail" runat="server" />
            <gnl:bButton ID="BButton_SendEMail" runat="server" OnClick="BButton_SendEMail_Click" Text="BButton_SendEMail" />
        </div>
        <gnl:bTextBox ID="btextBox_errorMain" runat="server" TextMode="MultiLine" Width="100%" Style="display:none" />
        <pdf:ShowPdf ID="ShowPdf1" runat="server" Width="100%" Height="640px" />
    </form>
</body>
</html>
