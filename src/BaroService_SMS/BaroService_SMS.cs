namespace MS.BaroService_SMS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.7057")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_SMSSoap", Namespace="http://ws.baroservice.com/")]
    public class BaroService_SMS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendLMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMMSMessageFromFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReservedSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReservedSMSMessageByReceiptNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSSendStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSSendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSSendMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByReceiptNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSSendMessagesByRefKeyOperationCompleted;

        private System.Threading.SendOrPostCallback GetSMSSendMessagesByPagingOperationCompleted;

        private System.Threading.SendOrPostCallback GetSMSHistoryURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCorpIsMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserToCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCorpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPWDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCorpManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpMemberContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountOfInterOPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountOfInterOPExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckChargeableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChargeUnitCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChargeUnitCostExOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashChargeURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetCertificateRegistDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetCertificateExpireDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCERTIsValidOperationCompleted;

        private System.Threading.SendOrPostCallback GetCertificateRegistURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaroBillURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistSMSFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSMSFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSFromNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSMSFromNumberURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFaxFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxFromNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback GetFaxFromNumberURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetErrStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BaroService_SMS() {
            this.Url = global::MS.Properties.Settings.Default.MM_BaroService_SMS_BaroService_SMS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted;
        
        /// <remarks/>
        public event SendMessagesCompletedEventHandler SendMessagesCompleted;
        
        /// <remarks/>
        public event SendSMSMessageCompletedEventHandler SendSMSMessageCompleted;
        
        /// <remarks/>
        public event SendLMSMessageCompletedEventHandler SendLMSMessageCompleted;
        
        /// <remarks/>
        public event SendMMSMessageCompletedEventHandler SendMMSMessageCompleted;
        
        /// <remarks/>
        public event SendMMSMessageFromFTPCompletedEventHandler SendMMSMessageFromFTPCompleted;
        
        /// <remarks/>
        public event CancelReservedSMSMessageCompletedEventHandler CancelReservedSMSMessageCompleted;
        
        /// <remarks/>
        public event CancelReservedSMSMessageByReceiptNumCompletedEventHandler CancelReservedSMSMessageByReceiptNumCompleted;
        
        /// <remarks/>
        public event GetSMSSendStateCompletedEventHandler GetSMSSendStateCompleted;
        
        /// <remarks/>
        public event GetSMSSendMessageCompletedEventHandler GetSMSSendMessageCompleted;
        
        /// <remarks/>
        public event GetSMSSendMessagesCompletedEventHandler GetSMSSendMessagesCompleted;
        
        /// <remarks/>
        public event GetMessagesByReceiptNumCompletedEventHandler GetMessagesByReceiptNumCompleted;
        
        /// <remarks/>
        public event GetSMSSendMessagesByRefKeyCompletedEventHandler GetSMSSendMessagesByRefKeyCompleted;

        /// <remarks/>
        public event GetSMSSendMessagesByPagingCompletedEventHandler GetSMSSendMessagesByPagingCompleted;

        /// <remarks/>
        public event GetSMSHistoryURLCompletedEventHandler GetSMSHistoryURLCompleted;
        
        /// <remarks/>
        public event CheckCorpIsMemberCompletedEventHandler CheckCorpIsMemberCompleted;
        
        /// <remarks/>
        public event RegistCorpCompletedEventHandler RegistCorpCompleted;
        
        /// <remarks/>
        public event AddUserToCorpCompletedEventHandler AddUserToCorpCompleted;
        
        /// <remarks/>
        public event UpdateCorpInfoCompletedEventHandler UpdateCorpInfoCompleted;
        
        /// <remarks/>
        public event UpdateUserInfoCompletedEventHandler UpdateUserInfoCompleted;
        
        /// <remarks/>
        public event UpdateUserPWDCompletedEventHandler UpdateUserPWDCompleted;
        
        /// <remarks/>
        public event ChangeCorpManagerCompletedEventHandler ChangeCorpManagerCompleted;

        /// <remarks/>
        public event GetCorpMemberContactsCompletedEventHandler GetCorpMemberContactsCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountCompletedEventHandler GetBalanceCostAmountCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountExCompletedEventHandler GetBalanceCostAmountExCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountOfInterOPCompletedEventHandler GetBalanceCostAmountOfInterOPCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountOfInterOPExCompletedEventHandler GetBalanceCostAmountOfInterOPExCompleted;
        
        /// <remarks/>
        public event CheckChargeableCompletedEventHandler CheckChargeableCompleted;
        
        /// <remarks/>
        public event GetChargeUnitCostCompletedEventHandler GetChargeUnitCostCompleted;
        
        /// <remarks/>
        public event GetChargeUnitCostExCompletedEventHandler GetChargeUnitCostExCompleted;

        /// <remarks/>
        public event GetCashChargeURLCompletedEventHandler GetCashChargeURLCompleted;

        /// <remarks/>
        public event GetCertificateRegistDateCompletedEventHandler GetCertificateRegistDateCompleted;

        /// <remarks/>
        public event GetCertificateExpireDateCompletedEventHandler GetCertificateExpireDateCompleted;
        
        /// <remarks/>
        public event CheckCERTIsValidCompletedEventHandler CheckCERTIsValidCompleted;

        /// <remarks/>
        public event GetCertificateRegistURLCompletedEventHandler GetCertificateRegistURLCompleted;

        /// <remarks/>
        public event GetBaroBillURLCompletedEventHandler GetBaroBillURLCompleted;
        
        /// <remarks/>
        public event GetLoginURLCompletedEventHandler GetLoginURLCompleted;
        
        /// <remarks/>
        public event RegistSMSFromNumberCompletedEventHandler RegistSMSFromNumberCompleted;
        
        /// <remarks/>
        public event CheckSMSFromNumberCompletedEventHandler CheckSMSFromNumberCompleted;
        
        /// <remarks/>
        public event GetSMSFromNumbersCompletedEventHandler GetSMSFromNumbersCompleted;

        /// <remarks/>
        public event GetSMSFromNumberURLCompletedEventHandler GetSMSFromNumberURLCompleted;
        
        /// <remarks/>
        public event CheckFaxFromNumberCompletedEventHandler CheckFaxFromNumberCompleted;
        
        /// <remarks/>
        public event GetFaxFromNumbersCompletedEventHandler GetFaxFromNumbersCompleted;

        /// <remarks/>
        public event GetFaxFromNumberURLCompletedEventHandler GetFaxFromNumberURLCompleted;

        /// <remarks/>
        public event GetErrStringCompletedEventHandler GetErrStringCompleted;
        
        /// <remarks/>
        public event PingCompletedEventHandler PingCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMessage(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Contents,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey) {
            this.SendMessageAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToName, ToNumber, Contents, SendDT, RefKey, null);
        }
        
        /// <remarks/>
        public void SendMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey, object userState) {
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            this.InvokeAsync("SendMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Contents,
                        SendDT,
                        RefKey}, this.SendMessageOperationCompleted, userState);
        }
        
        private void OnSendMessageOperationCompleted(object arg) {
            if ((this.SendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendMessages", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMessages(string CERTKEY, string CorpNum, string SenderID, int SendCount, bool CutToSMS, XMSMessage[] Messages, string SendDT) {
            object[] results = this.Invoke("SendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendCount,
                        CutToSMS,
                        Messages,
                        SendDT});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMessagesAsync(string CERTKEY, string CorpNum, string SenderID, int SendCount, bool CutToSMS, XMSMessage[] Messages, string SendDT) {
            this.SendMessagesAsync(CERTKEY, CorpNum, SenderID, SendCount, CutToSMS, Messages, SendDT, null);
        }
        
        /// <remarks/>
        public void SendMessagesAsync(string CERTKEY, string CorpNum, string SenderID, int SendCount, bool CutToSMS, XMSMessage[] Messages, string SendDT, object userState) {
            if ((this.SendMessagesOperationCompleted == null)) {
                this.SendMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessagesOperationCompleted);
            }
            this.InvokeAsync("SendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendCount,
                        CutToSMS,
                        Messages,
                        SendDT}, this.SendMessagesOperationCompleted, userState);
        }
        
        private void OnSendMessagesOperationCompleted(object arg) {
            if ((this.SendMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessagesCompleted(this, new SendMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendSMSMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSMSMessage(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendSMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Contents,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey) {
            this.SendSMSMessageAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToName, ToNumber, Contents, SendDT, RefKey, null);
        }
        
        /// <remarks/>
        public void SendSMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Contents, string SendDT, string RefKey, object userState) {
            if ((this.SendSMSMessageOperationCompleted == null)) {
                this.SendSMSMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSMessageOperationCompleted);
            }
            this.InvokeAsync("SendSMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Contents,
                        SendDT,
                        RefKey}, this.SendSMSMessageOperationCompleted, userState);
        }
        
        private void OnSendSMSMessageOperationCompleted(object arg) {
            if ((this.SendSMSMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSMessageCompleted(this, new SendSMSMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendLMSMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendLMSMessage(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Subject, string Contents, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendLMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Subject,
                        Contents,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendLMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Subject, string Contents, string SendDT, string RefKey) {
            this.SendLMSMessageAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToName, ToNumber, Subject, Contents, SendDT, RefKey, null);
        }
        
        /// <remarks/>
        public void SendLMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string Subject, string Contents, string SendDT, string RefKey, object userState) {
            if ((this.SendLMSMessageOperationCompleted == null)) {
                this.SendLMSMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendLMSMessageOperationCompleted);
            }
            this.InvokeAsync("SendLMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        Subject,
                        Contents,
                        SendDT,
                        RefKey}, this.SendLMSMessageOperationCompleted, userState);
        }
        
        private void OnSendLMSMessageOperationCompleted(object arg) {
            if ((this.SendLMSMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendLMSMessageCompleted(this, new SendLMSMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendMMSMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMMSMessage(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ImageFile, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendMMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        TXTSubject,
                        TXTMESSAGE,
                        ImageFile,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, byte[] ImageFile, string SendDT, string RefKey) {
            this.SendMMSMessageAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToName, ToNumber, TXTSubject, TXTMESSAGE, ImageFile, SendDT, RefKey, null);
        }
        
        /// <remarks/>
        public void SendMMSMessageAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, byte[] ImageFile, string SendDT, string RefKey, object userState) {
            if ((this.SendMMSMessageOperationCompleted == null)) {
                this.SendMMSMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMMSMessageOperationCompleted);
            }
            this.InvokeAsync("SendMMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        TXTSubject,
                        TXTMESSAGE,
                        ImageFile,
                        SendDT,
                        RefKey}, this.SendMMSMessageOperationCompleted, userState);
        }
        
        private void OnSendMMSMessageOperationCompleted(object arg) {
            if ((this.SendMMSMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMMSMessageCompleted(this, new SendMMSMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendMMSMessageFromFTP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMMSMessageFromFTP(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, string ImageFileName, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendMMSMessageFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        TXTSubject,
                        TXTMESSAGE,
                        ImageFileName,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMMSMessageFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, string ImageFileName, string SendDT, string RefKey) {
            this.SendMMSMessageFromFTPAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToName, ToNumber, TXTSubject, TXTMESSAGE, ImageFileName, SendDT, RefKey, null);
        }
        
        /// <remarks/>
        public void SendMMSMessageFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToName, string ToNumber, string TXTSubject, string TXTMESSAGE, string ImageFileName, string SendDT, string RefKey, object userState) {
            if ((this.SendMMSMessageFromFTPOperationCompleted == null)) {
                this.SendMMSMessageFromFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMMSMessageFromFTPOperationCompleted);
            }
            this.InvokeAsync("SendMMSMessageFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToName,
                        ToNumber,
                        TXTSubject,
                        TXTMESSAGE,
                        ImageFileName,
                        SendDT,
                        RefKey}, this.SendMMSMessageFromFTPOperationCompleted, userState);
        }
        
        private void OnSendMMSMessageFromFTPOperationCompleted(object arg) {
            if ((this.SendMMSMessageFromFTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMMSMessageFromFTPCompleted(this, new SendMMSMessageFromFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelReservedSMSMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelReservedSMSMessage(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("CancelReservedSMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelReservedSMSMessageAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.CancelReservedSMSMessageAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        /// <remarks/>
        public void CancelReservedSMSMessageAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.CancelReservedSMSMessageOperationCompleted == null)) {
                this.CancelReservedSMSMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReservedSMSMessageOperationCompleted);
            }
            this.InvokeAsync("CancelReservedSMSMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.CancelReservedSMSMessageOperationCompleted, userState);
        }
        
        private void OnCancelReservedSMSMessageOperationCompleted(object arg) {
            if ((this.CancelReservedSMSMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelReservedSMSMessageCompleted(this, new CancelReservedSMSMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelReservedSMSMessageByReceiptNum", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelReservedSMSMessageByReceiptNum(string CERTKEY, string CorpNum, string ReceiptNum) {
            object[] results = this.Invoke("CancelReservedSMSMessageByReceiptNum", new object[] {
                        CERTKEY,
                        CorpNum,
                        ReceiptNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelReservedSMSMessageByReceiptNumAsync(string CERTKEY, string CorpNum, string ReceiptNum) {
            this.CancelReservedSMSMessageByReceiptNumAsync(CERTKEY, CorpNum, ReceiptNum, null);
        }
        
        /// <remarks/>
        public void CancelReservedSMSMessageByReceiptNumAsync(string CERTKEY, string CorpNum, string ReceiptNum, object userState) {
            if ((this.CancelReservedSMSMessageByReceiptNumOperationCompleted == null)) {
                this.CancelReservedSMSMessageByReceiptNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReservedSMSMessageByReceiptNumOperationCompleted);
            }
            this.InvokeAsync("CancelReservedSMSMessageByReceiptNum", new object[] {
                        CERTKEY,
                        CorpNum,
                        ReceiptNum}, this.CancelReservedSMSMessageByReceiptNumOperationCompleted, userState);
        }
        
        private void OnCancelReservedSMSMessageByReceiptNumOperationCompleted(object arg) {
            if ((this.CancelReservedSMSMessageByReceiptNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelReservedSMSMessageByReceiptNumCompleted(this, new CancelReservedSMSMessageByReceiptNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSSendState", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSMSSendState(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("GetSMSSendState", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSSendStateAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.GetSMSSendStateAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        /// <remarks/>
        public void GetSMSSendStateAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.GetSMSSendStateOperationCompleted == null)) {
                this.GetSMSSendStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSSendStateOperationCompleted);
            }
            this.InvokeAsync("GetSMSSendState", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.GetSMSSendStateOperationCompleted, userState);
        }
        
        private void OnGetSMSSendStateOperationCompleted(object arg) {
            if ((this.GetSMSSendStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSSendStateCompleted(this, new GetSMSSendStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSSendMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSMessage GetSMSSendMessage(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("GetSMSSendMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((SMSMessage)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSSendMessageAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.GetSMSSendMessageAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        /// <remarks/>
        public void GetSMSSendMessageAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.GetSMSSendMessageOperationCompleted == null)) {
                this.GetSMSSendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSSendMessageOperationCompleted);
            }
            this.InvokeAsync("GetSMSSendMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.GetSMSSendMessageOperationCompleted, userState);
        }
        
        private void OnGetSMSSendMessageOperationCompleted(object arg) {
            if ((this.GetSMSSendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSSendMessageCompleted(this, new GetSMSSendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSSendMessages", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSMessage[] GetSMSSendMessages(string CERTKEY, string CorpNum, string[] SendKeyList) {
            object[] results = this.Invoke("GetSMSSendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList});
            return ((SMSMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesAsync(string CERTKEY, string CorpNum, string[] SendKeyList) {
            this.GetSMSSendMessagesAsync(CERTKEY, CorpNum, SendKeyList, null);
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesAsync(string CERTKEY, string CorpNum, string[] SendKeyList, object userState) {
            if ((this.GetSMSSendMessagesOperationCompleted == null)) {
                this.GetSMSSendMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSSendMessagesOperationCompleted);
            }
            this.InvokeAsync("GetSMSSendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList}, this.GetSMSSendMessagesOperationCompleted, userState);
        }
        
        private void OnGetSMSSendMessagesOperationCompleted(object arg) {
            if ((this.GetSMSSendMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSSendMessagesCompleted(this, new GetSMSSendMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMessagesByReceiptNum", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSMessage[] GetMessagesByReceiptNum(string CERTKEY, string CorpNum, string ReceiptNum) {
            object[] results = this.Invoke("GetMessagesByReceiptNum", new object[] {
                        CERTKEY,
                        CorpNum,
                        ReceiptNum});
            return ((SMSMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesByReceiptNumAsync(string CERTKEY, string CorpNum, string ReceiptNum) {
            this.GetMessagesByReceiptNumAsync(CERTKEY, CorpNum, ReceiptNum, null);
        }
        
        /// <remarks/>
        public void GetMessagesByReceiptNumAsync(string CERTKEY, string CorpNum, string ReceiptNum, object userState) {
            if ((this.GetMessagesByReceiptNumOperationCompleted == null)) {
                this.GetMessagesByReceiptNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByReceiptNumOperationCompleted);
            }
            this.InvokeAsync("GetMessagesByReceiptNum", new object[] {
                        CERTKEY,
                        CorpNum,
                        ReceiptNum}, this.GetMessagesByReceiptNumOperationCompleted, userState);
        }
        
        private void OnGetMessagesByReceiptNumOperationCompleted(object arg) {
            if ((this.GetMessagesByReceiptNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessagesByReceiptNumCompleted(this, new GetMessagesByReceiptNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSSendMessagesByRefKey", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSMessage[] GetSMSSendMessagesByRefKey(string CERTKEY, string CorpNum, string RefKey) {
            object[] results = this.Invoke("GetSMSSendMessagesByRefKey", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey});
            return ((SMSMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesByRefKeyAsync(string CERTKEY, string CorpNum, string RefKey) {
            this.GetSMSSendMessagesByRefKeyAsync(CERTKEY, CorpNum, RefKey, null);
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesByRefKeyAsync(string CERTKEY, string CorpNum, string RefKey, object userState) {
            if ((this.GetSMSSendMessagesByRefKeyOperationCompleted == null)) {
                this.GetSMSSendMessagesByRefKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSSendMessagesByRefKeyOperationCompleted);
            }
            this.InvokeAsync("GetSMSSendMessagesByRefKey", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey}, this.GetSMSSendMessagesByRefKeyOperationCompleted, userState);
        }
        
        private void OnGetSMSSendMessagesByRefKeyOperationCompleted(object arg) {
            if ((this.GetSMSSendMessagesByRefKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSSendMessagesByRefKeyCompleted(this, new GetSMSSendMessagesByRefKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSSendMessagesByPaging", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedSMSMessages GetSMSSendMessagesByPaging(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage) {
            object[] results = this.Invoke("GetSMSSendMessagesByPaging", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDate,
                        ToDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedSMSMessages)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesByPagingAsync(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage) {
            this.GetSMSSendMessagesByPagingAsync(CERTKEY, CorpNum, FromDate, ToDate, CountPerPage, CurrentPage, null);
        }
        
        /// <remarks/>
        public void GetSMSSendMessagesByPagingAsync(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetSMSSendMessagesByPagingOperationCompleted == null)) {
                this.GetSMSSendMessagesByPagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSSendMessagesByPagingOperationCompleted);
            }
            this.InvokeAsync("GetSMSSendMessagesByPaging", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDate,
                        ToDate,
                        CountPerPage,
                        CurrentPage}, this.GetSMSSendMessagesByPagingOperationCompleted, userState);
        }
        
        private void OnGetSMSSendMessagesByPagingOperationCompleted(object arg) {
            if ((this.GetSMSSendMessagesByPagingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSSendMessagesByPagingCompleted(this, new GetSMSSendMessagesByPagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSHistoryURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMSHistoryURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetSMSHistoryURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSHistoryURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetSMSHistoryURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetSMSHistoryURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetSMSHistoryURLOperationCompleted == null)) {
                this.GetSMSHistoryURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSHistoryURLOperationCompleted);
            }
            this.InvokeAsync("GetSMSHistoryURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetSMSHistoryURLOperationCompleted, userState);
        }
        
        private void OnGetSMSHistoryURLOperationCompleted(object arg) {
            if ((this.GetSMSHistoryURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSHistoryURLCompleted(this, new GetSMSHistoryURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCorpIsMember", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCorpIsMember(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.CheckCorpIsMemberAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }
        
        /// <remarks/>
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum, object userState) {
            if ((this.CheckCorpIsMemberOperationCompleted == null)) {
                this.CheckCorpIsMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCorpIsMemberOperationCompleted);
            }
            this.InvokeAsync("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum}, this.CheckCorpIsMemberOperationCompleted, userState);
        }
        
        private void OnCheckCorpIsMemberOperationCompleted(object arg) {
            if ((this.CheckCorpIsMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCorpIsMemberCompleted(this, new CheckCorpIsMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCorp", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCorp(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            object[] results = this.Invoke("RegistCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistCorpAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.RegistCorpAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        /// <remarks/>
        public void RegistCorpAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email, object userState) {
            if ((this.RegistCorpOperationCompleted == null)) {
                this.RegistCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCorpOperationCompleted);
            }
            this.InvokeAsync("RegistCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email}, this.RegistCorpOperationCompleted, userState);
        }
        
        private void OnRegistCorpOperationCompleted(object arg) {
            if ((this.RegistCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCorpCompleted(this, new RegistCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/AddUserToCorp", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserToCorp(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            object[] results = this.Invoke("AddUserToCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserToCorpAsync(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.AddUserToCorpAsync(CERTKEY, CorpNum, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        /// <remarks/>
        public void AddUserToCorpAsync(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email, object userState) {
            if ((this.AddUserToCorpOperationCompleted == null)) {
                this.AddUserToCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserToCorpOperationCompleted);
            }
            this.InvokeAsync("AddUserToCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email}, this.AddUserToCorpOperationCompleted, userState);
        }
        
        private void OnAddUserToCorpOperationCompleted(object arg) {
            if ((this.AddUserToCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserToCorpCompleted(this, new AddUserToCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCorpInfo", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCorpInfo(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2) {
            object[] results = this.Invoke("UpdateCorpInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCorpInfoAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2) {
            this.UpdateCorpInfoAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, null);
        }
        
        /// <remarks/>
        public void UpdateCorpInfoAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, object userState) {
            if ((this.UpdateCorpInfoOperationCompleted == null)) {
                this.UpdateCorpInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCorpInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateCorpInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2}, this.UpdateCorpInfoOperationCompleted, userState);
        }
        
        private void OnUpdateCorpInfoOperationCompleted(object arg) {
            if ((this.UpdateCorpInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCorpInfoCompleted(this, new UpdateCorpInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateUserInfo", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserInfo(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade) {
            object[] results = this.Invoke("UpdateUserInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        MemberName,
                        JuminNum,
                        TEL,
                        HP,
                        Email,
                        Grade});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserInfoAsync(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade) {
            this.UpdateUserInfoAsync(CERTKEY, CorpNum, ID, MemberName, JuminNum, TEL, HP, Email, Grade, null);
        }
        
        /// <remarks/>
        public void UpdateUserInfoAsync(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade, object userState) {
            if ((this.UpdateUserInfoOperationCompleted == null)) {
                this.UpdateUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateUserInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        MemberName,
                        JuminNum,
                        TEL,
                        HP,
                        Email,
                        Grade}, this.UpdateUserInfoOperationCompleted, userState);
        }
        
        private void OnUpdateUserInfoOperationCompleted(object arg) {
            if ((this.UpdateUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserInfoCompleted(this, new UpdateUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateUserPWD", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserPWD(string CERTKEY, string CorpNum, string ID, string newPWD) {
            object[] results = this.Invoke("UpdateUserPWD", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        newPWD});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserPWDAsync(string CERTKEY, string CorpNum, string ID, string newPWD) {
            this.UpdateUserPWDAsync(CERTKEY, CorpNum, ID, newPWD, null);
        }
        
        /// <remarks/>
        public void UpdateUserPWDAsync(string CERTKEY, string CorpNum, string ID, string newPWD, object userState) {
            if ((this.UpdateUserPWDOperationCompleted == null)) {
                this.UpdateUserPWDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPWDOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPWD", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        newPWD}, this.UpdateUserPWDOperationCompleted, userState);
        }
        
        private void OnUpdateUserPWDOperationCompleted(object arg) {
            if ((this.UpdateUserPWDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserPWDCompleted(this, new UpdateUserPWDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ChangeCorpManager", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCorpManager(string CERTKEY, string CorpNum, string newManagerID) {
            object[] results = this.Invoke("ChangeCorpManager", new object[] {
                        CERTKEY,
                        CorpNum,
                        newManagerID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeCorpManagerAsync(string CERTKEY, string CorpNum, string newManagerID) {
            this.ChangeCorpManagerAsync(CERTKEY, CorpNum, newManagerID, null);
        }
        
        /// <remarks/>
        public void ChangeCorpManagerAsync(string CERTKEY, string CorpNum, string newManagerID, object userState) {
            if ((this.ChangeCorpManagerOperationCompleted == null)) {
                this.ChangeCorpManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCorpManagerOperationCompleted);
            }
            this.InvokeAsync("ChangeCorpManager", new object[] {
                        CERTKEY,
                        CorpNum,
                        newManagerID}, this.ChangeCorpManagerOperationCompleted, userState);
        }
        
        private void OnChangeCorpManagerOperationCompleted(object arg) {
            if ((this.ChangeCorpManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCorpManagerCompleted(this, new ChangeCorpManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCorpMemberContacts", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contact[] GetCorpMemberContacts(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("GetCorpMemberContacts", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((Contact[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCorpMemberContactsAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.GetCorpMemberContactsAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }

        /// <remarks/>
        public void GetCorpMemberContactsAsync(string CERTKEY, string CorpNum, string CheckCorpNum, object userState) {
            if ((this.GetCorpMemberContactsOperationCompleted == null)) {
                this.GetCorpMemberContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorpMemberContactsOperationCompleted);
            }
            this.InvokeAsync("GetCorpMemberContacts", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum}, this.GetCorpMemberContactsOperationCompleted, userState);
        }
        
        private void OnGetCorpMemberContactsOperationCompleted(object arg) {
            if ((this.GetCorpMemberContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorpMemberContactsCompleted(this, new GetCorpMemberContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmount(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetBalanceCostAmount", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountAsync(string CERTKEY, string CorpNum) {
            this.GetBalanceCostAmountAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetBalanceCostAmountOperationCompleted == null)) {
                this.GetBalanceCostAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmount", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetBalanceCostAmountOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountCompleted(this, new GetBalanceCostAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmountEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetBalanceCostAmountEx(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetBalanceCostAmountEx", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountExAsync(string CERTKEY, string CorpNum) {
            this.GetBalanceCostAmountExAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountExAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetBalanceCostAmountExOperationCompleted == null)) {
                this.GetBalanceCostAmountExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountExOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmountEx", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetBalanceCostAmountExOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountExOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountExCompleted(this, new GetBalanceCostAmountExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmountOfInterOP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmountOfInterOP(string CERTKEY) {
            object[] results = this.Invoke("GetBalanceCostAmountOfInterOP", new object[] {
                        CERTKEY});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountOfInterOPAsync(string CERTKEY) {
            this.GetBalanceCostAmountOfInterOPAsync(CERTKEY, null);
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountOfInterOPAsync(string CERTKEY, object userState) {
            if ((this.GetBalanceCostAmountOfInterOPOperationCompleted == null)) {
                this.GetBalanceCostAmountOfInterOPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountOfInterOPOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmountOfInterOP", new object[] {
                        CERTKEY}, this.GetBalanceCostAmountOfInterOPOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountOfInterOPOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountOfInterOPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountOfInterOPCompleted(this, new GetBalanceCostAmountOfInterOPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmountOfInterOPEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetBalanceCostAmountOfInterOPEx(string CERTKEY) {
            object[] results = this.Invoke("GetBalanceCostAmountOfInterOPEx", new object[] {
                        CERTKEY});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountOfInterOPExAsync(string CERTKEY) {
            this.GetBalanceCostAmountOfInterOPExAsync(CERTKEY, null);
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountOfInterOPExAsync(string CERTKEY, object userState) {
            if ((this.GetBalanceCostAmountOfInterOPExOperationCompleted == null)) {
                this.GetBalanceCostAmountOfInterOPExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountOfInterOPExOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmountOfInterOPEx", new object[] {
                        CERTKEY}, this.GetBalanceCostAmountOfInterOPExOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountOfInterOPExOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountOfInterOPExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountOfInterOPExCompleted(this, new GetBalanceCostAmountOfInterOPExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckChargeable", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckChargeable(string CERTKEY, string CorpNum, int CType, int DocType) {
            object[] results = this.Invoke("CheckChargeable", new object[] {
                        CERTKEY,
                        CorpNum,
                        CType,
                        DocType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckChargeableAsync(string CERTKEY, string CorpNum, int CType, int DocType) {
            this.CheckChargeableAsync(CERTKEY, CorpNum, CType, DocType, null);
        }
        
        /// <remarks/>
        public void CheckChargeableAsync(string CERTKEY, string CorpNum, int CType, int DocType, object userState) {
            if ((this.CheckChargeableOperationCompleted == null)) {
                this.CheckChargeableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckChargeableOperationCompleted);
            }
            this.InvokeAsync("CheckChargeable", new object[] {
                        CERTKEY,
                        CorpNum,
                        CType,
                        DocType}, this.CheckChargeableOperationCompleted, userState);
        }
        
        private void OnCheckChargeableOperationCompleted(object arg) {
            if ((this.CheckChargeableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckChargeableCompleted(this, new CheckChargeableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetChargeUnitCost", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetChargeUnitCost(string CERTKEY, string CorpNum, int ChargeCode) {
            object[] results = this.Invoke("GetChargeUnitCost", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetChargeUnitCostAsync(string CERTKEY, string CorpNum, int ChargeCode) {
            this.GetChargeUnitCostAsync(CERTKEY, CorpNum, ChargeCode, null);
        }
        
        /// <remarks/>
        public void GetChargeUnitCostAsync(string CERTKEY, string CorpNum, int ChargeCode, object userState) {
            if ((this.GetChargeUnitCostOperationCompleted == null)) {
                this.GetChargeUnitCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChargeUnitCostOperationCompleted);
            }
            this.InvokeAsync("GetChargeUnitCost", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode}, this.GetChargeUnitCostOperationCompleted, userState);
        }
        
        private void OnGetChargeUnitCostOperationCompleted(object arg) {
            if ((this.GetChargeUnitCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChargeUnitCostCompleted(this, new GetChargeUnitCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetChargeUnitCostEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetChargeUnitCostEx(string CERTKEY, string CorpNum, int ChargeCode) {
            object[] results = this.Invoke("GetChargeUnitCostEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void GetChargeUnitCostExAsync(string CERTKEY, string CorpNum, int ChargeCode) {
            this.GetChargeUnitCostExAsync(CERTKEY, CorpNum, ChargeCode, null);
        }
        
        /// <remarks/>
        public void GetChargeUnitCostExAsync(string CERTKEY, string CorpNum, int ChargeCode, object userState) {
            if ((this.GetChargeUnitCostExOperationCompleted == null)) {
                this.GetChargeUnitCostExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChargeUnitCostExOperationCompleted);
            }
            this.InvokeAsync("GetChargeUnitCostEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode}, this.GetChargeUnitCostExOperationCompleted, userState);
        }
        
        private void OnGetChargeUnitCostExOperationCompleted(object arg) {
            if ((this.GetChargeUnitCostExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChargeUnitCostExCompleted(this, new GetChargeUnitCostExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashChargeURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashChargeURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCashChargeURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashChargeURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCashChargeURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetCashChargeURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCashChargeURLOperationCompleted == null)) {
                this.GetCashChargeURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashChargeURLOperationCompleted);
            }
            this.InvokeAsync("GetCashChargeURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCashChargeURLOperationCompleted, userState);
        }
        
        private void OnGetCashChargeURLOperationCompleted(object arg) {
            if ((this.GetCashChargeURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashChargeURLCompleted(this, new GetCashChargeURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateRegistDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateRegistDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateRegistDateAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetCertificateRegistDateAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetCertificateRegistDateOperationCompleted == null)) {
                this.GetCertificateRegistDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateRegistDateOperationCompleted);
            }
            this.InvokeAsync("GetCertificateRegistDate", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetCertificateRegistDateOperationCompleted, userState);
        }
        
        private void OnGetCertificateRegistDateOperationCompleted(object arg) {
            if ((this.GetCertificateRegistDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateRegistDateCompleted(this, new GetCertificateRegistDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateExpireDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateExpireDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateExpireDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateExpireDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateExpireDateAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetCertificateExpireDateAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetCertificateExpireDateOperationCompleted == null)) {
                this.GetCertificateExpireDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateExpireDateOperationCompleted);
            }
            this.InvokeAsync("GetCertificateExpireDate", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetCertificateExpireDateOperationCompleted, userState);
        }
        
        private void OnGetCertificateExpireDateOperationCompleted(object arg) {
            if ((this.GetCertificateExpireDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateExpireDateCompleted(this, new GetCertificateExpireDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCERTIsValid", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCERTIsValid(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("CheckCERTIsValid", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCERTIsValidAsync(string CERTKEY, string CorpNum) {
            this.CheckCERTIsValidAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void CheckCERTIsValidAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.CheckCERTIsValidOperationCompleted == null)) {
                this.CheckCERTIsValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCERTIsValidOperationCompleted);
            }
            this.InvokeAsync("CheckCERTIsValid", new object[] {
                        CERTKEY,
                        CorpNum}, this.CheckCERTIsValidOperationCompleted, userState);
        }
        
        private void OnCheckCERTIsValidOperationCompleted(object arg) {
            if ((this.CheckCERTIsValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCERTIsValidCompleted(this, new CheckCERTIsValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCertificateRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateRegistURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCertificateRegistURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetCertificateRegistURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCertificateRegistURLOperationCompleted == null)) {
                this.GetCertificateRegistURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateRegistURLOperationCompleted);
            }
            this.InvokeAsync("GetCertificateRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCertificateRegistURLOperationCompleted, userState);
        }
        
        private void OnGetCertificateRegistURLOperationCompleted(object arg) {
            if ((this.GetCertificateRegistURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateRegistURLCompleted(this, new GetCertificateRegistURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBaroBillURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaroBillURL(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            object[] results = this.Invoke("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            this.GetBaroBillURLAsync(CERTKEY, CorpNum, ID, PWD, TOGO, null);
        }
        
        /// <remarks/>
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO, object userState) {
            if ((this.GetBaroBillURLOperationCompleted == null)) {
                this.GetBaroBillURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaroBillURLOperationCompleted);
            }
            this.InvokeAsync("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO}, this.GetBaroBillURLOperationCompleted, userState);
        }
        
        private void OnGetBaroBillURLOperationCompleted(object arg) {
            if ((this.GetBaroBillURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaroBillURLCompleted(this, new GetBaroBillURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetLoginURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetLoginURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetLoginURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetLoginURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetLoginURLOperationCompleted == null)) {
                this.GetLoginURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginURLOperationCompleted);
            }
            this.InvokeAsync("GetLoginURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetLoginURLOperationCompleted, userState);
        }
        
        private void OnGetLoginURLOperationCompleted(object arg) {
            if ((this.GetLoginURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginURLCompleted(this, new GetLoginURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("RegistSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.RegistSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
        public void RegistSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.RegistSMSFromNumberOperationCompleted == null)) {
                this.RegistSMSFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistSMSFromNumberOperationCompleted);
            }
            this.InvokeAsync("RegistSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.RegistSMSFromNumberOperationCompleted, userState);
        }
        
        private void OnRegistSMSFromNumberOperationCompleted(object arg) {
            if ((this.RegistSMSFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistSMSFromNumberCompleted(this, new RegistSMSFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
        public void CheckSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.CheckSMSFromNumberOperationCompleted == null)) {
                this.CheckSMSFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSMSFromNumberOperationCompleted);
            }
            this.InvokeAsync("CheckSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.CheckSMSFromNumberOperationCompleted, userState);
        }
        
        private void OnCheckSMSFromNumberOperationCompleted(object arg) {
            if ((this.CheckSMSFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSMSFromNumberCompleted(this, new CheckSMSFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetSMSFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetSMSFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetSMSFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetSMSFromNumbersAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetSMSFromNumbersOperationCompleted == null)) {
                this.GetSMSFromNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSFromNumbersOperationCompleted);
            }
            this.InvokeAsync("GetSMSFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetSMSFromNumbersOperationCompleted, userState);
        }
        
        private void OnGetSMSFromNumbersOperationCompleted(object arg) {
            if ((this.GetSMSFromNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSFromNumbersCompleted(this, new GetSMSFromNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMSFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetSMSFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetSMSFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetSMSFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetSMSFromNumberURLOperationCompleted == null)) {
                this.GetSMSFromNumberURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSFromNumberURLOperationCompleted);
            }
            this.InvokeAsync("GetSMSFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetSMSFromNumberURLOperationCompleted, userState);
        }
        
        private void OnGetSMSFromNumberURLOperationCompleted(object arg) {
            if ((this.GetSMSFromNumberURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSFromNumberURLCompleted(this, new GetSMSFromNumberURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckFaxFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckFaxFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckFaxFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckFaxFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckFaxFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
        public void CheckFaxFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.CheckFaxFromNumberOperationCompleted == null)) {
                this.CheckFaxFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFaxFromNumberOperationCompleted);
            }
            this.InvokeAsync("CheckFaxFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.CheckFaxFromNumberOperationCompleted, userState);
        }
        
        private void OnCheckFaxFromNumberOperationCompleted(object arg) {
            if ((this.CheckFaxFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFaxFromNumberCompleted(this, new CheckFaxFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetFaxFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetFaxFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFaxFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetFaxFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void GetFaxFromNumbersAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetFaxFromNumbersOperationCompleted == null)) {
                this.GetFaxFromNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxFromNumbersOperationCompleted);
            }
            this.InvokeAsync("GetFaxFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetFaxFromNumbersOperationCompleted, userState);
        }
        
        private void OnGetFaxFromNumbersOperationCompleted(object arg) {
            if ((this.GetFaxFromNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxFromNumbersCompleted(this, new GetFaxFromNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFaxFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetFaxFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFaxFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetFaxFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetFaxFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetFaxFromNumberURLOperationCompleted == null)) {
                this.GetFaxFromNumberURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxFromNumberURLOperationCompleted);
            }
            this.InvokeAsync("GetFaxFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetFaxFromNumberURLOperationCompleted, userState);
        }
        
        private void OnGetFaxFromNumberURLOperationCompleted(object arg) {
            if ((this.GetFaxFromNumberURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxFromNumberURLCompleted(this, new GetFaxFromNumberURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetErrString", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetErrString(string CERTKEY, int ErrCode) {
            object[] results = this.Invoke("GetErrString", new object[] {
                        CERTKEY,
                        ErrCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetErrStringAsync(string CERTKEY, int ErrCode) {
            this.GetErrStringAsync(CERTKEY, ErrCode, null);
        }
        
        /// <remarks/>
        public void GetErrStringAsync(string CERTKEY, int ErrCode, object userState) {
            if ((this.GetErrStringOperationCompleted == null)) {
                this.GetErrStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetErrStringOperationCompleted);
            }
            this.InvokeAsync("GetErrString", new object[] {
                        CERTKEY,
                        ErrCode}, this.GetErrStringOperationCompleted, userState);
        }
        
        private void OnGetErrStringOperationCompleted(object arg) {
            if ((this.GetErrStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetErrStringCompleted(this, new GetErrStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/Ping", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping() {
            this.Invoke("Ping", new object[0]);
        }
        
        /// <remarks/>
        public void PingAsync() {
            this.PingAsync(null);
        }
        
        /// <remarks/>
        public void PingAsync(object userState) {
            if ((this.PingOperationCompleted == null)) {
                this.PingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingOperationCompleted);
            }
            this.InvokeAsync("Ping", new object[0], this.PingOperationCompleted, userState);
        }
        
        private void OnPingOperationCompleted(object arg) {
            if ((this.PingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
