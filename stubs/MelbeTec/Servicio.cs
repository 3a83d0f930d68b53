// Stand-in for MelbeTec's SOAP web service: the operations that ZalsaVex calls, with the same
// names and parameters as the proxy's, over an in-memory store seeded from semilla.json
// (accounts, client records, postcode table, service rules, column links, shipments).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using ZalsaVex.Ws;

namespace MelbeTec
{
    public class Cuenta
    {
        public string IdCliente, Usuario, Password, Ruta, Escaner, Separador = ";";
        public bool PrimeraFilaEsTitulo;
        public int Cartera;
        public clienteComplejo Cliente;
        public EnlacesColumnas[] Enlaces = new EnlacesColumnas[0];
    }

    public class CodigoPostal
    {
        public string Cpostal, Poblacion, Provincia, Plaza, Base, Ruta, Pais = "ES";
    }

    /// <summary>Which service and label series a destination gets: the first rule that fits.</summary>
    public class Regla
    {
        public string Pais = "", Origen = "", Destino = "", TipoEnvio, Serie;
    }

    public class Expedicion
    {
        public int Id, DiasAtras, Bultos;
        public string IdCliente, Tipo = "E", TipoEnvio, Estado = "", FechaEstado = "", Referencia, Albaran, Observaciones, TextoAgencia, Base, Ruta;
        public string RemNombre, RemDomicilio, RemCpostal, RemPoblacion, RemProvincia, RemTelefono;
        public string Nombre, Domicilio, Cpostal, Poblacion, Municipio, Provincia, Pais = "ES", Contacto, Telefono, TelefonoContacto, Email;
        public decimal Peso, Reembolso;
        public bool ConRetorno, ConDevolucion, EsRetorno, Impreso;
        public DateTime Fecha;
        public List<string> Etiquetas = new List<string>();
        public string Pod { get { return Estado == "ENTREGADO" ? Id.ToString() : ""; } }
    }

    public class Semilla
    {
        public string Descripcion;
        public int TamanoPagina = 20;
        public List<string> ClavesServicio;
        public List<Cuenta> Cuentas;
        public List<CodigoPostal> CodigosPostales;
        public List<Regla> Reglas;
        public List<Expedicion> Envios = new List<Expedicion>();
    }

    public class Servicio
    {
        readonly Semilla datos;
        readonly object cerrojo = new object();
        int ultimoId, ultimaEtiqueta;
        public readonly List<string> Ficheros = new List<string>();

        public Servicio(string semilla)
        {
            datos = JsonConvert.DeserializeObject<Semilla>(File.ReadAllText(semilla));
            foreach (Expedicion e in datos.Envios)
            {
                e.Fecha = DateTime.Today.AddDays(-e.DiasAtras);
                Numerar(e);
            }
        }

        Cuenta Login(string id, string usuario, string password)
        {
            return datos.Cuentas.FirstOrDefault(c => c.IdCliente == id && c.Usuario == usuario && c.Password == password);
        }

        Cuenta Login(Login login)
        {
            return login == null ? null : Login(login.ClientId, login.UserId, login.Password);
        }

        Cuenta Exigir(Cuenta cuenta)
        {
            if (cuenta == null) throw new UnauthorizedAccessException("Usuario o contraseña incorrectos.");
            return cuenta;
        }

        IEnumerable<Expedicion> Envios(Cuenta cuenta)
        {
            return datos.Envios.Where(e => e.IdCliente == cuenta.IdCliente);
        }

        /// <summary>The shipment of a label, or of a shipment number (the POD column holds it).</summary>
        Expedicion Buscar(Cuenta cuenta, string etiqueta)
        {
            return Envios(cuenta).FirstOrDefault(e => e.Etiquetas.Contains(etiqueta) || e.Id.ToString() == etiqueta);
        }

        CodigoPostal Codigo(string cpostal, string pais)
        {
            return datos.CodigosPostales.FirstOrDefault(c => c.Cpostal == cpostal && c.Pais == (string.IsNullOrEmpty(pais) ? "ES" : pais));
        }

