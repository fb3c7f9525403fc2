<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Menu" %>
<%@ Register Src="~/Component/Menu.ascx" TagPrefix="uc" TagName="Menu" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Menü</title></head>
<body>
  <form id="form1" runat="server">
    <uc:Menu ID="Menu1" runat="server" />
  </form>
</body>
</html>
