<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.ServisDevamsizliklari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="tanimPnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld" runat="server" />
    <gnl:bDropDownList ID="ddlServisPlaka" runat="server" />
    <gnl:bButton ID="btn_Gelis" runat="server" />
    <gnl:bButton ID="btn_Gidis" runat="server" />
    <gnl:bLabel ID="aciklama" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <gnl:bButton ID="btn_Sms" runat="server" />
    <gnl:bButton ID="btn_Sms_Devamli" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
</asp:Content>
