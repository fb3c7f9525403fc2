<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.TopluOgrenciCevapGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/TopluOgrenciCevapGirisi.ascx" TagPrefix="uc" TagName="TopluOgrenciCevapGirisi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:TopluOgrenciCevapGirisi ID="ucTopluOgrenciCevapGirisi" runat="server" />
</asp:Content>
