<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_Karma_KRMNotFisiGirisi" %>
<gnl:bLabel ID="lbSinifAdi" runat="server" />
<gnl:bLabel ID="BLabelSinifAdi" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bDropDownList ID="BDropDownListDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BDropDownListDonem_SelectedIndexChanged" />
<gnl:bCheckBox ID="cbNotGirisiTamam" runat="server" AutoPostBack="true" OnCheckedChanged="cbNotGirisiTamam_CheckedChanged" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bLabel ID="BLabelDersAdi" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bLabel ID="BLabelHDS" runat="server" />
<asp:PlaceHolder ID="ucPH" runat="server" />
<gnl:bLabel ID="logLbl" runat="server" />
<asp:HiddenField ID="HiddenFieldSinifID" runat="server" />
<asp:HiddenField ID="HiddenFieldDersID" runat="server" />
<asp:Literal ID="Literal1" runat="server" />
