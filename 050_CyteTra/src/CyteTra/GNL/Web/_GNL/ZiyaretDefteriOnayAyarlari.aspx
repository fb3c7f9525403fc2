<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretDefteriOnayAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="panel1" runat="server" />
    <gnl:bLabel ID="lblMetin" runat="server" />
    <gnl:bLabel ID="lblMudurOnay" runat="server" />
    <gnl:bCheckBox ID="chkMudurOnay" runat="server" />
    <gnl:bLabel ID="lblMudurYrdOnay" runat="server" />
    <gnl:bCheckBox ID="chkMudurYrdOnay" runat="server" />
    <gnl:bLabel ID="lblOgretmenOnay" runat="server" />
    <gnl:bCheckBox ID="chkOgretmenOnay" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
