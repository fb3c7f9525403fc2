<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS_SMSMesajListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="chkGonderen" runat="server" AutoPostBack="true" OnCheckedChanged="chkGonderen_CheckedChanged" />
    <asp:PlaceHolder ID="PlaceHolder1" runat="server" />
    <gnl:bLabel ID="lbError" runat="server" />
</asp:Content>
