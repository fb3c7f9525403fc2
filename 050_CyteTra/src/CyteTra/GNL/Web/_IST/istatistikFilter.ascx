<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IST.istatistikFilter" %>
<gnl:bPanel ID="bp1" runat="server" />
<gnl:bLabel ID="b1" runat="server" />
<gnl:bListBox ID="ddl_EgitimYili" runat="server" />
<gnl:bLabel ID="b2" runat="server" />
<gnl:bListBox ID="ddl_KurumTuru" runat="server" />
<rad:RadAjaxPanel ID="r" runat="server" />
<gnl:bLabel ID="b3" runat="server" />
<gnl:bDropDownList ID="ddl_Il" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddl_Il_SelectedIndexChanged" />
<gnl:bLabel ID="b4" runat="server" />
<gnl:bDropDownList ID="ddl_Ilce" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bListBox ID="ddl_ListeTuru" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bListBox ID="blb_ListeBilgisi" runat="server" />
<gnl:bButton ID="bbtn1" runat="server" OnClick="bbtn1_Click" Text="bbtn1" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bListBox ID="blb_grafikboyu" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bListBox ID="blb_grafikgenisligi" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bListBox ID="blb_grafikSayisi" runat="server" />
<gnl:bLabel ID="BLabel6" runat="server" />
<gnl:bListBox ID="blb_grafikTablo" runat="server" />
<div id="ISTGraph" runat="server"><div  id='chartContainer'></div></div>
<asp:PlaceHolder ID="CanvasJSPlaceHolder" runat="server"><script type="text/javascript" src="<%= ResolveUrl("~/scripts/canvasjs.min.js") %>"></script></asp:PlaceHolder>
