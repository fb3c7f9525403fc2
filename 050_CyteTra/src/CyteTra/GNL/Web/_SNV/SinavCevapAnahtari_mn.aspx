<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavCevapAnahtari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavCevapAnahtari.ascx" TagPrefix="uc" TagName="SinavCevapAnahtari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavCevapAnahtari ID="ucSinavCevapAnahtari" runat="server" />
</asp:Content>
