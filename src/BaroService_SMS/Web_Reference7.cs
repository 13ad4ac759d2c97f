namespace MS.BaroService_SMS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void UpdateCorpInfoCompletedEventHandler(object sender, UpdateCorpInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendMessageCompletedEventHandler(object sender, SendMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CancelReservedSMSMessageCompletedEventHandler(object sender, CancelReservedSMSMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSFromNumberURLCompletedEventHandler(object sender, GetSMSFromNumberURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void RegistSMSFromNumberCompletedEventHandler(object sender, RegistSMSFromNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendMMSMessageCompletedEventHandler(object sender, SendMMSMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendMMSMessageFromFTPCompletedEventHandler(object sender, SendMMSMessageFromFTPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSHistoryURLCompletedEventHandler(object sender, GetSMSHistoryURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetCashChargeURLCompletedEventHandler(object sender, GetCashChargeURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendLMSMessageCompletedEventHandler(object sender, SendLMSMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CheckChargeableCompletedEventHandler(object sender, CheckChargeableCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendSMSMessageCompletedEventHandler(object sender, SendSMSMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSSendStateCompletedEventHandler(object sender, GetSMSSendStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSSendMessagesCompletedEventHandler(object sender, GetSMSSendMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSSendMessageCompletedEventHandler(object sender, GetSMSSendMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSSendMessagesByRefKeyCompletedEventHandler(object sender, GetSMSSendMessagesByRefKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSSendMessagesByPagingCompletedEventHandler(object sender, GetSMSSendMessagesByPagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetErrStringCompletedEventHandler(object sender, GetErrStringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void AddUserToCorpCompletedEventHandler(object sender, AddUserToCorpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetChargeUnitCostCompletedEventHandler(object sender, GetChargeUnitCostCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CheckSMSFromNumberCompletedEventHandler(object sender, CheckSMSFromNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CheckCorpIsMemberCompletedEventHandler(object sender, CheckCorpIsMemberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void RegistCorpCompletedEventHandler(object sender, RegistCorpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetLoginURLCompletedEventHandler(object sender, GetLoginURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetCorpMemberContactsCompletedEventHandler(object sender, GetCorpMemberContactsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetBaroBillURLCompletedEventHandler(object sender, GetBaroBillURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void UpdateUserInfoCompletedEventHandler(object sender, UpdateUserInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void UpdateUserPWDCompletedEventHandler(object sender, UpdateUserPWDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetFaxFromNumberURLCompletedEventHandler(object sender, GetFaxFromNumberURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetFaxFromNumbersCompletedEventHandler(object sender, GetFaxFromNumbersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetSMSFromNumbersCompletedEventHandler(object sender, GetSMSFromNumbersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CheckFaxFromNumberCompletedEventHandler(object sender, CheckFaxFromNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void ChangeCorpManagerCompletedEventHandler(object sender, ChangeCorpManagerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetChargeUnitCostExCompletedEventHandler(object sender, GetChargeUnitCostExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetCertificateRegistDateCompletedEventHandler(object sender, GetCertificateRegistDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CheckCERTIsValidCompletedEventHandler(object sender, CheckCERTIsValidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetCertificateRegistURLCompletedEventHandler(object sender, GetCertificateRegistURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetCertificateExpireDateCompletedEventHandler(object sender, GetCertificateExpireDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetBalanceCostAmountCompletedEventHandler(object sender, GetBalanceCostAmountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetBalanceCostAmountExCompletedEventHandler(object sender, GetBalanceCostAmountExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetBalanceCostAmountOfInterOPCompletedEventHandler(object sender, GetBalanceCostAmountOfInterOPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetBalanceCostAmountOfInterOPExCompletedEventHandler(object sender, GetBalanceCostAmountOfInterOPExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void SendMessagesCompletedEventHandler(object sender, SendMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void GetMessagesByReceiptNumCompletedEventHandler(object sender, GetMessagesByReceiptNumCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    public delegate void CancelReservedSMSMessageByReceiptNumCompletedEventHandler(object sender, CancelReservedSMSMessageByReceiptNumCompletedEventArgs e);
}
