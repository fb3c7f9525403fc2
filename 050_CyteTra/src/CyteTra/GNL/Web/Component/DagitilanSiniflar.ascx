<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_DagitilanSiniflar" %>
<gnl:bDropDownList ID="bDropDownListRenkler" runat="server" />
<gnl:bRadioButtonList ID="bRadioButtonList_RenklendirmeSecenekleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bRadioButtonList_RenklendirmeSecenekleri_SelectedIndexChanged" />
<gnl:bLabel ID="bLabel_DagitilmayanOgrenciSayisi" runat="server" />
<gnl:bRadioButtonList ID="bRadioButtonList_SinavMekanID_1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bRadioButtonList_SinavMekanID_1_SelectedIndexChanged" />
<gnl:bLabel ID="bLabel_Mekan1" runat="server" />
<gnl:bLabel ID="bLabel_Ogretmen1" runat="server" />
<asp:Literal ID="SinavMekanID_1" runat="server" />
<gnl:bRadioButtonList ID="bRadioButtonList_SinavMekanID_2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bRadioButtonList_SinavMekanID_2_SelectedIndexChanged" />
<gnl:bLabel ID="bLabel_Mekan2" runat="server" />
<gnl:bLabel ID="bLabel_Ogretmen2" runat="server" />
<asp:Literal ID="SinavMekanID_2" runat="server" />
