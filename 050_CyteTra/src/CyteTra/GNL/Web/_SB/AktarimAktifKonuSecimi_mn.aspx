<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.AktarimAktifKonuSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/AktarimAktifKonuSecimi.ascx" TagPrefix="uc" TagName="AktarimAktifKonuSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:AktarimAktifKonuSecimi ID="ucAktarimAktifKonuSecimi" runat="server" />
</asp:Content>
