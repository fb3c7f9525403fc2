<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.YeniKitapcikOlusturma_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavKitapcigiOlusturma ID="ucSinavKitapcigiOlusturma" runat="server" />
</asp:Content>
