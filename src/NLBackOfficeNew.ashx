<%@ WebHandler Language="C#" CodeBehind="NLBackOfficeNew.ashx.cs" Class="BackOffice_BackOfficeNew" %>
