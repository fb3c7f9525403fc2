<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_ReportViewer" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title></title>
    <script type="text/javascript">
        // The viewer that showReport's script embeds where it stands: the element "arv" the page's
        // toolbar script and ControlLoaded handler address, showing the document the page serves at
        // ReportViewer.aspx?ReturnReport=1 (the DataPath that handler gives it).
        function EmbedARV() {
            document.write('<iframe id="arv" src="ReportViewer.aspx?ReturnReport=1" width="100%" height="600"></iframe>');
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
        <asp:PlaceHolder ID="ViewerPH" runat="server" />
        <asp:Literal ID="ScriptLiteral" runat="server" />
        <gnl:bWindow ID="Window" runat="server" />
        <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    </form>
</body>
</html>
