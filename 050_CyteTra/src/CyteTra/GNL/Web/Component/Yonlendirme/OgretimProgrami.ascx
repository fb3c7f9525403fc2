<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yonlendirme.OgretimProgrami" %>
<gnl:bLegendLabel ID="lLblOgretimProgrami" runat="server" />
<gnl:bLoadingPanel ID="loadingOgretimProgrami" runat="server" />
<gnl:bTreeView ID="t1" runat="server" OnNodeClick="t1_Click">
    <NodeTemplate>
        <asp:HiddenField ID="DugumID" runat="server" />
    </NodeTemplate>
</gnl:bTreeView>
