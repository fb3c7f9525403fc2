<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_ReportViewer" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title></title>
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
