<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Oduncler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
