<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_14_15" %>
<gnl:bDropDownList ID="BDropDownListDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BDropDownListDonem_SelectedIndexChanged" />
<gnl:bLabel ID="BLabelDersAdi" runat="server" />
<gnl:bLabel ID="BLabelHDS" runat="server" />
<gnl:bLabel ID="BLabelSinifAdi" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
<asp:PlaceHolder ID="ucPH" runat="server" />
