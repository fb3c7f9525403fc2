<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KonuBazliSoruGirisiKonuSecimi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KonuSecimiSoruGirisi.ascx" TagPrefix="uc" TagName="KonuSecimiSoruGirisi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KonuSecimiSoruGirisi ID="KonuSecimiSoruGirisi" runat="server" />
</asp:Content>
