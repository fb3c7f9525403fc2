<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Default" %>
<%-- The header the theme's stylesheets need (App_Themes/Default holds stylesheets); the page transfers to the container before it renders. --%>
<head runat="server"><title></title></head>
