<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.OnlineSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/OnlineSinav.ascx" TagPrefix="uc" TagName="OnlineSinav" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OnlineSinav ID="ucOnlineSinav" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
