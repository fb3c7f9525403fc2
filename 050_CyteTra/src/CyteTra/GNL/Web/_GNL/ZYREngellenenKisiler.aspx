<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZYREngellenenKisiler" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/ZYREngellenenKisiler.ascx" TagPrefix="uc" TagName="ZYREngellenenKisiler" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:ZYREngellenenKisiler ID="zyrEngellenenKisiler1" runat="server" />
</asp:Content>