        Regla Regla(string origen, string destino, string pais)
        {
            return datos.Reglas.First(r => (r.Pais == "" || r.Pais == pais) && (origen ?? "").StartsWith(r.Origen) && (destino ?? "").StartsWith(r.Destino));
        }

        /// <summary>Gives the shipment its number, service, base and route, and one label per parcel.</summary>
        void Numerar(Expedicion e)
        {
            e.Id = ++ultimoId;
            Regla regla = Regla(e.RemCpostal, e.Cpostal, e.Pais);
            e.TipoEnvio = regla.TipoEnvio;
            CodigoPostal cp = Codigo(e.Cpostal, e.Pais);
            e.Base = cp == null ? "" : cp.Base;
            e.Ruta = cp == null ? "" : cp.Ruta;
            e.Etiquetas = Enumerable.Range(0, Math.Max(e.Bultos, 1)).Select(i => regla.Serie + (++ultimaEtiqueta).ToString("D10")).ToList();
        }

        string Grabar(Cuenta cuenta, Expedicion e)
        {
            if (string.IsNullOrWhiteSpace(e.Nombre)) throw new ArgumentException("Falta el nombre del destinatario.");
            if (string.IsNullOrWhiteSpace(e.Cpostal)) throw new ArgumentException("Falta el código postal del destinatario.");
            foreach (var campo in typeof(Expedicion).GetFields().Where(c => c.FieldType == typeof(string) && c.GetValue(e) == null))
                campo.SetValue(e, "");
            lock (cerrojo)
            {
                e.IdCliente = cuenta.IdCliente;
                Numerar(e);
                datos.Envios.Add(e);
            }
            return e.Etiquetas[0];
        }

        public respuestaenvio PutExpedicionInternacional(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor)
        {
            Cuenta cuenta = ObjetoEnvio.ObjetoLogin == null ? null : Login(ObjetoEnvio.ObjetoLogin.IdCliente, ObjetoEnvio.ObjetoLogin.Usuario, ObjetoEnvio.ObjetoLogin.Password);
            if (cuenta == null) return new respuestaenvio { Resultado = TipoRespuesta.ERROR, Mensaje = "Usuario o contraseña incorrectos." };
            Remitente r = ObjetoEnvio.ObjetoRemitente ?? new Remitente();
            DestinatarioVXInternacional d = ObjetoEnvio.ObjetoDestinatario ?? new DestinatarioVXInternacional();
            Expedicion e = new Expedicion
            {
                Fecha = ObjetoEnvio.Fecha, Tipo = ObjetoEnvio.Tipo ?? "E", Bultos = ObjetoEnvio.Bultos, Peso = ObjetoEnvio.Peso, Reembolso = ObjetoEnvio.Reembolso,
                ConRetorno = ObjetoEnvio.ConRetorno, ConDevolucion = ObjetoEnvio.ConDevolucionAlbaran, Albaran = ObjetoEnvio.AlbaranRemitente,
                Referencia = ObjetoEnvio.AlbaranRemitente, Observaciones = ObjetoEnvio.Observaciones, TextoAgencia = ObjetoEnvio.TextoAgencia,
                RemNombre = r.RazonSocial, RemDomicilio = r.Domicilio, RemCpostal = r.Cpostal, RemPoblacion = r.Poblacion, RemProvincia = r.Provincia, RemTelefono = r.Telefono,
                Nombre = d.RazonSocial, Domicilio = d.Domicilio, Cpostal = d.Cpostal, Poblacion = d.Poblacion, Municipio = d.Municipio, Provincia = d.Provincia,
                Pais = string.IsNullOrEmpty(d.Pais) ? "ES" : d.Pais, Contacto = d.Contacto, Telefono = d.Telefono, TelefonoContacto = d.Telefono, Email = d.Email
            };
            try
            {
                string etiqueta = Grabar(cuenta, e);
                return new respuestaenvio { Id = e.Id, Referencia = e.Referencia, ReferenciaVx = etiqueta, Resultado = TipoRespuesta.OK, Mensaje = "Envío grabado con la etiqueta " + etiqueta };
            }
            catch (ArgumentException ex)
            {
                return new respuestaenvio { Resultado = TipoRespuesta.ERROR, Mensaje = ex.Message };
            }
        }

