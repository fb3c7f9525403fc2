<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Default" %>
