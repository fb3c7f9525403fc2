<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.EmailListesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_SMS/EmailListesi.ascx" TagPrefix="uc" TagName="EmailListesi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:EmailListesi ID="emailListesi" runat="server" />
</asp:Content>
