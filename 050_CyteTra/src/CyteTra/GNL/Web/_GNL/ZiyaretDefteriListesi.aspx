<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretDefteriListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="hatPnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <gnl:bLabel ID="trhBas" runat="server" />
    <gnl:bLabel ID="trhBit" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld1" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld2" runat="server" />
    <gnl:bButton ID="btn_Listele" runat="server" Text="btn_Listele" />
    <gnl:bPanel ID="servisPnl" runat="server" />
    <gnl:bGrid ID="BGrid1" runat="server" />
    <telerik:RadButton ID="btnYazdir" runat="server" Text="btnYazdir" />
</asp:Content>
