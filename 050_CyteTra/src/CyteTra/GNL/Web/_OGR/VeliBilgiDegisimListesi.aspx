<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.VeliBilgiDegisimListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdDetay" runat="server" OnNeedDataSource="grdDetay_NeedDataSource" />
</asp:Content>
