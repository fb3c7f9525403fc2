<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_YillikBasariOrtalamaAciklama" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bLabel ID="bLabelDersYili" runat="server" />
<gnl:bLabel ID="bLabelAciklama1" runat="server" />
<gnl:bLabel ID="bLabelAciklama2" runat="server" />
<gnl:bLabel ID="bLabel3" runat="server" />
<gnl:bLabel ID="bLabel4" runat="server" />
<gnl:bLabel ID="bLabel5" runat="server" />
