<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WriteMaterRepertory.aspx.cs" Inherits="OMS.WMS.WriteMaterRepertory" %>
