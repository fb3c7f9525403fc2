<%@ Control Language="C#" AutoEventWireup="true" Inherits="Registration_KendiKendineKayitPopup" %>
