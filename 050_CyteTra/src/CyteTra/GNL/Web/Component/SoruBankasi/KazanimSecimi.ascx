<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KazanimSecimi" %>
<gnl:bTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
<gnl:bCheckBox ID="chkDiger" runat="server" AutoPostBack="true" OnCheckedChanged="chkDiger_CheckedChanged" />
<rad:RadAjaxManager ID="RAM" runat="server" />
