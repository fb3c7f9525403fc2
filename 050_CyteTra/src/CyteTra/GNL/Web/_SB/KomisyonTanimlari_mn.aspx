<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KomisyonTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/Komisyonlar.ascx" TagPrefix="uc" TagName="Komisyonlar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Komisyonlar ID="ucKomisyonlar" runat="server" />
</asp:Content>
