<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.YeniSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/YeniSinav.ascx" TagPrefix="uc" TagName="YeniSinav" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:YeniSinav ID="ucYeniSinav" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
