// Stand-in for the outside SMS web service that the SMS screens (BaroServiceSmsFrm, BaroSmsEditFrm)
// call through the SOAP proxy src/BaroService_SMS/BaroService_SMS.cs; the service itself can't be
// had. A small HTTP server answering the SOAP 1.1 requests (document/literal) of the operations the
// program calls. It keeps the companies and users it is told about, a balance per company and the
// unit prices, stores each message it takes in its data file (XML), charges the balance and answers
// with a receipt number; a message it can't take gets a negative code, whose text GetErrString
// gives. The two URL operations answer with pages of its own. It takes no payment: a company starts
// with balance 0, and only Charge, a test's own call, raises it.
// Start: mono BaroService_SMS.exe [prefix, default http://localhost:8016/] [data file, default BaroSms.xml]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace SmsStandIn
{
    public class User { public string ID, PWD, MemberName, JuminNum, Grade, TEL, HP, Email; }

    public class Corp
    {
        public string CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, ManagerID;
        public long Balance;
        public List<User> Users = new List<User>();
    }

    public class Message
    {
        public int ReceiptNum, Cost;
        public string CorpNum, SenderID, FromNumber, ToName, ToNumber, Contents, SendDT, RefKey, Kind;
    }

    public class Store
    {
        public List<Corp> Corps = new List<Corp>();
        public List<Message> Messages = new List<Message>();
    }

    public class SmsService
    {
        const string Ns = "http://ws.baroservice.com/";
        public const int SmsCost = 20, LmsCost = 50;    // 단가: 과금코드 11 = SMS, 13 = LMS
        const int SmsBytes = 90;                        // SendMessage: 이보다 길면 LMS
        static readonly Dictionary<int, string> Errors = new Dictionary<int, string>
        {
            { -10, "등록되지 않은 사업자번호입니다." },
            { -11, "이미 등록된 사업자번호입니다." },
            { -12, "등록되지 않은 사용자 아이디입니다." },
            { -13, "이미 사용 중인 아이디입니다." },
            { -14, "아이디 또는 비밀번호가 맞지 않습니다." },
            { -20, "충전 잔액이 부족합니다." },
            { -21, "전화번호가 올바르지 않습니다." },
            { -22, "보낼 내용이 없습니다." },
            { -23, "알 수 없는 과금 코드입니다." },
        };
        static readonly XmlSerializer Xs = new XmlSerializer(typeof(Store));
        static readonly Encoding Euc = Encoding.GetEncoding(949);
        readonly string fsFile;
        readonly HttpListener fListener = new HttpListener();
        public Store Data = new Store();

        public static void Main(string[] args)
        {
            SmsService s = new SmsService(args.Length > 1 ? args[1] : "BaroSms.xml");
            s.Start(args.Length > 0 ? args[0] : "http://localhost:8016/");
            Console.WriteLine("SMS stand-in listening; data in " + s.fsFile + ". Enter ends it.");
            Console.ReadLine();
            s.Stop();
        }

        public SmsService(string sFile)
        {
            fsFile = Path.GetFullPath(sFile);
            if (File.Exists(fsFile)) { using (Stream f = File.OpenRead(fsFile)) Data = (Store)Xs.Deserialize(f); }
        }

        public void Start(string sPrefix)
        {
            fListener.Prefixes.Add(sPrefix);
            fListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() { fListener.Close(); }

        public void Charge(string sCorpNum, long nAmount)
        {
            lock (Data) { FindCorp(sCorpNum).Balance += nAmount; Save(); }
        }

        void Save() { using (Stream f = File.Create(fsFile)) Xs.Serialize(f, Data); }

        Corp FindCorp(string sCorpNum) { return Data.Corps.FirstOrDefault(c => c.CorpNum == sCorpNum); }

        static User FindUser(Corp c, string sID) { return c?.Users.FirstOrDefault(u => u.ID == sID); }

        void Serve()
        {
            while (fListener.IsListening)
            {
                HttpListenerContext x;
                try { x = fListener.GetContext(); } catch (Exception) { return; }
                try { Answer(x); } catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            }
        }

        void Answer(HttpListenerContext x)
        {
            string sBody, sType = "text/html; charset=utf-8";
            x.Response.StatusCode = 200;
            if (x.Request.HttpMethod == "GET")
            {
                lock (Data) sBody = Page(x.Request.Url.AbsolutePath, x.Request.QueryString["CorpNum"]);
                if (sBody == null) { x.Response.StatusCode = 404; sBody = "not found"; }
            }
            else
            {
                sType = "text/xml; charset=utf-8";
                XmlDocument d = new XmlDocument();
                d.Load(x.Request.InputStream);
                XmlElement op = d.DocumentElement.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].ChildNodes.OfType<XmlElement>().First();
                Dictionary<string, string> p = op.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
                string sBase = x.Request.Url.GetLeftPart(UriPartial.Authority) + "/";
                string sOut;
                try
                {
                    lock (Data) sOut = "<" + op.LocalName + "Response xmlns=\"" + Ns + "\"><" + op.LocalName + "Result>"
                        + System.Security.SecurityElement.Escape(Call(op.LocalName, p, sBase)) + "</" + op.LocalName + "Result></" + op.LocalName + "Response>";
                }
                catch (Exception ex)
                {
                    x.Response.StatusCode = 500;
                    sOut = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
                }
                sBody = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + sOut + "</soap:Body></soap:Envelope>";
            }
            byte[] b = Encoding.UTF8.GetBytes(sBody);
            x.Response.ContentType = sType;
            x.Response.ContentLength64 = b.Length;
            x.Response.OutputStream.Write(b, 0, b.Length);
            x.Response.Close();
        }

        string Call(string sOp, Dictionary<string, string> p, string sBase)
        {
            Corp c = FindCorp(p.ContainsKey("CorpNum") ? p["CorpNum"] : "");
            User u;
            switch (sOp)
            {
                case "SendSMSMessage": return Send(c, p, "SMS", SmsCost);
                case "SendMessage":
                    return Euc.GetByteCount(p["Contents"]) > SmsBytes ? Send(c, p, "LMS", LmsCost) : Send(c, p, "SMS", SmsCost);
                case "GetErrString":
                    return Errors.TryGetValue(int.Parse(p["ErrCode"]), out string s) ? s : "알 수 없는 오류 코드입니다.";
                case "GetBalanceCostAmount": return c == null ? "-10" : c.Balance.ToString();
                case "GetChargeUnitCost":
                    return c == null ? "-10" : p["ChargeCode"] == "11" ? SmsCost.ToString() : p["ChargeCode"] == "13" ? LmsCost.ToString() : "-23";
                case "GetSMSHistoryURL":
                case "GetCashChargeURL":
                    u = FindUser(c, p["ID"]);
                    if (c == null) return "-10";
                    if (u == null || u.PWD != p["PWD"]) return "-14";
                    return sBase + (sOp == "GetSMSHistoryURL" ? "SMSHistory" : "CashCharge") + "?CorpNum=" + Uri.EscapeDataString(c.CorpNum);
                case "RegistCorp":
                    if (c != null) return "-11";
                    if (Data.Corps.Any(k => FindUser(k, p["ID"]) != null)) return "-13";
                    c = new Corp { CorpNum = p["CorpNum"], ManagerID = p["ID"] };
                    Data.Corps.Add(c);
                    SetCorp(c, p);
                    c.Users.Add(SetUser(new User { ID = p["ID"], PWD = p["PWD"] }, p));
                    break;
                case "UpdateCorpInfo":
                    if (c == null) return "-10";
                    SetCorp(c, p);
                    break;
                case "AddUserToCorp":
                    if (c == null) return "-10";
                    if (Data.Corps.Any(k => FindUser(k, p["ID"]) != null)) return "-13";
                    c.Users.Add(SetUser(new User { ID = p["ID"], PWD = p["PWD"] }, p));
                    break;
                case "UpdateUserInfo":
                case "ChangeCorpManager":
                case "UpdateUserPWD":
                    if (c == null) return "-10";
                    u = FindUser(c, sOp == "ChangeCorpManager" ? p["newManagerID"] : p["ID"]);
                    if (u == null) return "-12";
                    if (sOp == "UpdateUserInfo") SetUser(u, p);
                    else if (sOp == "ChangeCorpManager") c.ManagerID = u.ID;
                    else u.PWD = p["newPWD"];
                    break;
                default: throw new NotSupportedException("operation not served by the stand-in: " + sOp);
            }
            Save();
            return "1";
        }

        static void SetCorp(Corp c, Dictionary<string, string> p)
        {
            c.CorpName = p["CorpName"]; c.CEOName = p["CEOName"]; c.BizType = p["BizType"]; c.BizClass = p["BizClass"];
            c.PostNum = p["PostNum"]; c.Addr1 = p["Addr1"]; c.Addr2 = p["Addr2"];
        }

        static User SetUser(User u, Dictionary<string, string> p)
        {
            u.MemberName = p["MemberName"]; u.JuminNum = p["JuminNum"]; u.Grade = p["Grade"];
            u.TEL = p["TEL"]; u.HP = p["HP"]; u.Email = p["Email"];
            return u;
        }

        string Send(Corp c, Dictionary<string, string> p, string sKind, int iCost)
        {
            if (c == null) return "-10";
            if (FindUser(c, p["SenderID"]) == null) return "-12";
            Regex rTel = new Regex(@"^\d{8,11}$");
            if (!rTel.IsMatch(p["ToNumber"]) || !rTel.IsMatch(p["FromNumber"])) return "-21";
            if (p["Contents"].Trim() == "") return "-22";
            if (c.Balance < iCost) return "-20";
            c.Balance -= iCost;
            Message m = new Message
            {
                ReceiptNum = Data.Messages.Count + 1, Cost = iCost, Kind = sKind, CorpNum = c.CorpNum, SenderID = p["SenderID"],
                FromNumber = p["FromNumber"], ToName = p["ToName"], ToNumber = p["ToNumber"], Contents = p["Contents"],
                SendDT = p["SendDT"], RefKey = p["RefKey"]
            };
            Data.Messages.Add(m);
            Save();
            return m.ReceiptNum.ToString();
        }

        string Page(string sPath, string sCorpNum)
        {
            Corp c = FindCorp(sCorpNum);
            if (c == null) return null;
            StringBuilder b = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(c.CorpName) + "</title></head><body>");
            b.Append("<p>" + WebUtility.HtmlEncode(c.CorpName + " (" + c.CorpNum + ")") + " 잔액 " + c.Balance + "원, 단가 SMS " + SmsCost + "원 / LMS " + LmsCost + "원</p>");
            if (sPath == "/CashCharge") return b.Append("<p>이 대역 서비스에서는 충전할 수 없습니다.</p></body></html>").ToString();
            if (sPath != "/SMSHistory") return null;
            b.Append("<table border=\"1\"><tr><th>접수번호</th><th>종류</th><th>받는 사람</th><th>전화번호</th><th>보내는 번호</th><th>예약</th><th>금액</th><th>내용</th></tr>");
            foreach (Message m in Data.Messages.Where(k => k.CorpNum == c.CorpNum))
            {
                b.Append("<tr>");
                foreach (string s in new[] { m.ReceiptNum.ToString(), m.Kind, m.ToName, m.ToNumber, m.FromNumber, m.SendDT, m.Cost.ToString(), m.Contents })
                    b.Append("<td>" + WebUtility.HtmlEncode(s) + "</td>");
                b.Append("</tr>");
            }
            return b.Append("</table></body></html>").ToString();
        }
    }
}