        public RespuestaEnvios PutEnvioGenericoRemitente(EnvioNacional ObjetoEnvio, bool DireccionHabitual)
        {
            Cuenta cuenta = Login(ObjetoEnvio.IdCliente, ObjetoEnvio.Usuario, ObjetoEnvio.Password);
            if (cuenta == null) return new RespuestaEnvios { Resultado = TipoRespuesta.ERROR, Mensaje = "Usuario o contraseña incorrectos." };
            cliente c = ObjetoEnvio.ObjetoCliente ?? new cliente();
            destinatario d = ObjetoEnvio.ObjetoDestinatario ?? new destinatario();
            Expedicion e = new Expedicion
            {
                Fecha = d.Fecha, Tipo = ObjetoEnvio.Tipoenvio ?? "E", Bultos = d.Bultos, Peso = d.Peso, Reembolso = d.Reembolso, ConRetorno = d.ConRetorno,
                ConDevolucion = d.ConDevolucionAlbaran, Referencia = d.Referencia, Albaran = d.Referencia, Observaciones = d.Observaciones, TextoAgencia = d.TextoAgencia,
                RemNombre = c.RazonSocial, RemDomicilio = c.Domicilio, RemCpostal = c.Cpostal, RemPoblacion = c.Poblacion, RemProvincia = c.Provincia, RemTelefono = c.Telefono,
                Nombre = d.NombreDestinatario, Domicilio = d.DomicilioDestinatario, Cpostal = d.CpostalDestinatario, Poblacion = d.PoblacionDestinatario,
                Municipio = d.MunicipioDestinatario, Provincia = d.ProvinciaDestinatario, Contacto = d.ContactoDestinatario, Telefono = d.TelefonoDestinatario,
                TelefonoContacto = d.TelefonoContacto, Email = d.Email
            };
            try
            {
                string etiqueta = Grabar(cuenta, e);
                respuestaenvio r = new respuestaenvio { Id = e.Id, Referencia = e.Referencia, ReferenciaVx = etiqueta, Resultado = TipoRespuesta.OK, Mensaje = "Envío grabado con la etiqueta " + etiqueta };
                return new RespuestaEnvios { Resultado = TipoRespuesta.OK, Mensaje = r.Mensaje, Objetorespuestas = new[] { r } };
            }
            catch (ArgumentException ex)
            {
                return new RespuestaEnvios { Resultado = TipoRespuesta.ERROR, Mensaje = ex.Message };
            }
        }

        public EnviosPaginados GetEnviosPaginado(string IdCliente, string Usuario, string Password, DateTime desde, DateTime hasta, string tipo, string estado, string accion, int paginaActual)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            if (cuenta == null) return new EnviosPaginados { Respuesta = TipoRespuestaEnvio.ERROR, Mensaje = "Usuario o contraseña incorrectos." };
            List<Expedicion> lista;
            lock (cerrojo)
                lista = Envios(cuenta).Where(e => e.Fecha.Date >= desde.Date && e.Fecha.Date <= hasta.Date
                    && (tipo == "L" ? e.TipoEnvio == "LOCAL" : tipo == "R" ? e.TipoEnvio == "REGIONAL" : true)
                    && (estado == "P" ? !e.Impreso : estado == "I" ? e.Impreso : true)).OrderBy(e => e.Id).ToList();
            if (lista.Count == 0) return new EnviosPaginados { Respuesta = TipoRespuestaEnvio.SINDATOS, Mensaje = "Sin datos" };
            int paginas = (lista.Count + datos.TamanoPagina - 1) / datos.TamanoPagina;
            int pagina = accion == "FIN" ? paginas : accion == "SIGUIENTE" ? paginaActual + 1 : accion == "ANTERIOR" ? paginaActual - 1 : 1;
            pagina = Math.Max(1, Math.Min(paginas, pagina));
            return new EnviosPaginados
            {
                Respuesta = TipoRespuestaEnvio.OK, totalregistros = lista.Count, totalPaginas = paginas, paginaActual = pagina,
                ListaEnvios = lista.Skip((pagina - 1) * datos.TamanoPagina).Take(datos.TamanoPagina).Select(e => new getEnvio4
                {
                    NombreDestinatario = e.Nombre, DomicilioDestinatario = e.Domicilio, CpostalDestinatario = e.Cpostal, PoblacionDestinatario = e.Poblacion,
                    MunicipioDestinatario = e.Municipio, ProvinciaDestinatario = e.Provincia, ContactoDestinatario = e.Contacto, TelefonoDestinatario = e.Telefono,
                    TelefonoContacto = e.TelefonoContacto, EmailDestinatario = e.Email, Comarca = e.Ruta, TextoAgencia = e.TextoAgencia, Fecha = e.Fecha, Bultos = e.Bultos,
                    Peso = e.Peso, Reembolso = e.Reembolso, ConRetorno = e.ConRetorno, Referencia = e.Referencia, EtiquetaVx = e.Etiquetas[0], Observaciones = e.Observaciones,
                    TipoEnvio = e.TipoEnvio, Estado = e.Estado, BaseEnvio = e.Base, ConDevolucion = e.ConDevolucion, AlbaranCliente = e.Albaran, EsRetorno = e.EsRetorno,
                    Pod = e.Pod, Tipo = e.Tipo
                }).ToArray()
            };
        }

