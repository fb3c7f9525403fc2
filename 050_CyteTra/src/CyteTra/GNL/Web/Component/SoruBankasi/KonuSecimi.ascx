<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KonuSecimi" %>
<gnl:bWindow ID="wndKonuSecimi" runat="server" />
<asp:HiddenField ID="hdnDugumID" runat="server" />
<table id="tblOkullar" runat="server"></table>
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bCheckBoxList ID="chkSeviyler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chkSeviyler_SelectedIndexChanged" />
<table id="tblSiniflar" runat="server"></table>
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bTreeView ID="TKSiniflar" runat="server" OnNodeCheck="TKSiniflar_NodeCheck" />
<gnl:bLabel ID="lblOgretmenOkulDersleri" runat="server" />
<gnl:bCheckBoxList ID="cblDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chkDersler_SelectedIndexChanged" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTreeView ID="TK" runat="server" OnNodeBound="TK_NodeBound" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
