<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KonuSecimiSoruGirisi" %>
<asp:HiddenField ID="hdnDugumID" runat="server" />
<gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
<gnl:bDropDownList ID="ddlKonu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKonu_SelectedIndexChanged" />
<gnl:bDropDownList ID="ddlKazanim" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKazanim_SelectedIndexChanged" />
<gnl:bButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
