// Stand-in for MelbeTec's SOAP web service, which can't be had here. It answers SOAP 1.1
// document/literal-wrapped calls on 127.0.0.1: the SOAPAction names the operation, whose
// parameters and result are read and written with the XmlSerializer mappings of the proxy's own
// method (ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes), and the work is done by Servicio.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using ZalsaVex.Ws;

namespace MelbeTec
{
    public class Servidor
    {
        const string Ns = "http://203.0.113.10:82";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        public readonly Servicio Servicio;
        public readonly string Url;

        public Servidor(int puerto, string semilla)
        {
            Servicio = new Servicio(semilla);
            Url = "http://127.0.0.1:" + puerto + "/ServicioClientes.asmx";
            listener.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Escuchar) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Escuchar()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
            }
        }

        void Atender(HttpListenerContext contexto)
        {
            string accion = (contexto.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string metodo = accion.Substring(accion.LastIndexOf('/') + 1);
            byte[] respuesta;
            try
            {
                MethodInfo proxy = typeof(ServiciopúblicodeMelbeTecClientes).GetMethod(metodo);
                MethodInfo operacion = typeof(Servicio).GetMethod(metodo);
                if (proxy == null || operacion == null)
                    throw new NotSupportedException("Operación no disponible: " + metodo);
                var importador = new XmlReflectionImporter();
                var entrada = proxy.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                var salida = new[] { new XmlReflectionMember { MemberName = metodo + "Result", MemberType = proxy.ReturnType, XmlAttributes = new XmlAttributes(proxy.ReturnTypeCustomAttributes) } };
                XmlSerializer[] serializadores = XmlSerializer.FromMappings(new[] {
                    importador.ImportMembersMapping(metodo, Ns, entrada, true),
                    importador.ImportMembersMapping(metodo + "Response", Ns, salida, true) });
                object[] argumentos;
                using (XmlReader lector = XmlReader.Create(contexto.Request.InputStream))
                {
                    lector.ReadToFollowing("Body", SoapNs);
                    lector.ReadStartElement();
                    lector.MoveToContent();
                    argumentos = (object[])serializadores[0].Deserialize(lector);
                }
                object resultado;
                try { resultado = operacion.Invoke(Servicio, argumentos); }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
                respuesta = Sobre(w => serializadores[1].Serialize(w, new[] { resultado }));
                contexto.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                respuesta = Sobre(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "", "soap:Server");
                    w.WriteElementString("faultstring", "", ex.Message);
                    w.WriteElementString("detail", "", "");
                    w.WriteEndElement();
                });
                contexto.Response.StatusCode = 500;
            }
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.OutputStream.Write(respuesta, 0, respuesta.Length);
            contexto.Response.Close();
        }

        static byte[] Sobre(Action<XmlWriter> cuerpo)
        {
            var memoria = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(memoria, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                cuerpo(w);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            return memoria.ToArray();
        }

        /// <summary>
        /// MelbeTec.exe [puerto] [semilla.json]: serves until it is stopped. The port defaults to
        /// the "puerto" setting of MelbeTec.exe.config, the seed to semilla.json beside the exe.
        /// </summary>
        static void Main(string[] args)
        {
            int puerto = Convert.ToInt32(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["puerto"] ?? "8082");
            string semilla = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "semilla.json");
            Servidor servidor = new Servidor(puerto, semilla);
            servidor.Start();
            Console.WriteLine("MelbeTec (stand-in) en " + servidor.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
