<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_NotFisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bRadioButton ID="BilesikDersNotFisiBRadioButton" runat="server" />
    <gnl:bRadioButton ID="BosBRadioButton" runat="server" />
    <gnl:bTextBox ID="DersAdiBTextBox" runat="server" />
    <gnl:bTextBox ID="DersOgretmeniBTextBox" runat="server" />
    <gnl:bTextBox ID="DonemBTextBox" runat="server" />
    <gnl:bRadioButton ID="DuzBRadioButton" runat="server" />
    <gnl:bTextBox ID="HDSBTextBox" runat="server" />
    <gnl:bRadioButton ID="IstatistikDonemNotuBRadioButton" runat="server" />
    <gnl:bRadioButton ID="IstatistikYilSonuNotuBRadioButton" runat="server" />
    <gnl:bRadioButton ID="LazerMatbuBRadioButton" runat="server" />
    <gnl:bDateTimePicker ID="ListeTarihiBDateTimePicker" runat="server" />
    <gnl:bRadioButton ID="OgretmenNotCizelgesiBRadioButton" runat="server" />
    <gnl:bRadioButton ID="OgretmenNotCizelgesiWFBRadioButton" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bTextBox ID="SinifBTextBox" runat="server" />
</asp:Content>
