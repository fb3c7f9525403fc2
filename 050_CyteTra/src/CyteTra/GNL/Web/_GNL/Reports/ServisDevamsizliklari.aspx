<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.ServisDevamsizliklari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="tanimPnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld" runat="server" />
    <gnl:bDropDownList ID="ddlServisPlaka" runat="server" />
    <gnl:bButton ID="btn_Gelis" runat="server" Text="btn_Gelis" />
    <gnl:bButton ID="btn_Gidis" runat="server" Text="btn_Gidis" />
    <gnl:bLabel ID="aciklama" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <gnl:bButton ID="btn_Sms" runat="server" Text="btn_Sms" />
    <gnl:bButton ID="btn_Sms_Devamli" runat="server" Text="btn_Sms_Devamli" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
</asp:Content>
