<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.OgrenciCevapGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/OgrenciCevapGirisi.ascx" TagPrefix="uc" TagName="OgrenciCevapGirisi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgrenciCevapGirisi ID="ucOgrenciCevapGirisi" runat="server" />
</asp:Content>
