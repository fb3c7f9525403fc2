<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Rubrikler_OgretimProgramiParametreSecme" %>
<gnl:bLabel ID="BLabelBasarisiz" runat="server" Visible="false" Text="BLabelBasarisiz" />
<gnl:bLabel ID="lblSeviyeSec" runat="server" />
<gnl:bDropDownList ID="ddlSeviyeSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeSec_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="bRfvSablonSeviye" runat="server" ControlToValidate="ddlSeviyeSec" Text="bRfvSablonSeviye" />
<gnl:bLabel ID="lblDersSec" runat="server" />
<gnl:bDropDownList ID="ddlDersSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersSec_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="bRfvSablonDers" runat="server" ControlToValidate="ddlDersSec" Text="bRfvSablonDers" />
<gnl:bLabel ID="lblToplamDersSaati" runat="server" />
<gnl:bTextBox ID="txtToplamDersSaati" runat="server" AutoPostBack="true" OnTextChanged="txtToplamDersSaati_TextChanged" />
<gnl:bRequiredFieldValidator ID="bRfvToplamSure" runat="server" ControlToValidate="txtToplamDersSaati" Text="bRfvToplamSure" />
<gnl:bLabel ID="lblModelSec" runat="server" />
<gnl:bDropDownList ID="ddlModelSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlModelSec_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="bRfvModel" runat="server" ControlToValidate="ddlModelSec" Text="bRfvModel" />
<gnl:bLabel ID="lblDuzeySureGir" runat="server" />
<gnl:bDropDownList ID="ddlDuzey" runat="server" />
<gnl:bRequiredFieldValidator ID="bRfvDuzey" runat="server" ControlToValidate="ddlDuzey" Text="bRfvDuzey" />
<gnl:bWindow ID="bWndModelEkle" runat="server" />
<rad:RadWindow ID="MasterWindow" runat="server" />
<gnl:bCustomValidator ID="cValParametreSec" runat="server" Text="cValParametreSec" />
<asp:HiddenField ID="hdnSureModelDuzey" runat="server" />
<asp:HiddenField ID="hdnModelDuzeySayisi" runat="server" />
<rad:RadAjaxManager ID="rAjaxMng" runat="server" OnAjaxRequest="rAjaxMng_AjaxRequest" />
