<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_Klasik_GorselSanatlarNotGirisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bLabel ID="BLabelSinifAdi" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bDropDownList ID="BDropDownListDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BDropDownListDonem_SelectedIndexChanged" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bLabel ID="BLabelDersAdi" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bLabel ID="BLabelHDS" runat="server" />
<asp:HiddenField ID="HiddenFieldSinifID" runat="server" />
<asp:HiddenField ID="HiddenFieldDersID" runat="server" />
<asp:PlaceHolder ID="ucPH" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
