// Stand-in for the vendor's licence server, which cannot be had here. It answers the SOAP 1.1
// Dispatch call that ZaltaVex.Licensing.v3's _LicenseServer sends (activation, deactivation,
// registration) and always refuses it, naming the refused command, in the answer format the
// client reads: <Answer command="..." salt="..." status="Refused">text</Answer>, base 64 in
// DispatchResult. Any other request gets a SOAP fault. It listens on the address it is given
// (loopback), e.g.  mono LicenseServer.exe http://127.0.0.1:8765/
// Tests may also run it in-process: using (new StandInServer(prefix)) { ... }.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace LicenseServer
{
	public sealed class StandInServer : IDisposable
	{
		private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string ServiceNamespace = "http://vendor.example/licensing/v3_0";
		private readonly HttpListener _listener = new HttpListener();
		private readonly Thread _thread;

		public StandInServer(string prefix)
		{
			this._listener.Prefixes.Add(prefix);
			this._listener.Start();
			this._thread = new Thread(new ThreadStart(this.Run));
			this._thread.IsBackground = true;
			this._thread.Start();
		}

		public static int Main(string[] args)
		{
			if(args.Length != 1)
			{
				Console.Error.WriteLine("usage: mono LicenseServer.exe http://127.0.0.1:PORT/");
				return 2;
			}
			new StandInServer(args[0]);
			Console.WriteLine("License server stand-in listening on " + args[0] + "; it refuses every request.");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		public void Dispose()
		{
			this._listener.Close();
		}

		private void Run()
		{
			while(true)
			{
				HttpListenerContext context;
				try
				{
					context = this._listener.GetContext();
				}
				catch(Exception)
				{
					return; // closed
				}
				try
				{
					this.Answer(context);
				}
				catch(Exception ex)
				{
					Console.Error.WriteLine(ex);
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			XmlDocument request = new XmlDocument();
			XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
			ns.AddNamespace("soap", SoapNamespace);
			ns.AddNamespace("v3", ServiceNamespace);
			XmlElement dispatch = null;
			try
			{
				request.Load(context.Request.InputStream);
				dispatch = request.SelectSingleNode("/soap:Envelope/soap:Body/v3:Dispatch", ns) as XmlElement;
			}
			catch(XmlException)
			{
			}
			string body;
			if(dispatch == null)
			{
				context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
				body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>The license server stand-in reads only Dispatch requests.</faultstring></soap:Fault>";
			}
			else
			{
				string command = Text(dispatch, "command", ns);
				Console.WriteLine("Refused " + command);
				StringBuilder answer = new StringBuilder();
				using(XmlWriter writer = XmlWriter.Create(answer, new XmlWriterSettings { OmitXmlDeclaration = true }))
				{
					writer.WriteStartElement("Answer");
					writer.WriteAttributeString("command", command);
					writer.WriteAttributeString("salt", Text(dispatch, "salt", ns));
					writer.WriteAttributeString("status", "Refused");
					writer.WriteString("The license server stand-in refuses every request; " + command + " was not carried out.");
					writer.WriteEndElement();
				}
				body = "<DispatchResponse xmlns=\"" + ServiceNamespace + "\"><DispatchResult>"
					+ Convert.ToBase64String(Encoding.UTF8.GetBytes(answer.ToString())) + "</DispatchResult></DispatchResponse>";
			}
			byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\""
				+ SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.OutputStream.Close();
		}

		private static string Text(XmlElement dispatch, string name, XmlNamespaceManager ns)
		{
			XmlNode node = dispatch.SelectSingleNode("v3:" + name, ns);
			return node == null ? "" : node.InnerText;
		}
	}
}
