<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme" %>
<telerik:RadComboBox ID="bDropDownList_Okul" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
<telerik:RadComboBox ID="bDropDownList_Seviye" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
<telerik:RadComboBox ID="cmbSinif" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
<telerik:RadComboBox ID="cmbBorcTuru" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
<telerik:RadComboBox ID="cmbOdemePlani" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemePlani_SelectedIndexChanged" />
<div id="pnlSozlesmeTuru" runat="server"></div>
<telerik:RadComboBox ID="cmbSozlesmeler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeler_SelectedIndexChanged" />
<div id="pnlSozlesmeTuruPlaceholder" runat="server"></div>
