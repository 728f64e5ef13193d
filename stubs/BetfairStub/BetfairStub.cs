// Stand-in for Betfair's servers, which can't be reached from here: the global and exchange SOAP
// APIs, the sports web site, and the product authentication (licence) service, which always
// refuses. It serves HTTP on 127.0.0.1 and answers from the request and its data file alone.
// Usage: mono BetfairStub.exe [port] [data file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace BetfairStub
{
	/// <summary>
	/// The real login answer carries the account's currency, but this stub always sends currency as
	/// nil.
	/// </summary>
	public class Program
	{
		private const string GLOBAL = "http://www.betfair.com/publicapi/v3/BFGlobalService/";
		private const string EXCHANGE = "http://www.betfair.com/publicapi/v5/BFExchangeService/";
		private const string AUTHENTICATION = "http://tempuri.org/";

		private List<string[]> users = new List<string[]>();
		private List<string[]> events = new List<string[]>();
		private List<string[]> markets = new List<string[]>();
		private Dictionary<string, string> apiSessions = new Dictionary<string, string>();
		private Dictionary<string, string> webSessions = new Dictionary<string, string>();

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8780;
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "betfair-data.txt");
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("Betfair stand-in listening on http://127.0.0.1:" + port + "/");
			new Program(data).Serve(listener);
		}

		public Program(string dataFile)
		{
			foreach (string line in File.ReadAllLines(dataFile).Where(l => l.Trim().Length > 0 && !l.StartsWith("#")))
			{
				string[] fields = line.Split('|');
				string[] record = fields.Skip(1).ToArray();
				if (fields[0] == "user")
				{
					users.Add(record);
				}
				else if (fields[0] == "event")
				{
					events.Add(record);
				}
				else if (fields[0] == "market")
				{
					markets.Add(record);
				}
			}
		}

		private void Serve(HttpListener listener)
		{
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				try
				{
					Answer(context.Request, context.Response);
				}
				catch (Exception e)
				{
					Console.WriteLine(context.Request.Url + ": " + e.Message);
					context.Response.StatusCode = 500;
				}
				context.Response.Close();
			}
		}

		private void Answer(HttpListenerRequest request, HttpListenerResponse response)
		{
			string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
			string path = request.Url.AbsolutePath;
			if (path == "/global/v3/BFGlobalService" || path == "/exchange/v5/BFExchangeService" || path == "/ProductAuthenticationV2/AuthenticateV2.asmx")
			{
				XmlDocument soap = new XmlDocument();
				soap.LoadXml(body);
				XmlElement call = (XmlElement)soap.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
				while (call.NodeType != XmlNodeType.Element)
				{
					call = (XmlElement)call.NextSibling;
				}
				response.ContentType = "text/xml; charset=utf-8";
				Write(response, "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soap:Body>"
					+ Call(call.LocalName, call) + "</soap:Body></soap:Envelope>");
				return;
			}

			System.Collections.Specialized.NameValueCollection form = HttpUtility.ParseQueryString(body);
			form.Add(request.QueryString);
			Cookie session = request.Cookies["session"];
			string user = session != null && webSessions.ContainsKey(session.Value) ? webSessions[session.Value] : null;
			response.ContentType = "text/html; charset=utf-8";
			if (path == "/")
			{
				Write(response, "<html><head><title>Betfair</title></head><frameset cols=\"25%,75%\"><frame name=\"menu\" src=\"/Menu.do?locale=en_GB\"><frame name=\"main\" src=\"/login.html\"></frameset></html>");
			}
			else if (path == "/login.html")
			{
				Write(response, "<html><body><form name=\"loginForm\" action=\"/account/login/LoginAction.do\" method=\"post\"><table id=\"loginTable\">"
					+ "<tr><td>User name</td><td><input type=\"text\" id=\"username\" name=\"username\"></td></tr>"
					+ "<tr><td>Password</td><td><input type=\"password\" id=\"password\" name=\"password\"></td></tr>"
					+ "<tr><td></td><td><input type=\"submit\" value=\"Log In\"></td></tr></table></form></body></html>");
			}
			else if (path == "/account/login/LoginAction.do")
			{
				string[] found = users.FirstOrDefault(u => u[0] == form["username"] && u[1] == form["password"]);
				if (found == null)
				{
					response.AppendHeader("Set-Cookie", "status=failure; Path=/");
					Write(response, "<html><body><script>setUpUserPrefs(false); function setUpUserPrefs(loggedIn) {}</script><p>Login refused: invalid user name or password.</p></body></html>");
				}
				else if (found[3].Length > 0)
				{
					response.AppendHeader("Set-Cookie", "status=" + found[3] + "; Path=/");
					Write(response, "<html><body><p>Login refused: " + Html(found[3]) + ".</p></body></html>");
				}
				else
				{
					string token = Guid.NewGuid().ToString("N");
					webSessions[token] = found[0];
					response.AppendHeader("Set-Cookie", "session=" + token + "; Path=/");
					response.AppendHeader("Set-Cookie", "status=success; Path=/");
					string values = "\"" + found[2] + "\"" + string.Concat(Enumerable.Repeat(", \"\"", 29)) + ", \"" + found[0] + "\"";
					Write(response, "<html><body><script>interfaces_getNewUser(" + values + "); function interfaces_getNewUser() {}</script><p>Logged in as " + Html(found[0]) + ".</p></body></html>");
				}
			}
			else if (path == "/betting/LoadMarketDataAction.do")
			{
				string[] market = markets.FirstOrDefault(m => m[0] == form["mi"]);
				if (user == null || market == null)
				{
					response.StatusCode = user == null ? 403 : 404;
					Write(response, "<html><body><p>" + (user == null ? "Please log in." : "Market " + Html(form["mi"]) + " not found.") + "</p></body></html>");
					return;
				}
				StringBuilder page = new StringBuilder("<html><body><h1>" + Html(market[2]) + "</h1><p>" + market[4] + ", prices in " + market[3] + "</p><table id=\"market\">");
				foreach (string[] runner in Runners(market))
				{
					page.Append("<tr><td>" + Html(runner[1]) + "</td><td>" + runner[2] + "</td><td>" + runner[3] + "</td></tr>");
				}
				Write(response, page + "</table></body></html>");
			}
			else if (path == "/Menu.do")
			{
				string skeleton = string.Join("|", events.Select(e => e[0] + "~" + e[1] + "~" + e[2]).ToArray());
				Write(response, "<html lang=\"" + Html(form["locale"]) + "\"><head><script>var skeletonString = \"" + HttpUtility.JavaScriptStringEncode(skeleton) + "\";</script></head><body><p>Menu</p></body></html>");
			}
			else
			{
				response.StatusCode = 404;
				Write(response, "<html><body><p>Not found: " + Html(path) + "</p></body></html>");
			}
		}

		private string Call(string operation, XmlElement call)
		{
			if (operation == "login")
			{
				string[] found = users.FirstOrDefault(u => u[0] == Value(call, "username") && u[1] == Value(call, "password"));
				string token = null;
				if (found != null)
				{
					token = Guid.NewGuid().ToString("N");
					apiSessions[token] = found[0];
				}
				return Result(GLOBAL, operation, Header("OK", token) + Element("currency", null) + Element("errorCode", found == null ? "INVALID_USERNAME_OR_PASSWORD" : "OK")
					+ Element("minorErrorCode", null) + Element("validUntil", XmlConvert.ToString(DateTime.UtcNow.AddHours(1), XmlDateTimeSerializationMode.Utc)));
			}
			if (operation == "getMarketPricesCompressed")
			{
				string token = Value(call, "sessionToken");
				if (token == null || !apiSessions.ContainsKey(token))
				{
					return Result(EXCHANGE, operation, Header("NO_SESSION", null) + Element("errorCode", "API_ERROR") + Element("marketPrices", null) + Element("minorErrorCode", null));
				}
				string[] market = markets.FirstOrDefault(m => m[0] == Value(call, "marketId"));
				string prices = null;
				if (market != null)
				{
					// Betfair's real compressed price string carries many more fields for the
					// market and for each runner, but this stub joins only the three fields below
					// for each.
					prices = market[0] + "~" + market[3] + "~" + market[4];
					foreach (string[] runner in Runners(market))
					{
						prices += ":" + runner[0] + "~" + runner[2] + "~" + runner[3];
					}
				}
				return Result(EXCHANGE, operation, Header("OK", token) + Element("errorCode", market == null ? "INVALID_MARKET" : "OK") + Element("marketPrices", prices) + Element("minorErrorCode", null));
			}
			if (operation == "AuthenticateProduct" || operation == "CheckSession")
			{
				string product = Value(call, "ProductId");
				string message = operation == "CheckSession"
					? "No session of product '" + product + "' is open for '" + Value(call, "Id") + "'."
					: "Product '" + product + "' is not licensed to '" + Value(call, "Id") + "'.";
				return Result(AUTHENTICATION, operation, Element("Message", message) + Element("responseCode", operation == "CheckSession" ? "InvalidSession" : "InvalidProduct"));
			}
			if (operation == "CreateAccount")
			{
				return Result(AUTHENTICATION, operation, Element("message", "Serial number '" + Value(call, "serialNo") + "' is not valid for product '" + Value(call, "productId") + "'.") + Element("responseCode", "InvalidSerialNo"));
			}
			if (operation == "PingTest")
			{
				return "<PingTestResponse xmlns=\"" + AUTHENTICATION + "\"><PingTestResult>false</PingTestResult></PingTestResponse>";
			}
			return "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation " + Html(operation) + "</faultstring></soap:Fault>";
		}

		// Document/literal, wrapped: the Betfair APIs name the result "Result" in the service's
		// namespace, with unqualified members; the authentication service "<call>Result", with
		// members in its namespace.
		private string Result(string ns, string operation, string members)
		{
			if (ns == AUTHENTICATION)
			{
				return "<" + operation + "Response xmlns=\"" + ns + "\"><" + operation + "Result>" + members + "</" + operation + "Result></" + operation + "Response>";
			}
			return "<n:" + operation + "Response xmlns:n=\"" + ns + "\"><n:Result>" + members + "</n:Result></n:" + operation + "Response>";
		}

		private string Header(string errorCode, string token)
		{
			return "<header>" + Element("errorCode", errorCode) + Element("minorErrorCode", null) + Element("sessionToken", token)
				+ Element("timestamp", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)) + "</header>";
		}

		private static string Element(string name, string value)
		{
			return value == null ? "<" + name + " xsi:nil=\"true\"/>" : "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
		}

		private static string Value(XmlElement call, string name)
		{
			XmlNode node = call.GetElementsByTagName(name, "*")[0];
			return node == null || node.InnerText.Length == 0 ? null : node.InnerText;
		}

		private static IEnumerable<string[]> Runners(string[] market)
		{
			return market[5].Split(';').Select(r => r.Split(':'));
		}

		private static string Html(string text)
		{
			return HttpUtility.HtmlEncode(text);
		}

		private static void Write(HttpListenerResponse response, string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
		}
	}
}
