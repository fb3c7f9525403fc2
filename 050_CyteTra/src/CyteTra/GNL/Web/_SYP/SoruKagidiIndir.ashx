<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._SYP.SoruKagidiIndir" %>
