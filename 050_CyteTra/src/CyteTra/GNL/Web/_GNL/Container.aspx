<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Container" %>
<%@ Register Src="~/Component/Header.ascx" TagPrefix="uc" TagName="Header" %>
<%@ Register Src="~/Component/Menu.ascx" TagPrefix="uc" TagName="Menu" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>OKULSİS</title></head>
<body>
  <form id="form1" runat="server">
    <uc:Header ID="ucHeader" runat="server" />
    <table class="Container" style="width:100%">
      <tr>
        <td class="ContainerMenu" style="vertical-align:top; width:220px">
          <uc:Menu ID="ucMenu" runat="server" />
        </td>
        <td class="ContainerContent" style="vertical-align:top">
          <iframe id="frmIcerik" name="frmIcerik" runat="server" style="width:100%; height:800px; border:0"></iframe>
        </td>
      </tr>
    </table>
  </form>
</body>
</html>
