namespace ZalsaVex.Ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ListadoFacturas {
        
        private string facturaField;
        
        private string fechaField;
        
        private string importeField;
        
        private string iVAField;
        
        private string retencionField;
        
        private string totalField;
        
        public string Factura {
            get {
                return this.facturaField;
            }
            set {
                this.facturaField = value;
            }
        }
        
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
            }
        }
        
        public string IVA {
            get {
                return this.iVAField;
            }
            set {
                this.iVAField = value;
            }
        }
        
        public string Retencion {
            get {
                return this.retencionField;
            }
            set {
                this.retencionField = value;
            }
        }
        
        public string Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Operaciones {
        
        private string etiquetaVxField;
        
        private string origen_RazonSocialField;
        
        private string origen_DireccionField;
        
        private string origen_CPostalField;
        
        private string origen_PoblacionField;
        
        private string destino_RazonSocialField;
        
        private string destino_DirecccionField;
        
        private string destino_CPostalField;
        
        private string destino_PoblacionField;
        
        private string pesoField;
        
        private string dimensionesField;
        
        private string servicioField;
        
        private string importeField;
        
        private string operadorField;
        
        private string fechaEmisionField;
        
        private string fechaRecepcionField;
        
        private string pxField;
        
        private string fechaRecogidaField;
        
        public string EtiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        public string Origen_RazonSocial {
            get {
                return this.origen_RazonSocialField;
            }
            set {
                this.origen_RazonSocialField = value;
            }
        }
        
        public string Origen_Direccion {
            get {
                return this.origen_DireccionField;
            }
            set {
                this.origen_DireccionField = value;
            }
        }
        
        public string Origen_CPostal {
            get {
                return this.origen_CPostalField;
            }
            set {
                this.origen_CPostalField = value;
            }
        }
        
        public string Origen_Poblacion {
            get {
                return this.origen_PoblacionField;
            }
            set {
                this.origen_PoblacionField = value;
            }
        }
        
        public string Destino_RazonSocial {
            get {
                return this.destino_RazonSocialField;
            }
            set {
                this.destino_RazonSocialField = value;
            }
        }
        
        public string Destino_Direcccion {
            get {
                return this.destino_DirecccionField;
            }
            set {
                this.destino_DirecccionField = value;
            }
        }
        
        public string Destino_CPostal {
            get {
                return this.destino_CPostalField;
            }
            set {
                this.destino_CPostalField = value;
            }
        }
        
        public string Destino_Poblacion {
            get {
                return this.destino_PoblacionField;
            }
            set {
                this.destino_PoblacionField = value;
            }
        }
        
        public string Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public string Dimensiones {
            get {
                return this.dimensionesField;
            }
            set {
                this.dimensionesField = value;
            }
        }
        
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
        
        public string Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
            }
        }
        
        public string Operador {
            get {
                return this.operadorField;
            }
            set {
                this.operadorField = value;
            }
        }
        
        public string FechaEmision {
            get {
                return this.fechaEmisionField;
            }
            set {
                this.fechaEmisionField = value;
            }
        }
        
        public string FechaRecepcion {
            get {
                return this.fechaRecepcionField;
            }
            set {
                this.fechaRecepcionField = value;
            }
        }
        
        public string PX {
            get {
                return this.pxField;
            }
            set {
                this.pxField = value;
            }
        }
        
        public string FechaRecogida {
            get {
                return this.fechaRecogidaField;
            }
            set {
                this.fechaRecogidaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnviosReducido {
        
        private string referenciaField;
        
        private string fechaField;
        
        private string horaField;
        
        private string origenField;
        
        private string destinatarioField;
        
        private string telefonoDestinatarioField;
        
        private string domicilioField;
        
        private string poblacionField;
        
        private string importeField;
        
        private string pesoField;
        
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string Hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        public string Origen {
            get {
                return this.origenField;
            }
            set {
                this.origenField = value;
            }
        }
        
        public string Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
            }
        }
        
        public string Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Historico {
        
        private string referenciaField;
        
        private string fechaField;
        
        private string horaField;
        
        private string destinatarioField;
        
        private string telefonoDestinatarioField;
        
        private string domicilioField;
        
        private string poblacionField;
        
        private string estadoField;
        
        private string fechaEstadoField;
        
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string Hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        public string Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        public string FechaEstado {
            get {
                return this.fechaEstadoField;
            }
            set {
                this.fechaEstadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Inventario {
        
        private string referenciaField;
        
        private string consignatarioField;
        
        private string telefonoField;
        
        private string fechaField;
        
        private string horaField;
        
        private string destinatarioField;
        
        private string telefonoDestinatarioField;
        
        private string domicilioField;
        
        private string poblacionField;
        
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public string Consignatario {
            get {
                return this.consignatarioField;
            }
            set {
                this.consignatarioField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string Hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        public string Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Movimientos {
        
        private string referenciaField;
        
        private string estadoField;
        
        private string fechaField;
        
        private string horaField;
        
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string Hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class BaseRuta {
        
        private string laBaseField;
        
        private string laRutaField;
        
        public string LaBase {
            get {
                return this.laBaseField;
            }
            set {
                this.laBaseField = value;
            }
        }
        
        public string LaRuta {
            get {
                return this.laRutaField;
            }
            set {
                this.laRutaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnviosPx {
        
        private int idField;
        
        private string origen_RazonSocialField;
        
        private string origen_CPostalField;
        
        private string origen_PoblacionField;
        
        private string origen_DireccionField;
        
        private string origen_TelefonoField;
        
        private string origen_EmailField;
        
        private string origen_CifField;
        
        private bool origen_FacturaField;
        
        private bool origen_AutorizaPublicidadField;
        
        private System.DateTime fechaServicioField;
        
        private string destino_RazonSocialField;
        
        private string destino_CPostalField;
        
        private string destino_PoblacionField;
        
        private string destino_ProvinciaField;
        
        private string destino_PaisField;
        
        private string destino_DireccionField;
        
        private string destino_CifField;
        
        private string destino_TelefonoField;
        
        private string observacionesField;
        
        private bool entregaEnPxField;
        
        private decimal kilosField;
        
        private int anchoField;
        
        private int largoField;
        
        private int altoField;
        
        private int userIdField;
        
        private decimal precioEnvioField;
        
        private decimal impresionField;
        
        private decimal duaField;
        
        private decimal remotoField;
        
        private decimal valorDeclaradoField;
        
        private decimal cuponField;
        
        private decimal ivaField;
        
        private decimal totalField;
        
        private bool pagadoField;
        
        private string etiquetaVxField;
        
        private string laBaseField;
        
        private string rutaField;
        
        private string origenTipoDocField;
        
        private string destinoTipoDocField;
        
        private string cuponIdField;
        
        private decimal descuentoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Origen_RazonSocial {
            get {
                return this.origen_RazonSocialField;
            }
            set {
                this.origen_RazonSocialField = value;
            }
        }
        
        public string Origen_CPostal {
            get {
                return this.origen_CPostalField;
            }
            set {
                this.origen_CPostalField = value;
            }
        }
        
        public string Origen_Poblacion {
            get {
                return this.origen_PoblacionField;
            }
            set {
                this.origen_PoblacionField = value;
            }
        }
        
        public string Origen_Direccion {
            get {
                return this.origen_DireccionField;
            }
            set {
                this.origen_DireccionField = value;
            }
        }
        
        public string Origen_Telefono {
            get {
                return this.origen_TelefonoField;
            }
            set {
                this.origen_TelefonoField = value;
            }
        }
        
        public string Origen_Email {
            get {
                return this.origen_EmailField;
            }
            set {
                this.origen_EmailField = value;
            }
        }
        
        public string Origen_Cif {
            get {
                return this.origen_CifField;
            }
            set {
                this.origen_CifField = value;
            }
        }
        
        public bool Origen_Factura {
            get {
                return this.origen_FacturaField;
            }
            set {
                this.origen_FacturaField = value;
            }
        }
        
        public bool Origen_AutorizaPublicidad {
            get {
                return this.origen_AutorizaPublicidadField;
            }
            set {
                this.origen_AutorizaPublicidadField = value;
            }
        }
        
        public System.DateTime FechaServicio {
            get {
                return this.fechaServicioField;
            }
            set {
                this.fechaServicioField = value;
            }
        }

        public string Destino_RazonSocial {
            get {
                return this.destino_RazonSocialField;
            }
            set {
                this.destino_RazonSocialField = value;
            }
        }
        
        public string Destino_CPostal {
            get {
                return this.destino_CPostalField;
            }
            set {
                this.destino_CPostalField = value;
            }
        }
        
        public string Destino_Poblacion {
            get {
                return this.destino_PoblacionField;
            }
            set {
                this.destino_PoblacionField = value;
            }
        }
        
        public string Destino_Provincia {
            get {
                return this.destino_ProvinciaField;
            }
            set {
                this.destino_ProvinciaField = value;
            }
        }
        
        public string Destino_Pais {
            get {
                return this.destino_PaisField;
            }
            set {
                this.destino_PaisField = value;
            }
        }
        
        public string Destino_Direccion {
            get {
                return this.destino_DireccionField;
            }
            set {
                this.destino_DireccionField = value;
            }
        }
        
        public string Destino_Cif {
            get {
                return this.destino_CifField;
            }
            set {
                this.destino_CifField = value;
            }
        }
        
        public string Destino_Telefono {
            get {
                return this.destino_TelefonoField;
            }
            set {
                this.destino_TelefonoField = value;
            }
        }
        
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        public bool EntregaEnPx {
            get {
                return this.entregaEnPxField;
            }
            set {
                this.entregaEnPxField = value;
            }
        }
        
        public decimal Kilos {
            get {
                return this.kilosField;
            }
            set {
                this.kilosField = value;
            }
        }
        
        public int Ancho {
            get {
                return this.anchoField;
            }
            set {
                this.anchoField = value;
            }
        }
        
        public int Largo {
            get {
                return this.largoField;
            }
            set {
                this.largoField = value;
            }
        }
        
        public int Alto {
            get {
                return this.altoField;
            }
            set {
                this.altoField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public decimal PrecioEnvio {
            get {
                return this.precioEnvioField;
            }
            set {
                this.precioEnvioField = value;
            }
        }
        
        public decimal Impresion {
            get {
                return this.impresionField;
            }
            set {
                this.impresionField = value;
            }
        }
        
        public decimal Dua {
            get {
                return this.duaField;
            }
            set {
                this.duaField = value;
            }
        }
        
        public decimal Remoto {
            get {
                return this.remotoField;
            }
            set {
                this.remotoField = value;
            }
        }
        
        public decimal ValorDeclarado {
            get {
                return this.valorDeclaradoField;
            }
            set {
                this.valorDeclaradoField = value;
            }
        }
        
        public decimal Cupon {
            get {
                return this.cuponField;
            }
            set {
                this.cuponField = value;
            }
        }
        
        public decimal Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public bool Pagado {
            get {
                return this.pagadoField;
            }
            set {
                this.pagadoField = value;
            }
        }
        
        public string EtiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        public string LaBase {
            get {
                return this.laBaseField;
            }
            set {
                this.laBaseField = value;
            }
        }
        
        public string Ruta {
            get {
                return this.rutaField;
            }
            set {
                this.rutaField = value;
            }
        }
        
        public string OrigenTipoDoc {
            get {
                return this.origenTipoDocField;
            }
            set {
                this.origenTipoDocField = value;
            }
        }
        
        public string DestinoTipoDoc {
            get {
                return this.destinoTipoDocField;
            }
            set {
                this.destinoTipoDocField = value;
            }
        }
        
        public string CuponId {
            get {
                return this.cuponIdField;
            }
            set {
                this.cuponIdField = value;
            }
        }
        
        public decimal Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Cupon {
        
        private string codigoField;
        
        private string descripcionField;
        
        private System.DateTime desdeField;
        
        private System.DateTime hastaField;
        
        private decimal descuentoField;
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        public System.DateTime Desde {
            get {
                return this.desdeField;
            }
            set {
                this.desdeField = value;
            }
        }
        
        public System.DateTime Hasta {
            get {
                return this.hastaField;
            }
            set {
                this.hastaField = value;
            }
        }
        
        public decimal Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class HostParcial {
        
        private string razonSocialField;
        
        private string denominacionField;
        
        private string direccionField;
        
        private string cPostalField;
        
        private string poblacionField;
        
        private string horarioLVField;
        
        private string horarioSField;
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string Denominacion {
            get {
                return this.denominacionField;
            }
            set {
                this.denominacionField = value;
            }
        }
        
        public string Direccion {
            get {
                return this.direccionField;
            }
            set {
                this.direccionField = value;
            }
        }
        
        public string CPostal {
            get {
                return this.cPostalField;
            }
            set {
                this.cPostalField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string HorarioLV {
            get {
                return this.horarioLVField;
            }
            set {
                this.horarioLVField = value;
            }
        }
        
        public string HorarioS {
            get {
                return this.horarioSField;
            }
            set {
                this.horarioSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClaseExpedicionPuesto {
        
        private decimal pesoField;
        
        private int bultosField;
        
        private decimal reembolsoField;
        
        private System.DateTime fechaField;
        
        private bool conRetornoField;
        
        private string tipoField;
        
        private bool debidosField;
        
        private bool aseguradoField;
        
        private bool imprimirField;
        
        private bool conDevolucionAlbaranField;
        
        private bool intradiaField;
        
        private string observacionesField;
        
        private string albaranRemitenteField;
        
        private string modoField;
        
        private string textoAgenciaField;
        
        private string terminalField;
        
        private Remitente objetoRemitenteField;
        
        private DestinatarioVX objetoDestinatarioField;
        
        private LoginVX objetoLoginField;
        
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
            }
        }
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public bool ConRetorno {
            get {
                return this.conRetornoField;
            }
            set {
                this.conRetornoField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public bool Debidos {
            get {
                return this.debidosField;
            }
            set {
                this.debidosField = value;
            }
        }
        
        public bool Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
            }
        }
        
        public bool Imprimir {
            get {
                return this.imprimirField;
            }
            set {
                this.imprimirField = value;
            }
        }
        
        public bool ConDevolucionAlbaran {
            get {
                return this.conDevolucionAlbaranField;
            }
            set {
                this.conDevolucionAlbaranField = value;
            }
        }
        
        public bool Intradia {
            get {
                return this.intradiaField;
            }
            set {
                this.intradiaField = value;
            }
        }
        
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        public string AlbaranRemitente {
            get {
                return this.albaranRemitenteField;
            }
            set {
                this.albaranRemitenteField = value;
            }
        }
        
        public string Modo {
            get {
                return this.modoField;
            }
            set {
                this.modoField = value;
            }
        }
        
        public string TextoAgencia {
            get {
                return this.textoAgenciaField;
            }
            set {
                this.textoAgenciaField = value;
            }
        }
        
        public string Terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        public Remitente ObjetoRemitente {
            get {
                return this.objetoRemitenteField;
            }
            set {
                this.objetoRemitenteField = value;
            }
        }
        
        public DestinatarioVX ObjetoDestinatario {
            get {
                return this.objetoDestinatarioField;
            }
            set {
                this.objetoDestinatarioField = value;
            }
        }
        
        public LoginVX ObjetoLogin {
            get {
                return this.objetoLoginField;
            }
            set {
                this.objetoLoginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class DestinatarioVX {
        
        private string razonSocialField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string poblacionField;
        
        private string municipioField;
        
        private string provinciaField;
        
        private string contactoField;
        
        private string telefonoField;
        
        private string emailField;
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Cpostal {
            get {
                return this.cpostalField;
            }
            set {
                this.cpostalField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string Contacto {
            get {
                return this.contactoField;
            }
            set {
                this.contactoField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ShippingResponse {
        
        private bool doneField;
        
        private string descriptionField;
        
        public bool Done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Addressee {
        
        private string albaranField;
        
        private System.DateTime fechaField;
        
        private string razonSocialField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string poblacionField;
        
        private string provinciaField;
        
        private string contactoField;
        
        private string telefonoField;
        
        private string emailField;
        
        private int bultosField;
        
        private decimal pesoField;
        
        private decimal reembolsoField;
        
        private bool conDevolucionField;
        
        private string observacionesField;
        
        public string Albaran {
            get {
                return this.albaranField;
            }
            set {
                this.albaranField = value;
            }
        }
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Cpostal {
            get {
                return this.cpostalField;
            }
            set {
                this.cpostalField = value;
            }
        }
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string Contacto {
            get {
                return this.contactoField;
            }
            set {
                this.contactoField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
            }
        }
        
        public bool ConDevolucion {
            get {
                return this.conDevolucionField;
            }
            set {
                this.conDevolucionField = value;
            }
        }
        
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ShippingStore {
        
        private Login loginField;
        
        private Addressee addresseeField;
        
        private bool printField;
        
        public Login login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public Addressee addressee {
            get {
                return this.addresseeField;
            }
            set {
                this.addresseeField = value;
            }
        }
        
        public bool Print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class FrecuenciaPaso {
        
        private string frecuenciaDePasoField;
        
        private string diasField;
        
        private bool mT_VLC_CSTField;
        
        private bool mT_ALC_MURField;
        
        private string ultimaModificacionField;
        
        private string baseDestinoField;
        
        private string tipoTarifaField;
        
        public string FrecuenciaDePaso {
            get {
                return this.frecuenciaDePasoField;
            }
            set {
                this.frecuenciaDePasoField = value;
            }
        }
        
        public string Dias {
            get {
                return this.diasField;
            }
            set {
                this.diasField = value;
            }
        }
        
        public bool MT_VLC_CST {
            get {
                return this.mT_VLC_CSTField;
            }
            set {
                this.mT_VLC_CSTField = value;
            }
        }
        
        public bool MT_ALC_MUR {
            get {
                return this.mT_ALC_MURField;
            }
            set {
                this.mT_ALC_MURField = value;
            }
        }
        
        public string UltimaModificacion {
            get {
                return this.ultimaModificacionField;
            }
            set {
                this.ultimaModificacionField = value;
            }
        }
        
        public string BaseDestino {
            get {
                return this.baseDestinoField;
            }
            set {
                this.baseDestinoField = value;
            }
        }
        
        public string TipoTarifa {
            get {
                return this.tipoTarifaField;
            }
            set {
                this.tipoTarifaField = value;
            }
        }
    }
}
