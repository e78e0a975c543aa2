<%@ WebHandler Language="C#" CodeBehind="NL_OverflowBill_MC.ashx.cs" Class="BackOffice_NL_OverflowBill_MC" %>
