<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikKazanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblEtkinlikKazanimlariInfo" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" DataTextField="SinifKodu" DataValueField="SinifID" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersHavuzu_SelectedIndexChanged" />
    <telerik:RadTreeView ID="tvOgretimProgrami" runat="server" DataFieldID="DugumID" DataFieldParentID="ParentDugumID" DataTextField="DugumAciklama" DataValueField="DugumID" OnNodeDataBound="tvOgretimProgrami_NodeDataBound">
        <NodeTemplate>
            <gnl:bCheckBox ID="chkKznm" runat="server" />
            <asp:HiddenField ID="ekId" runat="server" Value='<%# DataBinder.Eval(Container, "Value") %>' />
            <gnl:bLabel ID="lblDa" runat="server" />
        </NodeTemplate>
    </telerik:RadTreeView>
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
