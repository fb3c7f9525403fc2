<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_VeliDegerlendirmeMadde" %>
<asp:Panel ID="islemPanel" runat="server" />
<asp:HiddenField ID="txtID" runat="server" />
<gnl:bLabel ID="lblKonuAdi" runat="server" />
<gnl:bLabel ID="lblSira" runat="server" />
<gnl:bTextBox ID="txtKonuAdi" runat="server" />
<gnl:bTextBox ID="txtSira" runat="server" />
<asp:PlaceHolder ID="phTablo" runat="server">
    <asp:Repeater ID="rptMaddeler" runat="server" OnItemCommand="rptMaddeler_ItemCommand">
        <ItemTemplate>
            <div><%# Kodla(Eval("Sira")) %> <%# Kodla(Eval("KonuAdi")) %>
                <asp:LinkButton ID="lnkSil" runat="server" CommandName="Sil" CommandArgument='<%# Eval("VeliDegerlendirmeKonuID") %>' OnClientClick='<%# SilOnayScript %>' CausesValidation="false" Text="Sil" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<gnl:bLinkButton ID="lnkBtnIlkDegerler" runat="server" OnClick="lnkBtnIlkDegerler_Click" Text="lnkBtnIlkDegerler" />
<gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
<asp:PlaceHolder ID="phBos" runat="server" />
<gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
