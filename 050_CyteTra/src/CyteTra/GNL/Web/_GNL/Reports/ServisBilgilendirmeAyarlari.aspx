<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.ServisBilgilendirmeAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="panel1" runat="server" />
    <gnl:bLabel ID="lblMetin" runat="server" />
    <gnl:bLabel ID="lblSMS" runat="server" />
    <gnl:bCheckBox ID="chkSMS" runat="server" />
    <gnl:bLabel ID="lblMail" runat="server" />
    <gnl:bCheckBox ID="chkMail" runat="server" />
    <gnl:bLabel ID="lblBildirim" runat="server" />
    <gnl:bCheckBox ID="chkBildirim" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