        public string[] GetEtiquetas(string IdCliente, string Usuario, string Password, string primeraEtiqueta)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), primeraEtiqueta);
            return e == null ? new string[0] : e.Etiquetas.ToArray();
        }

        /// <summary>The labels fetched for printing: from now on the shipment counts as printed.</summary>
        public EtiquetaV2[] GetEtiquetasV2(string IdCliente, string Usuario, string Password, string primeraEtiqueta)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), primeraEtiqueta);
            if (e == null) return new EtiquetaV2[0];
            e.Impreso = true;
            return e.Etiquetas.Select(x => new EtiquetaV2 { etiqueta = x, servicio = e.TipoEnvio }).ToArray();
        }

        public EnviosRemitente3 GetEnviosRemitenteByEnvioEtiquetas2(string IdCliente, string Usuario, string Password, string envio)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            if (cuenta == null) return new EnviosRemitente3 { Respuesta = TipoRespuestaEnvio.ERROR, Mensaje = "Usuario o contraseña incorrectos." };
            Expedicion e = Buscar(cuenta, envio);
            if (e == null) return new EnviosRemitente3 { Respuesta = TipoRespuestaEnvio.SINDATOS, Mensaje = "Sin datos" };
            return new EnviosRemitente3
            {
                Respuesta = TipoRespuestaEnvio.OK,
                ListaEnvios = new[] { new getEnvioRemitente3 {
                    NombreDestinatario = e.Nombre, DomicilioDestinatario = e.Domicilio, CpostalDestinatario = e.Cpostal, PoblacionDestinatario = e.Poblacion,
                    MunicipioDestinatario = e.Municipio, ProvinciaDestinatario = e.Provincia, ContactoDestinatario = e.Contacto, TelefonoDestinatario = e.Telefono,
                    TelefonoContacto = e.TelefonoContacto, EmailDestinatario = e.Email, Comarca = e.Ruta, TextoAgencia = e.TextoAgencia, Fecha = e.Fecha, Bultos = e.Bultos,
                    Peso = e.Peso, Reembolso = e.Reembolso, ConRetorno = e.ConRetorno, Referencia = e.Referencia, EtiquetaVx = e.Etiquetas[0], Observaciones = e.Observaciones,
                    TipoEnvio = e.TipoEnvio, Estado = e.Estado, BaseEnvio = e.Base, ConDevolucion = e.ConDevolucion, AlbaranCliente = e.Albaran, EsRetorno = e.EsRetorno,
                    NombreRemitente = e.RemNombre, DomicilioRemitente = e.RemDomicilio, CpostalRemitente = e.RemCpostal, PoblacionRemitente = e.RemPoblacion,
                    ProvinciaRemitente = e.RemProvincia, TelefonoRemitente = e.RemTelefono, Tipo = e.Tipo, EtiquetasAdicionales = new Adicionales[0] } }
            };
        }

        public bool EsRetorno(string IdCliente, string Usuario, string Password, string envio)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), envio);
            return e != null && e.EsRetorno;
        }

        public int GetIdEnvioNacionalByEtiqueta(string IdCliente, string Usuario, string Password, string etiqueta)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), etiqueta);
            return e == null ? 0 : e.Id;
        }

        public TipoRespuestaGenerica GeneraEtiquetasByEnvio(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            return cuenta != null && Envios(cuenta).Any(e => e.Id == id_envio) ? TipoRespuestaGenerica.OK : TipoRespuestaGenerica.ERROR;
        }

        /// <summary>One row a label, in the 41 columns ClaseImpresionA4Chrono reads by index.</summary>
        public DataSet GetEtiquetasChronoV2Internacional(string IdCliente, string Usuario, string Password, int id)
        {
            Expedicion e = Envios(Exigir(Login(IdCliente, Usuario, Password))).FirstOrDefault(x => x.Id == id);
            DataTable tabla = new DataTable("Etiquetas");
            for (int i = 0; i <= 40; i++) tabla.Columns.Add("c" + i, typeof(string));
            for (int bulto = 1; e != null && bulto <= e.Etiquetas.Count; bulto++)
            {
                DataRow fila = tabla.NewRow();
                object[] valores = { e.RemNombre, e.RemDomicilio, e.RemProvincia, e.RemPoblacion, e.RemCpostal, e.Nombre, e.Domicilio, e.Poblacion, e.Cpostal, e.Provincia,
                    e.Contacto, e.Telefono, e.Email, e.Peso.ToString(), e.Bultos.ToString(), e.Reembolso.ToString(), e.Fecha.ToString("yyyy-MM-dd"), e.Observaciones };
                for (int i = 0; i < valores.Length; i++) fila[i] = valores[i] ?? "";
                fila[23] = e.TipoEnvio;
                fila[25] = e.Etiquetas[bulto - 1];
                fila[33] = e.Referencia ?? "";
                fila[34] = e.Id.ToString();
                fila[35] = bulto.ToString();
                fila[37] = e.Tipo;
                fila[38] = e.RemTelefono ?? "";
                fila[40] = e.Pais;
                tabla.Rows.Add(fila);
            }
            DataSet ds = new DataSet("Etiquetas");
            ds.Tables.Add(tabla);
            return ds;
        }

        public EtiquetasExpedicionToPdf GetEtiquetasExpedicionToPdf(Login login, string expedicion)
        {
            Cuenta cuenta = Login(login);
            Expedicion e = cuenta == null ? null : Buscar(cuenta, expedicion);
            if (e == null) return new EtiquetasExpedicionToPdf { RespuestaGenerica = TipoRespuestaGenerica.ERROR, Descripcion = "Envío no encontrado." };
            return new EtiquetasExpedicionToPdf { RespuestaGenerica = TipoRespuestaGenerica.OK, Body = Convert.ToBase64String(PdfEtiquetas(e)) };
        }

        public bool DeleteEnvio(string IdCliente, string Usuario, string Password, string etiqueta)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), etiqueta);
            if (e == null || e.Impreso || e.Estado != "") return false;
            lock (cerrojo) datos.Envios.Remove(e);
            return true;
        }

        public ExpedicionesEstadosV2[] GetExpedicionesEstadosV2(Login login, string destinatario, string albaran, string etiqueta)
        {
            return Envios(Exigir(Login(login))).Where(e =>
                (string.IsNullOrEmpty(destinatario) || (e.Nombre ?? "").IndexOf(destinatario, StringComparison.OrdinalIgnoreCase) >= 0)
                && (string.IsNullOrEmpty(albaran) || e.Albaran == albaran)
                && (string.IsNullOrEmpty(etiqueta) || e.Etiquetas.Contains(etiqueta))).Select(e => new ExpedicionesEstadosV2
                {
                    fecha = e.Fecha.ToString("dd/MM/yyyy"), etiquetaVx = e.Etiquetas[0], albaran = e.Albaran, destinatario = e.Nombre, domicilio = e.Domicilio,
                    cpostal = e.Cpostal, poblacion = e.Poblacion, provincia = e.Provincia, bultos = e.Bultos.ToString(), estado = e.Estado, fechaestado = e.FechaEstado, pod = e.Pod
                }).ToArray();
        }

        /// <summary>The proof of delivery of a delivered shipment; null for any other.</summary>
        public byte[] GetPod(string IdCliente, string Usuario, string Password, string etiqueta)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), etiqueta);
            if (e == null || e.Pod == "") return null;
            return Pdf("Prueba de entrega", new[] { "Envío " + e.Id + "  Etiqueta " + e.Etiquetas[0], "Destinatario: " + e.Nombre, e.Domicilio + ", " + e.Cpostal + " " + e.Poblacion,
                "Bultos: " + e.Bultos, "Estado: " + e.Estado + " " + e.FechaEstado });
        }

        public RespuestaPdf GetHojaDeRuta(Login login, DateTime desde, DateTime hasta)
        {
            Cuenta cuenta = Login(login);
            if (cuenta == null) return new RespuestaPdf { RespuestaGenerica = TipoRespuestaGenerica.ERROR, Descripcion = "Usuario o contraseña incorrectos." };
            List<Expedicion> lista = Envios(cuenta).Where(e => e.Fecha.Date >= desde.Date && e.Fecha.Date <= hasta.Date).OrderBy(e => e.Id).ToList();
            if (lista.Count == 0) return new RespuestaPdf { RespuestaGenerica = TipoRespuestaGenerica.ERROR, Descripcion = "No hay envíos entre esas fechas." };
            List<string> lineas = lista.Select(e => e.Fecha.ToString("dd/MM/yyyy") + "  " + e.Etiquetas[0] + "  " + e.Nombre + "  " + e.Cpostal + " " + e.Poblacion + "  Bultos: " + e.Bultos).ToList();
            lineas.Add("Expediciones: " + lista.Count + "  Bultos: " + lista.Sum(e => e.Bultos));
            return new RespuestaPdf { RespuestaGenerica = TipoRespuestaGenerica.OK, Body = Pdf("Hoja de ruta " + cuenta.Cliente.RazonSocial + " " + desde.ToString("dd/MM/yyyy") + " - " + hasta.ToString("dd/MM/yyyy"), lineas) };
        }

        public CabeceraAlbaran GetCabeceraAlbaran(string IdCliente, string Usuario, string Password)
        {
            Cuenta cuenta = Exigir(Login(IdCliente, Usuario, Password));
            CodigoPostal cp = Codigo(cuenta.Cliente.Cpostal, "ES");
            return new CabeceraAlbaran
            {
                Ruta = cuenta.Ruta, Escaner = cuenta.Escaner, Remitente = cuenta.Cliente.RazonSocial, Direccion = cuenta.Cliente.Domicilio, CP = cuenta.Cliente.Cpostal,
                Municipio = cp == null ? cuenta.Cliente.Poblacion : cp.Poblacion, Provincia = cuenta.Cliente.Provincia
            };
        }

        public RespuestaGetCliente GetDatosCliente(string IdCliente, string Usuario, string Password)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            if (cuenta == null) return new RespuestaGetCliente { Respuesta = TipoRespuesta.ERROR };
            clienteComplejo c = cuenta.Cliente;
            return new RespuestaGetCliente { Respuesta = TipoRespuesta.OK, Cliente = new Cliente { Codigo = cuenta.IdCliente, RazonSocial = c.RazonSocial, Domicilio = c.Domicilio, Cpostal = c.Cpostal, Poblacion = c.Poblacion, Provincia = c.Provincia, Telefono = c.Telefono } };
        }

        public RespuestaGetClienteComplejo GetDatosClienteComplejo(string IdCliente, string Usuario, string Password)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            return cuenta == null ? new RespuestaGetClienteComplejo { Respuesta = TipoRespuesta.ERROR } : new RespuestaGetClienteComplejo { Respuesta = TipoRespuesta.OK, Cliente = cuenta.Cliente };
        }

        public Poblaciones GetPoblacionByCopostal(string IdCliente, string Usuario, string Password, string cpostal)
        {
            return GetPoblacionByCopostalInternacional(IdCliente, Usuario, Password, cpostal, "ES");
        }

        public Poblaciones GetPoblacionByCopostalInternacional(string IdCliente, string Usuario, string Password, string cpostal, string pais)
        {
            Exigir(Login(IdCliente, Usuario, Password));
            CodigoPostal cp = Codigo(cpostal, pais);
            return cp == null ? new Poblaciones { Cpostal = cpostal, Poblacion = "", Provincia = "", Plaza = "" } : new Poblaciones { Cpostal = cp.Cpostal, Poblacion = cp.Poblacion, Provincia = cp.Provincia, Plaza = cp.Plaza };
        }

        /// <summary>"LOC" and "NAC" for the local and national rules, the rule's own service otherwise.</summary>
        public string GetTipoEnvio(string IdCliente, string Usuario, string Password, string coddesde, string codhasta)
        {
            Exigir(Login(IdCliente, Usuario, Password));
            string tipo = Regla(coddesde, codhasta, "ES").TipoEnvio;
            return tipo == "LOCAL" ? "LOC" : tipo == "INTERDIA" ? "NAC" : tipo;
        }

        public BaseRuta GetBaseRutaCodigoPostal(string Password, string cpostal)
        {
            if (!datos.ClavesServicio.Contains(Password)) throw new UnauthorizedAccessException("Clave de servicio incorrecta.");
            CodigoPostal cp = Codigo(cpostal, "ES");
            return cp == null ? new BaseRuta { LaBase = "", LaRuta = "" } : new BaseRuta { LaBase = cp.Base, LaRuta = cp.Ruta };
        }

        public EnlacesColumnas[] ObtenerColumnasWebService(Login login, int webservice)
        {
            return Exigir(Login(login)).Enlaces;
        }

        public string[] GetSeparadorColumnasWebService(Login login, int webservice)
        {
            Cuenta cuenta = Exigir(Login(login));
            return new[] { cuenta.Separador, cuenta.PrimeraFilaEsTitulo.ToString() };
        }

        public bool PutFicheroProcesar(Login login, string fichero, string contenido)
        {
            if (Login(login) == null || string.IsNullOrEmpty(contenido)) return false;
            lock (cerrojo) Ficheros.Add(fichero);
            return true;
        }

        /// <summary>Changes parcels and weight of an unprinted shipment without a state; one label a parcel.</summary>
        public string ModificarBultosEnvio(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso)
        {
            Expedicion e = Buscar(Exigir(Login(IdCliente, Usuario, Password)), etiqueta);
            if (e == null) return "No existe el envío " + etiqueta + ".";
            if (e.Impreso || e.Estado != "") return "El envío " + etiqueta + " ya está impreso o en curso y no se puede modificar.";
            if (bultos < 1) return "El número de bultos ha de ser al menos 1.";
            lock (cerrojo)
            {
                string serie = e.Etiquetas[0].Substring(0, e.Etiquetas[0].Length - 10);
                while (e.Etiquetas.Count < bultos) e.Etiquetas.Add(serie + (++ultimaEtiqueta).ToString("D10"));
                e.Etiquetas.RemoveRange(bultos, e.Etiquetas.Count - bultos);
                e.Bultos = bultos;
                e.Peso = peso;
            }
            return "Envío " + etiqueta + " modificado: " + bultos + " bultos, " + peso + " kg.";
        }

        /// <summary>The account's seeded stock of pre-paid labels less the labels its shipments used.</summary>
        public DataSet GetEtiquetasDisponiblesCartera(string IdCliente, string Usuario, string Password)
        {
            Cuenta cuenta = Exigir(Login(IdCliente, Usuario, Password));
            int usadas = Envios(cuenta).Sum(e => e.Etiquetas.Count);
            DataTable tabla = new DataTable("Cartera");
            tabla.Columns.Add("Compradas", typeof(int));
            tabla.Columns.Add("Usadas", typeof(int));
            tabla.Columns.Add("Disponibles", typeof(int));
            tabla.Rows.Add(cuenta.Cartera, usadas, cuenta.Cartera - usadas);
            DataSet ds = new DataSet("Cartera");
            ds.Tables.Add(tabla);
            return ds;
        }

        public etiquetaexp GetEtiquetaZeleris(string IdCliente, string Usuario, string Password, string etiquetaVx)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            Expedicion e = cuenta == null ? null : Buscar(cuenta, etiquetaVx);
            return e == null ? new etiquetaexp { error = "Etiqueta no encontrada." } : new etiquetaexp { epl = Epl("ZELERIS", e, etiquetaVx) };
        }

        public RespuestaEtiqueta GetEtiquetaCTT(string IdCliente, string Usuario, string Password, string etiquetaVx)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            Expedicion e = cuenta == null ? null : Buscar(cuenta, etiquetaVx);
            return e == null ? new RespuestaEtiqueta { Respuesta = TipoRespuesta.ERROR, Mensaje = "Etiqueta no encontrada." } : new RespuestaEtiqueta { Respuesta = TipoRespuesta.OK, Etiqueta = Epl("CTT", e, etiquetaVx) };
        }

        public RespuestaEtiquetaPdf GetEtiquetaCTTPdf(string IdCliente, string Usuario, string Password, string etiquetaVx)
        {
            Cuenta cuenta = Login(IdCliente, Usuario, Password);
            Expedicion e = cuenta == null ? null : Buscar(cuenta, etiquetaVx);
            return e == null ? new RespuestaEtiquetaPdf { Respuesta = TipoRespuesta.ERROR, Mensaje = "Etiqueta no encontrada." } : new RespuestaEtiquetaPdf { Respuesta = TipoRespuesta.OK, Pdf = PdfEtiquetas(e) };
        }

        /// <summary>
        /// The EPL label of one parcel, without the print command: the client sends ImagenVx.txt
        /// after every label, as it does with its own templates.
        /// </summary>
        static string Epl(string red, Expedicion e, string etiqueta)
        {
            return "N\nq816\nQ1583,24+0\n" +
                "A40,40,0,4,2,2,N,\"" + red + "\"\n" +
                "A40,130,0,4,1,1,N,\"" + e.Nombre + "\"\n" +
                "A40,170,0,3,1,1,N,\"" + e.Domicilio + "\"\n" +
                "A40,205,0,4,1,1,N,\"" + e.Cpostal + " " + e.Poblacion + " (" + e.Pais + ")\"\n" +
                "A40,290,0,4,1,1,N,\"BULTO " + (e.Etiquetas.IndexOf(etiqueta) + 1) + "/" + e.Etiquetas.Count + "  " + e.Peso + " kg\"\n" +
                "B40,420,0,1,3,6,180,B,\"" + etiqueta + "\"\n";
        }

        byte[] PdfEtiquetas(Expedicion e)
        {
            return Pdf("Etiquetas del envío " + e.Id, e.Etiquetas.Select((x, i) => x + "  Bulto " + (i + 1) + "/" + e.Etiquetas.Count + "  " + e.Nombre + ", " + e.Domicilio + ", " + e.Cpostal + " " + e.Poblacion + " (" + e.Pais + ")"), e.Etiquetas);
        }

        /// <summary>A one-column PDF: the title, one paragraph a line and a Code 128 barcode a code.</summary>
        static byte[] Pdf(string titulo, IEnumerable<string> lineas, IEnumerable<string> codigos = null)
        {
            MemoryStream memoria = new MemoryStream();
            Document documento = new Document(PageSize.A4);
            PdfWriter escritor = PdfWriter.GetInstance(documento, memoria);
            documento.Open();
            documento.Add(new Paragraph(titulo, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 14)));
            foreach (string linea in lineas) documento.Add(new Paragraph(linea));
            foreach (string codigo in codigos ?? new string[0])
                documento.Add(new Barcode128 { Code = codigo }.CreateImageWithBarcode(escritor.DirectContent, null, null));
            documento.Close();
            return memoria.ToArray();
        }
    }
}
