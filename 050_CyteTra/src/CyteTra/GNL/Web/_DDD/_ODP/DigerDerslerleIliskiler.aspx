<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DigerDerslerleIliskiler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <div id="divDigerDersIliskiler" runat="server"></div>
    <div id="iliskiler" runat="server"></div>
    <telerik:RadListBox ID="lbDigerDersIliskileri" runat="server" DataTextField="DugumAciklamaWithParents" DataValueField="DigerDersIliskiID" />
    <div id="divIliskiler" runat="server"></div>
    <telerik:RadComboBox ID="cmbSinif" runat="server" DataTextField="SinifKodu" DataValueField="SinifID" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersHavuzu_SelectedIndexChanged" />
    <telerik:RadTreeView ID="tvOgretimProgrami" runat="server" DataFieldID="DugumID" DataFieldParentID="ParentDugumID" DataTextField="DugumAciklama" DataValueField="DugumID" OnNodeDataBound="tvOgretimProgrami_NodeDataBound">
        <NodeTemplate>
            <gnl:bCheckBox ID="chkKznm" runat="server" />
            <asp:HiddenField ID="ddIId" runat="server" Value='<%# DataBinder.Eval(Container, "Value") + "@" + DataBinder.Eval(Container.DataItem, "DigerDersIliskiID") %>' />
            <gnl:bLabel ID="lblDa" runat="server" />
        </NodeTemplate>
    </telerik:RadTreeView>
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
