<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_ReportViewer" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title></title>
    <%-- EmbedARV: the viewer "arv" (toolbar and report frame) that showReport's script embeds where it stands --%>
    <script type="text/javascript" src="../../scripts/EmbedARV.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
        <asp:PlaceHolder ID="ViewerPH" runat="server" />
        <asp:Literal ID="ScriptLiteral" runat="server" />
        <gnl:bWindow ID="Window" runat="server" ClientCallBackFunction="CallBackFunction" />
        <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
        <telerik:RadCodeBlock ID="rcbViewer" runat="server">
            <script type="text/javascript">
                // The toolbar's click handler [ToolbarClick] hands its tool to the page: Word, Excel, Pdf,
                // Ayarlar or Cikis, which RAM_AjaxRequest switches on.
                function CallBack(arg) {
                    window['<%= RAM.ClientID %>'].ajaxRequest(arg);
                }
            </script>
        </telerik:RadCodeBlock>
        <%-- the page's toolbar script (editToolBar) runs once the viewer has loaded --%>
        <script for="arv" event="ControlLoaded()">editToolBar();</script>
    </form>
</body>
</html>
