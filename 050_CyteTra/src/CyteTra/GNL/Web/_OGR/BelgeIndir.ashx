<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._OGR.BelgeIndir" %>
