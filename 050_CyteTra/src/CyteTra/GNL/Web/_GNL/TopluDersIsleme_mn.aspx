<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluDersIsleme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelNoRecord" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <asp:LinkButton ID="DersleriAtaBLinkButton" runat="server" OnClick="DersleriAtaBLinkButton_Click" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bActionBar ID="TopluDersIsleBActionBar" runat="server" OnActionBarClick="TopluDersIsleBActionBar_ActionBarClick" />
    <gnl:bGrid ID="grdPH" runat="server" />
</asp:Content>
