<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Aktarim.OgrenciBelgeListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="litPageTitle" runat="server" />
    <gnl:bPanel ID="pnlMain" runat="server" />
    <asp:Literal ID="litAciklama" runat="server" />
    <gnl:bLabel ID="lblDersYili" runat="server" />
    <asp:DropDownList ID="ddlDersYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreDegisti" />
    <gnl:bLabel ID="lblDonemF" runat="server" />
    <asp:DropDownList ID="ddlDonemF" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreDegisti" />
    <gnl:bLabel ID="lblTurF" runat="server" />
    <asp:DropDownList ID="ddlTurF" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreDegisti" />
    <gnl:bLabel ID="lblNumara" runat="server" />
    <asp:TextBox ID="txtNumara" runat="server" AutoPostBack="true" OnTextChanged="FiltreDegisti" />
    <gnl:bLabel ID="lblAd" runat="server" />
    <asp:TextBox ID="txtAd" runat="server" AutoPostBack="true" OnTextChanged="FiltreDegisti" />
    <gnl:bLabel ID="lblSoyad" runat="server" />
    <asp:TextBox ID="txtSoyad" runat="server" AutoPostBack="true" OnTextChanged="FiltreDegisti" />
    <asp:GridView ID="gvListe" runat="server" OnRowCommand="gvListe_RowCommand" OnRowDataBound="gvListe_RowDataBound">
        <Columns>
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:HyperLink ID="lnkGoruntule" runat="server" />
                    <asp:HyperLink ID="lnkIndir" runat="server" />
                    <asp:LinkButton ID="lnkSil" runat="server" CommandName="Sil" CommandArgument='<%# Eval("BelgeID") %>' />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
</asp:Content>
