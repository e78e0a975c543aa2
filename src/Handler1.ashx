<%@ WebHandler Language="C#" CodeBehind="Handler1.ashx.cs" Class="EVTAVIA.Handler1" %>
