<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavKitapcigiOlusturma_SoruDegistir_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_SoruDegistir.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_SoruDegistir" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavKitapcigiOlusturma_SoruDegistir ID="sinavKitapcigiOlusturma_SoruDegistir" runat="server" />
</asp:Content>
