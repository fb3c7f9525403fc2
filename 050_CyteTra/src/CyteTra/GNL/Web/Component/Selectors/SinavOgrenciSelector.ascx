<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_SinavOgrenciSelector" %>
