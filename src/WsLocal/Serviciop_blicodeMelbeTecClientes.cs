namespace ZalsaVex.WsLocal {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Servicio público de MelbeTec ClientesSoap", Namespace="http://203.0.113.10:82")]
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback PutExpedicionPropietarioOperationCompleted;

        private System.Threading.SendOrPostCallback GetPesoEtiquetaOperationCompleted;

        private System.Threading.SendOrPostCallback PutMensajeOperationCompleted;

        private System.Threading.SendOrPostCallback MarcarColaRecogidaOperationCompleted;

        private System.Threading.SendOrPostCallback GetColasRecogidasOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecogidaPdfOperationCompleted;

        private System.Threading.SendOrPostCallback GetSuplementosActivosOperationCompleted;

        private System.Threading.SendOrPostCallback ForzarSobrepesosOperationCompleted;

        private System.Threading.SendOrPostCallback GetExistenEtiquetasSobrepesoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasExpedicionToPdfOperationCompleted;

        private System.Threading.SendOrPostCallback GetHojaDeRutaOperationCompleted;

        private System.Threading.SendOrPostCallback PutFicheroProcesarOperationCompleted;

        private System.Threading.SendOrPostCallback GetMensajesEmitidosOperationCompleted;

        private System.Threading.SendOrPostCallback ImportarExtramedidasOperationCompleted;

        private System.Threading.SendOrPostCallback GuardaRespuestaMensajeOperationCompleted;

        private System.Threading.SendOrPostCallback ComprobarCIFOperationCompleted;

        private System.Threading.SendOrPostCallback GetTiposActividadOperationCompleted;

        private System.Threading.SendOrPostCallback GetdatosClienteCompletoOperationCompleted;

        private System.Threading.SendOrPostCallback ActualizaClienteOperationCompleted;

        private System.Threading.SendOrPostCallback PutNuevoClienteOperationCompleted;

        private System.Threading.SendOrPostCallback AuditaEtiquetasEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback ComprobarLoginOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerColumnasWebServiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSeparadorColumnasWebServiceOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionSinRetornoEtiquetasOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioSimpleOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioGenericoRemitenteOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioNacionalOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpedicionesEstadosOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpedicionesEstadosV2OperationCompleted;

        private System.Threading.SendOrPostCallback getEstadoPaqueteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback ModificarBultosEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioNuevoOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteImpresoraClienteOperationCompleted;

        private System.Threading.SendOrPostCallback GetPermiteMensajesDestinatariosOperationCompleted;

        private System.Threading.SendOrPostCallback PutPermiteMensajesDestinatariosOperationCompleted;

        private System.Threading.SendOrPostCallback GetImpresorasClienteOperationCompleted;

        private System.Threading.SendOrPostCallback PutImpresorasClienteOperationCompleted;

        private System.Threading.SendOrPostCallback TrazabilidadEtiquetaOperationCompleted;

        private System.Threading.SendOrPostCallback CodigoPostalAutorizadoOperadoresOperationCompleted;

        private System.Threading.SendOrPostCallback TrazabilidadFrameOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasDisponiblesCarteraOperationCompleted;

        private System.Threading.SendOrPostCallback GetHistoricoCuarentenaOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasCuarentenaOperationCompleted;

        private System.Threading.SendOrPostCallback GetPlazaRedurOperationCompleted;

        private System.Threading.SendOrPostCallback TrazabilidadPoblacionesOperationCompleted;

        private System.Threading.SendOrPostCallback TrazabilidadFrecuenciaPasoOperationCompleted;

        private System.Threading.SendOrPostCallback EsRetornoOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseRutaCodigoPostalOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseCodigoPostalOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosByEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosRemitenteByEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosRemitenteByEnvioEtiquetasOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted;

        private System.Threading.SendOrPostCallback GetEnvios2OperationCompleted;

        private System.Threading.SendOrPostCallback GetZOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnvios3OperationCompleted;

        private System.Threading.SendOrPostCallback GetEnvios4OperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosPaginadoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnviosOperationCompleted;

        private System.Threading.SendOrPostCallback VersionOperationCompleted;

        private System.Threading.SendOrPostCallback GetCabeceraAlbaranOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsumosDiaOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsumosDiaFechasOperationCompleted;

        private System.Threading.SendOrPostCallback GetComprasMesOperationCompleted;

        private System.Threading.SendOrPostCallback GetConsumosMesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaldoPrepagoOperationCompleted;

        private System.Threading.SendOrPostCallback putReposicionOperationCompleted;

        private System.Threading.SendOrPostCallback putEtiquetasAlertaOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasRetornosOperationCompleted;

        private System.Threading.SendOrPostCallback GetXKsOperationCompleted;

        private System.Threading.SendOrPostCallback GetXKBsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasV2OperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasChronoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasChronoV2InternacionalOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetasChronoV2OperationCompleted;

        private System.Threading.SendOrPostCallback GetColaEnviosImpresionOperationCompleted;

        private System.Threading.SendOrPostCallback AceptarReposicionClienteOperationCompleted;

        private System.Threading.SendOrPostCallback GetReposicionesClienteOperationCompleted;

        private System.Threading.SendOrPostCallback GetColaEnviosImpresionV2OperationCompleted;

        private System.Threading.SendOrPostCallback MarcaImpresoOperationCompleted;

        private System.Threading.SendOrPostCallback MarcaColaOperationCompleted;

        private System.Threading.SendOrPostCallback InsertaColaOperationCompleted;

        private System.Threading.SendOrPostCallback GetIdEnvioNacionalByEtiquetaOperationCompleted;

        private System.Threading.SendOrPostCallback GetPasoDestinoOperationCompleted;

        private System.Threading.SendOrPostCallback GetExistePodOperationCompleted;

        private System.Threading.SendOrPostCallback GetPodOperationCompleted;

        private System.Threading.SendOrPostCallback GetTarifaOperationCompleted;

        private System.Threading.SendOrPostCallback PutShippingStoreOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpedicionNacionalOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionNacionalPxOperationCompleted;

        private System.Threading.SendOrPostCallback GetHostsByCPOperationCompleted;

        private System.Threading.SendOrPostCallback CompruebaPxOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionOperationCompleted;

        private System.Threading.SendOrPostCallback GetEstadoCTTOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetaCTTOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetaZelerisOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetaCTTPdfOperationCompleted;

        private System.Threading.SendOrPostCallback PutCambioOperadorOperationCompleted;

        private System.Threading.SendOrPostCallback PutCambioOperador2OperationCompleted;

        private System.Threading.SendOrPostCallback GetCodigosPostalesNoPermitidosOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionInternacionalOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionInternacionalConBultosOperationCompleted;

        private System.Threading.SendOrPostCallback TestOperationCompleted;

        private System.Threading.SendOrPostCallback PutRecogidaAPICorreosOperationCompleted;

        private System.Threading.SendOrPostCallback PutExpedicionAPICorreosOperationCompleted;

        private System.Threading.SendOrPostCallback GetSobrepesosDetalladosOperationCompleted;

        private System.Threading.SendOrPostCallback GetEscanerEstadoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEscaneresOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpedicionOperationCompleted;

        private System.Threading.SendOrPostCallback GetClienteByEtiquetaOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetaDisponibleOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseByCpOperationCompleted;

        private System.Threading.SendOrPostCallback GeneraEtiquetasByEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback GetTiposEnviosAdministrativoOperationCompleted;

        private System.Threading.SendOrPostCallback GetTipoEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback GetCpostalByPoblacionOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionesByCopostalOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionesByCopostalInternacionalOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionesByTextOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionesByTextInternacionalOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionByCopostalOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoblacionByCopostalInternacionalOperationCompleted;

        private System.Threading.SendOrPostCallback GuardarDestinatarioOperationCompleted;

        private System.Threading.SendOrPostCallback GetDestinatariosClienteOperationCompleted;

        private System.Threading.SendOrPostCallback GetDestinatariosClienteTodosOperationCompleted;

        private System.Threading.SendOrPostCallback GetDestinatariosClienteConPaisOperationCompleted;

        private System.Threading.SendOrPostCallback GetDestinatariosClienteV2OperationCompleted;

        private System.Threading.SendOrPostCallback UpsertDestinatarioOperationCompleted;

        private System.Threading.SendOrPostCallback UpsertDestinatarioPaisOperationCompleted;

        private System.Threading.SendOrPostCallback UpsertDestinatarioV2OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteEnvioOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDestinatarioOperationCompleted;

        private System.Threading.SendOrPostCallback PutComercialAlbaranOperationCompleted;

        private System.Threading.SendOrPostCallback GetDestinatariosCliente2OperationCompleted;

        private System.Threading.SendOrPostCallback GetDatosClienteOperationCompleted;

        private System.Threading.SendOrPostCallback GetDatosClienteComplejoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEtiquetaPuntoXpressOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrecioServicioPuntoXpressOperationCompleted;

        private System.Threading.SendOrPostCallback GetPaisesOperationCompleted;

        private System.Threading.SendOrPostCallback GetPaisesVxOperationCompleted;

        private System.Threading.SendOrPostCallback PutVersionAppClienteOperationCompleted;

        private System.Threading.SendOrPostCallback PutEnvioGenericoOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ServiciopúblicodeMelbeTecClientes() {
            this.Url = global::ZalsaVex.Properties.Settings.Default.ZalsaVex_WsLocal_Servicio_x0020_público_x0020_de_x0020_MelbeTec_x0020_Clientes;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        public event PutExpedicionPropietarioCompletedEventHandler PutExpedicionPropietarioCompleted;
        
        /// <remarks/>
        public event GetPesoEtiquetaCompletedEventHandler GetPesoEtiquetaCompleted;
        
        /// <remarks/>
        public event PutMensajeCompletedEventHandler PutMensajeCompleted;
        
        /// <remarks/>
        public event MarcarColaRecogidaCompletedEventHandler MarcarColaRecogidaCompleted;
        
        /// <remarks/>
        public event GetColasRecogidasCompletedEventHandler GetColasRecogidasCompleted;
        
        /// <remarks/>
        public event GetRecogidaPdfCompletedEventHandler GetRecogidaPdfCompleted;
        
        /// <remarks/>
        public event GetSuplementosActivosCompletedEventHandler GetSuplementosActivosCompleted;
        
        /// <remarks/>
        public event ForzarSobrepesosCompletedEventHandler ForzarSobrepesosCompleted;
        
        /// <remarks/>
        public event GetExistenEtiquetasSobrepesoCompletedEventHandler GetExistenEtiquetasSobrepesoCompleted;
        
        /// <remarks/>
        public event GetEtiquetasExpedicionToPdfCompletedEventHandler GetEtiquetasExpedicionToPdfCompleted;
        
        /// <remarks/>
        public event GetHojaDeRutaCompletedEventHandler GetHojaDeRutaCompleted;
        
        /// <remarks/>
        public event PutFicheroProcesarCompletedEventHandler PutFicheroProcesarCompleted;
        
        /// <remarks/>
        public event GetMensajesEmitidosCompletedEventHandler GetMensajesEmitidosCompleted;
        
        /// <remarks/>
        public event ImportarExtramedidasCompletedEventHandler ImportarExtramedidasCompleted;
        
        /// <remarks/>
        public event GuardaRespuestaMensajeCompletedEventHandler GuardaRespuestaMensajeCompleted;
        
        /// <remarks/>
        public event ComprobarCIFCompletedEventHandler ComprobarCIFCompleted;
        
        /// <remarks/>
        public event GetTiposActividadCompletedEventHandler GetTiposActividadCompleted;
        
        /// <remarks/>
        public event GetdatosClienteCompletoCompletedEventHandler GetdatosClienteCompletoCompleted;
        
        /// <remarks/>
        public event ActualizaClienteCompletedEventHandler ActualizaClienteCompleted;
        
        /// <remarks/>
        public event PutNuevoClienteCompletedEventHandler PutNuevoClienteCompleted;
        
        /// <remarks/>
        public event AuditaEtiquetasEnvioCompletedEventHandler AuditaEtiquetasEnvioCompleted;
        
        /// <remarks/>
        public event ComprobarLoginCompletedEventHandler ComprobarLoginCompleted;
        
        /// <remarks/>
        public event ObtenerColumnasWebServiceCompletedEventHandler ObtenerColumnasWebServiceCompleted;
        
        /// <remarks/>
        public event GetSeparadorColumnasWebServiceCompletedEventHandler GetSeparadorColumnasWebServiceCompleted;
        
        /// <remarks/>
        public event PutExpedicionSinRetornoEtiquetasCompletedEventHandler PutExpedicionSinRetornoEtiquetasCompleted;
        
        /// <remarks/>
        public event PutEnvioSimpleCompletedEventHandler PutEnvioSimpleCompleted;
        
        /// <remarks/>
        public event PutEnvioGenericoRemitenteCompletedEventHandler PutEnvioGenericoRemitenteCompleted;
        
        /// <remarks/>
        public event PutEnvioNacionalCompletedEventHandler PutEnvioNacionalCompleted;
        
        /// <remarks/>
        public event GetExpedicionesEstadosCompletedEventHandler GetExpedicionesEstadosCompleted;
        
        /// <remarks/>
        public event GetExpedicionesEstadosV2CompletedEventHandler GetExpedicionesEstadosV2Completed;
        
        /// <remarks/>
        public event getEstadoPaqueteCompletedEventHandler getEstadoPaqueteCompleted;
        
        /// <remarks/>
        public event UpdateEnvioCompletedEventHandler UpdateEnvioCompleted;
        
        /// <remarks/>
        public event ModificarBultosEnvioCompletedEventHandler ModificarBultosEnvioCompleted;
        
        /// <remarks/>
        public event PutEnvioNuevoCompletedEventHandler PutEnvioNuevoCompleted;
        
        /// <remarks/>
        public event PutEnvioCompletedEventHandler PutEnvioCompleted;
        
        /// <remarks/>
        public event DeleteImpresoraClienteCompletedEventHandler DeleteImpresoraClienteCompleted;
        
        /// <remarks/>
        public event GetPermiteMensajesDestinatariosCompletedEventHandler GetPermiteMensajesDestinatariosCompleted;
        
        /// <remarks/>
        public event PutPermiteMensajesDestinatariosCompletedEventHandler PutPermiteMensajesDestinatariosCompleted;
        
        /// <remarks/>
        public event GetImpresorasClienteCompletedEventHandler GetImpresorasClienteCompleted;
        
        /// <remarks/>
        public event PutImpresorasClienteCompletedEventHandler PutImpresorasClienteCompleted;
        
        /// <remarks/>
        public event TrazabilidadEtiquetaCompletedEventHandler TrazabilidadEtiquetaCompleted;
        
        /// <remarks/>
        public event CodigoPostalAutorizadoOperadoresCompletedEventHandler CodigoPostalAutorizadoOperadoresCompleted;
        
        /// <remarks/>
        public event TrazabilidadFrameCompletedEventHandler TrazabilidadFrameCompleted;
        
        /// <remarks/>
        public event GetEtiquetasDisponiblesCarteraCompletedEventHandler GetEtiquetasDisponiblesCarteraCompleted;
        
        /// <remarks/>
        public event GetHistoricoCuarentenaCompletedEventHandler GetHistoricoCuarentenaCompleted;
        
        /// <remarks/>
        public event GetEtiquetasCuarentenaCompletedEventHandler GetEtiquetasCuarentenaCompleted;
        
        /// <remarks/>
        public event GetPlazaRedurCompletedEventHandler GetPlazaRedurCompleted;
        
        /// <remarks/>
        public event TrazabilidadPoblacionesCompletedEventHandler TrazabilidadPoblacionesCompleted;
        
        /// <remarks/>
        public event TrazabilidadFrecuenciaPasoCompletedEventHandler TrazabilidadFrecuenciaPasoCompleted;
        
        /// <remarks/>
        public event EsRetornoCompletedEventHandler EsRetornoCompleted;
        
        /// <remarks/>
        public event GetBaseRutaCodigoPostalCompletedEventHandler GetBaseRutaCodigoPostalCompleted;
        
        /// <remarks/>
        public event GetBaseCodigoPostalCompletedEventHandler GetBaseCodigoPostalCompleted;
        
        /// <remarks/>
        public event GetEnviosByEnvioCompletedEventHandler GetEnviosByEnvioCompleted;
        
        /// <remarks/>
        public event GetEnviosRemitenteByEnvioCompletedEventHandler GetEnviosRemitenteByEnvioCompleted;
        
        /// <remarks/>
        public event GetEnviosRemitenteByEnvioEtiquetasCompletedEventHandler GetEnviosRemitenteByEnvioEtiquetasCompleted;
        
        /// <remarks/>
        public event GetEnviosRemitenteByEnvioEtiquetas2CompletedEventHandler GetEnviosRemitenteByEnvioEtiquetas2Completed;
        
        /// <remarks/>
        public event GetEnvios2CompletedEventHandler GetEnvios2Completed;
        
        /// <remarks/>
        public event GetZCompletedEventHandler GetZCompleted;
        
        /// <remarks/>
        public event GetEnvios3CompletedEventHandler GetEnvios3Completed;
        
        /// <remarks/>
        public event GetEnvios4CompletedEventHandler GetEnvios4Completed;
        
        /// <remarks/>
        public event GetEnviosPaginadoCompletedEventHandler GetEnviosPaginadoCompleted;
        
        /// <remarks/>
        public event GetEnviosCompletedEventHandler GetEnviosCompleted;
        
        /// <remarks/>
        public event VersionCompletedEventHandler VersionCompleted;
        
        /// <remarks/>
        public event GetCabeceraAlbaranCompletedEventHandler GetCabeceraAlbaranCompleted;
        
        /// <remarks/>
        public event GetEtiquetasCompletedEventHandler GetEtiquetasCompleted;
        
        /// <remarks/>
        public event GetConsumosDiaCompletedEventHandler GetConsumosDiaCompleted;
        
        /// <remarks/>
        public event GetConsumosDiaFechasCompletedEventHandler GetConsumosDiaFechasCompleted;
        
        /// <remarks/>
        public event GetComprasMesCompletedEventHandler GetComprasMesCompleted;
        
        /// <remarks/>
        public event GetConsumosMesCompletedEventHandler GetConsumosMesCompleted;
        
        /// <remarks/>
        public event GetSaldoPrepagoCompletedEventHandler GetSaldoPrepagoCompleted;
        
        /// <remarks/>
        public event putReposicionCompletedEventHandler putReposicionCompleted;
        
        /// <remarks/>
        public event putEtiquetasAlertaCompletedEventHandler putEtiquetasAlertaCompleted;
        
        /// <remarks/>
        public event GetEtiquetasRetornosCompletedEventHandler GetEtiquetasRetornosCompleted;
        
        /// <remarks/>
        public event GetXKsCompletedEventHandler GetXKsCompleted;
        
        /// <remarks/>
        public event GetXKBsCompletedEventHandler GetXKBsCompleted;
        
        /// <remarks/>
        public event GetEtiquetasV2CompletedEventHandler GetEtiquetasV2Completed;
        
        /// <remarks/>
        public event GetEtiquetasChronoCompletedEventHandler GetEtiquetasChronoCompleted;
        
        /// <remarks/>
        public event GetEtiquetasChronoV2InternacionalCompletedEventHandler GetEtiquetasChronoV2InternacionalCompleted;
        
        /// <remarks/>
        public event GetEtiquetasChronoV2CompletedEventHandler GetEtiquetasChronoV2Completed;
        
        /// <remarks/>
        public event GetColaEnviosImpresionCompletedEventHandler GetColaEnviosImpresionCompleted;
        
        /// <remarks/>
        public event AceptarReposicionClienteCompletedEventHandler AceptarReposicionClienteCompleted;
        
        /// <remarks/>
        public event GetReposicionesClienteCompletedEventHandler GetReposicionesClienteCompleted;
        
        /// <remarks/>
        public event GetColaEnviosImpresionV2CompletedEventHandler GetColaEnviosImpresionV2Completed;
        
        /// <remarks/>
        public event MarcaImpresoCompletedEventHandler MarcaImpresoCompleted;
        
        /// <remarks/>
        public event MarcaColaCompletedEventHandler MarcaColaCompleted;
        
        /// <remarks/>
        public event InsertaColaCompletedEventHandler InsertaColaCompleted;
        
        /// <remarks/>
        public event GetIdEnvioNacionalByEtiquetaCompletedEventHandler GetIdEnvioNacionalByEtiquetaCompleted;
        
        /// <remarks/>
        public event GetPasoDestinoCompletedEventHandler GetPasoDestinoCompleted;
        
        /// <remarks/>
        public event GetExistePodCompletedEventHandler GetExistePodCompleted;
        
        /// <remarks/>
        public event GetPodCompletedEventHandler GetPodCompleted;
        
        /// <remarks/>
        public event GetTarifaCompletedEventHandler GetTarifaCompleted;
        
        /// <remarks/>
        public event PutShippingStoreCompletedEventHandler PutShippingStoreCompleted;
        
        /// <remarks/>
        public event GetExpedicionNacionalCompletedEventHandler GetExpedicionNacionalCompleted;
        
        /// <remarks/>
        public event PutExpedicionNacionalPxCompletedEventHandler PutExpedicionNacionalPxCompleted;
        
        /// <remarks/>
        public event GetHostsByCPCompletedEventHandler GetHostsByCPCompleted;
        
        /// <remarks/>
        public event CompruebaPxCompletedEventHandler CompruebaPxCompleted;
        
        /// <remarks/>
        public event PutExpedicionCompletedEventHandler PutExpedicionCompleted;
        
        /// <remarks/>
        public event GetEstadoCTTCompletedEventHandler GetEstadoCTTCompleted;
        
        /// <remarks/>
        public event GetEtiquetaCTTCompletedEventHandler GetEtiquetaCTTCompleted;
        
        /// <remarks/>
        public event GetEtiquetaZelerisCompletedEventHandler GetEtiquetaZelerisCompleted;
        
        /// <remarks/>
        public event GetEtiquetaCTTPdfCompletedEventHandler GetEtiquetaCTTPdfCompleted;
        
        /// <remarks/>
        public event PutCambioOperadorCompletedEventHandler PutCambioOperadorCompleted;
        
        /// <remarks/>
        public event PutCambioOperador2CompletedEventHandler PutCambioOperador2Completed;
        
        /// <remarks/>
        public event GetCodigosPostalesNoPermitidosCompletedEventHandler GetCodigosPostalesNoPermitidosCompleted;
        
        /// <remarks/>
        public event PutExpedicionInternacionalCompletedEventHandler PutExpedicionInternacionalCompleted;
        
        /// <remarks/>
        public event PutExpedicionInternacionalConBultosCompletedEventHandler PutExpedicionInternacionalConBultosCompleted;
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted;
        
        /// <remarks/>
        public event PutRecogidaAPICorreosCompletedEventHandler PutRecogidaAPICorreosCompleted;
        
        /// <remarks/>
        public event PutExpedicionAPICorreosCompletedEventHandler PutExpedicionAPICorreosCompleted;
        
        /// <remarks/>
        public event GetSobrepesosDetalladosCompletedEventHandler GetSobrepesosDetalladosCompleted;
        
        /// <remarks/>
        public event GetEscanerEstadoCompletedEventHandler GetEscanerEstadoCompleted;
        
        /// <remarks/>
        public event GetEscaneresCompletedEventHandler GetEscaneresCompleted;
        
        /// <remarks/>
        public event GetExpedicionCompletedEventHandler GetExpedicionCompleted;
        
        /// <remarks/>
        public event GetClienteByEtiquetaCompletedEventHandler GetClienteByEtiquetaCompleted;
        
        /// <remarks/>
        public event GetEtiquetaDisponibleCompletedEventHandler GetEtiquetaDisponibleCompleted;
        
        /// <remarks/>
        public event GetBaseByCpCompletedEventHandler GetBaseByCpCompleted;
        
        /// <remarks/>
        public event GeneraEtiquetasByEnvioCompletedEventHandler GeneraEtiquetasByEnvioCompleted;
        
        /// <remarks/>
        public event GetTiposEnviosAdministrativoCompletedEventHandler GetTiposEnviosAdministrativoCompleted;
        
        /// <remarks/>
        public event GetTipoEnvioCompletedEventHandler GetTipoEnvioCompleted;
        
        /// <remarks/>
        public event GetCpostalByPoblacionCompletedEventHandler GetCpostalByPoblacionCompleted;
        
        /// <remarks/>
        public event GetPoblacionesByCopostalCompletedEventHandler GetPoblacionesByCopostalCompleted;
        
        /// <remarks/>
        public event GetPoblacionesByCopostalInternacionalCompletedEventHandler GetPoblacionesByCopostalInternacionalCompleted;
        
        /// <remarks/>
        public event GetPoblacionesByTextCompletedEventHandler GetPoblacionesByTextCompleted;
        
        /// <remarks/>
        public event GetPoblacionesByTextInternacionalCompletedEventHandler GetPoblacionesByTextInternacionalCompleted;
        
        /// <remarks/>
        public event GetPoblacionByCopostalCompletedEventHandler GetPoblacionByCopostalCompleted;
        
        /// <remarks/>
        public event GetPoblacionByCopostalInternacionalCompletedEventHandler GetPoblacionByCopostalInternacionalCompleted;
        
        /// <remarks/>
        public event GuardarDestinatarioCompletedEventHandler GuardarDestinatarioCompleted;
        
        /// <remarks/>
        public event GetDestinatariosClienteCompletedEventHandler GetDestinatariosClienteCompleted;
        
        /// <remarks/>
        public event GetDestinatariosClienteTodosCompletedEventHandler GetDestinatariosClienteTodosCompleted;
        
        /// <remarks/>
        public event GetDestinatariosClienteConPaisCompletedEventHandler GetDestinatariosClienteConPaisCompleted;
        
        /// <remarks/>
        public event GetDestinatariosClienteV2CompletedEventHandler GetDestinatariosClienteV2Completed;
        
        /// <remarks/>
        public event UpsertDestinatarioCompletedEventHandler UpsertDestinatarioCompleted;
        
        /// <remarks/>
        public event UpsertDestinatarioPaisCompletedEventHandler UpsertDestinatarioPaisCompleted;
        
        /// <remarks/>
        public event UpsertDestinatarioV2CompletedEventHandler UpsertDestinatarioV2Completed;
        
        /// <remarks/>
        public event DeleteEnvioCompletedEventHandler DeleteEnvioCompleted;
        
        /// <remarks/>
        public event DeleteDestinatarioCompletedEventHandler DeleteDestinatarioCompleted;
        
        /// <remarks/>
        public event PutComercialAlbaranCompletedEventHandler PutComercialAlbaranCompleted;
        
        /// <remarks/>
        public event GetDestinatariosCliente2CompletedEventHandler GetDestinatariosCliente2Completed;
        
        /// <remarks/>
        public event GetDatosClienteCompletedEventHandler GetDatosClienteCompleted;
        
        /// <remarks/>
        public event GetDatosClienteComplejoCompletedEventHandler GetDatosClienteComplejoCompleted;
        
        /// <remarks/>
        public event GetEtiquetaPuntoXpressCompletedEventHandler GetEtiquetaPuntoXpressCompleted;
        
        /// <remarks/>
        public event GetPrecioServicioPuntoXpressCompletedEventHandler GetPrecioServicioPuntoXpressCompleted;
        
        /// <remarks/>
        public event GetPaisesCompletedEventHandler GetPaisesCompleted;
        
        /// <remarks/>
        public event GetPaisesVxCompletedEventHandler GetPaisesVxCompleted;
        
        /// <remarks/>
        public event PutVersionAppClienteCompletedEventHandler PutVersionAppClienteCompleted;
        
        /// <remarks/>
        public event PutEnvioGenericoCompletedEventHandler PutEnvioGenericoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionPropietario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionPropietario(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio) {
            object[] results = this.Invoke("PutExpedicionPropietario", new object[] {
                        ObjetoEnvio,
                        bultos,
                        propio});
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionPropietarioAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio) {
            this.PutExpedicionPropietarioAsync(ObjetoEnvio, bultos, propio, null);
        }
        
        /// <remarks/>
        public void PutExpedicionPropietarioAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio, object userState) {
            if ((this.PutExpedicionPropietarioOperationCompleted == null)) {
                this.PutExpedicionPropietarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionPropietarioOperationCompleted);
            }
            this.InvokeAsync("PutExpedicionPropietario", new object[] {
                        ObjetoEnvio,
                        bultos,
                        propio}, this.PutExpedicionPropietarioOperationCompleted, userState);
        }
        
        private void OnPutExpedicionPropietarioOperationCompleted(object arg) {
            if ((this.PutExpedicionPropietarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutExpedicionPropietarioCompleted(this, new PutExpedicionPropietarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPesoEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPesoEtiqueta(string etiqueta) {
            object[] results = this.Invoke("GetPesoEtiqueta", new object[] {
                        etiqueta});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPesoEtiquetaAsync(string etiqueta) {
            this.GetPesoEtiquetaAsync(etiqueta, null);
        }
        
        /// <remarks/>
        public void GetPesoEtiquetaAsync(string etiqueta, object userState) {
            if ((this.GetPesoEtiquetaOperationCompleted == null)) {
                this.GetPesoEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPesoEtiquetaOperationCompleted);
            }
            this.InvokeAsync("GetPesoEtiqueta", new object[] {
                        etiqueta}, this.GetPesoEtiquetaOperationCompleted, userState);
        }
        
     }
}
