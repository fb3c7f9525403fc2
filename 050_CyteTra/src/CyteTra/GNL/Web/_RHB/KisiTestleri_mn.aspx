<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.KisiTestleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbKisiRehberlik" runat="server" />
    <gnl:bGrid ID="grdRehberlikTest" runat="server" OnNeedDataSource="grdRehberlikTest_NeedDataSource" OnItemDataBound="grdRehberlikTest_ItemDataBound" />
</asp:Content>
