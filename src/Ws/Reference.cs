namespace ZalsaVex.Ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Servicio público de MelbeTec ClientesSoap", Namespace="http://203.0.113.10:82")]
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ComprobarLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerColumnasWebServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeparadorColumnasWebServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutExpedicionSinRetornoEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnvios2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnvios3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnvios4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnviosPaginado2OperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback UpsertCuponPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDescuentoCuponByIdPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContadorOrdersPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComisionesPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCuponByIdPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCuponesPuntoXpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComarcaByCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSolicitudByOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSolicitudByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSolicitudByEtiquetaVxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSolicitudPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNameDocumentPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecepcionEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntregaEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEscanearEtiquetaVxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutRecepcionPaquetePxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutRecepcionPaquetePxCourierOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutEntregaPaquetePxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovimientosPxByHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventarioPxByHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSolicitudPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutAdjuntosEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImporteEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoricoPxEnviosClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFicherosAdjuntosEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnviosPxRangoFechasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperacionesPxRangoFechasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacturasClientesPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacturasClientePxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraFacturaClientePxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacturaPxClienteByNumeroFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostsPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostPxByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertHostPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordHostPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMotivosRecobroPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutEnvioNacionalPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperadoresPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutOrderPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclaracionDeContenidoNecesariaPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaisesPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrecioServicioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertaRecobroEnvioPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeguimientoPaquetePxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSolicitudRegistroPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSolicitudRegistroPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutUserFromSolicitudPxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserFromSolicitudPxOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOperaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutRecogidaAPICorreosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEstadosAPISEUROperationCompleted;
        
        private System.Threading.SendOrPostCallback PutExpedicionAPISEUROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBannersEnVigorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtiquetaEPLSEUROperationCompleted;
        
        private System.Threading.SendOrPostCallback PutExpedicionAPICorreosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSobrepesosDetalladosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEscanerEstadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEscaneresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpedicionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpedicionByEtiquetaVxOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetDestinatarioByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDestinatariosClienteV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertDestinatarioPaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertDestinatarioV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PaqueteMovidoOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetNuevoOperadorExternoOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ServiciopúblicodeMelbeTecClientes() {
            this.Url = global::ZalsaVex.Properties.Settings.Default.ZalsaVex_WebReference_Servicio_x0020_público_x0020_de_x0020_MelbeTec_x0020_Clientes;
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
        
        public event ComprobarLoginCompletedEventHandler ComprobarLoginCompleted;
        
        public event ObtenerColumnasWebServiceCompletedEventHandler ObtenerColumnasWebServiceCompleted;
        
        public event GetSeparadorColumnasWebServiceCompletedEventHandler GetSeparadorColumnasWebServiceCompleted;
        
        public event PutExpedicionSinRetornoEtiquetasCompletedEventHandler PutExpedicionSinRetornoEtiquetasCompleted;
        
        public event GetEnviosRemitenteByEnvioEtiquetas2CompletedEventHandler GetEnviosRemitenteByEnvioEtiquetas2Completed;
        
        public event GetEnvios2CompletedEventHandler GetEnvios2Completed;
        
        public event GetZCompletedEventHandler GetZCompleted;
        
        public event GetEnvios3CompletedEventHandler GetEnvios3Completed;
        
        public event GetEnvios4CompletedEventHandler GetEnvios4Completed;
        
        public event GetEnviosPaginado2CompletedEventHandler GetEnviosPaginado2Completed;
        
        public event GetEnviosPaginadoCompletedEventHandler GetEnviosPaginadoCompleted;
        
        public event GetEnviosCompletedEventHandler GetEnviosCompleted;
        
        public event VersionCompletedEventHandler VersionCompleted;
        
        public event GetCabeceraAlbaranCompletedEventHandler GetCabeceraAlbaranCompleted;
        
        public event GetEtiquetasCompletedEventHandler GetEtiquetasCompleted;
        
        public event GetConsumosDiaCompletedEventHandler GetConsumosDiaCompleted;
        
        public event GetConsumosDiaFechasCompletedEventHandler GetConsumosDiaFechasCompleted;
        
        public event GetComprasMesCompletedEventHandler GetComprasMesCompleted;
        
        public event GetConsumosMesCompletedEventHandler GetConsumosMesCompleted;
        
        public event GetSaldoPrepagoCompletedEventHandler GetSaldoPrepagoCompleted;
        
        public event putReposicionCompletedEventHandler putReposicionCompleted;
        
        public event putEtiquetasAlertaCompletedEventHandler putEtiquetasAlertaCompleted;
        
        public event GetEtiquetasRetornosCompletedEventHandler GetEtiquetasRetornosCompleted;
        
        public event GetXKsCompletedEventHandler GetXKsCompleted;
        
        public event GetXKBsCompletedEventHandler GetXKBsCompleted;
        
        public event GetEtiquetasV2CompletedEventHandler GetEtiquetasV2Completed;
        
        public event GetEtiquetasChronoCompletedEventHandler GetEtiquetasChronoCompleted;
        
        public event GetEtiquetasChronoV2InternacionalCompletedEventHandler GetEtiquetasChronoV2InternacionalCompleted;
        
        public event GetEtiquetasChronoV2CompletedEventHandler GetEtiquetasChronoV2Completed;
        
        public event GetColaEnviosImpresionCompletedEventHandler GetColaEnviosImpresionCompleted;
        
        public event AceptarReposicionClienteCompletedEventHandler AceptarReposicionClienteCompleted;
        
        public event GetReposicionesClienteCompletedEventHandler GetReposicionesClienteCompleted;
        
        public event GetColaEnviosImpresionV2CompletedEventHandler GetColaEnviosImpresionV2Completed;
        
        public event MarcaImpresoCompletedEventHandler MarcaImpresoCompleted;
        
        public event MarcaColaCompletedEventHandler MarcaColaCompleted;
        
        public event InsertaColaCompletedEventHandler InsertaColaCompleted;
        
        public event GetIdEnvioNacionalByEtiquetaCompletedEventHandler GetIdEnvioNacionalByEtiquetaCompleted;
        
        public event GetPasoDestinoCompletedEventHandler GetPasoDestinoCompleted;
        
        public event GetExistePodCompletedEventHandler GetExistePodCompleted;
        
        public event GetPodCompletedEventHandler GetPodCompleted;
        
        public event GetTarifaCompletedEventHandler GetTarifaCompleted;
        
        public event PutShippingStoreCompletedEventHandler PutShippingStoreCompleted;
        
        public event GetExpedicionNacionalCompletedEventHandler GetExpedicionNacionalCompleted;
        
        public event PutExpedicionNacionalPxCompletedEventHandler PutExpedicionNacionalPxCompleted;
        
        public event GetHostsByCPCompletedEventHandler GetHostsByCPCompleted;
        
        public event CompruebaPxCompletedEventHandler CompruebaPxCompleted;
        
        public event UpsertCuponPuntoXpressCompletedEventHandler UpsertCuponPuntoXpressCompleted;
        
        public event GetDescuentoCuponByIdPuntoXpressCompletedEventHandler GetDescuentoCuponByIdPuntoXpressCompleted;
        
        public event GetContadorOrdersPuntoXpressCompletedEventHandler GetContadorOrdersPuntoXpressCompleted;
        
        public event GetComisionesPuntoXpressCompletedEventHandler GetComisionesPuntoXpressCompleted;
        
        public event GetCuponByIdPuntoXpressCompletedEventHandler GetCuponByIdPuntoXpressCompleted;
        
        public event GetCuponesPuntoXpressCompletedEventHandler GetCuponesPuntoXpressCompleted;
        
        public event GetComarcaByCPCompletedEventHandler GetComarcaByCPCompleted;
        
        public event GetSolicitudByOrderIdCompletedEventHandler GetSolicitudByOrderIdCompleted;
        
        public event GetSolicitudByIdCompletedEventHandler GetSolicitudByIdCompleted;
        
        public event GetSolicitudByEtiquetaVxCompletedEventHandler GetSolicitudByEtiquetaVxCompleted;
        
        public event UpdateSolicitudPxCompletedEventHandler UpdateSolicitudPxCompleted;
        
        public event UpdateNameDocumentPxCompletedEventHandler UpdateNameDocumentPxCompleted;
        
        public event GetRecepcionEnvioPxCompletedEventHandler GetRecepcionEnvioPxCompleted;
        
        public event GetEntregaEnvioPxCompletedEventHandler GetEntregaEnvioPxCompleted;
        
        public event GetEscanearEtiquetaVxCompletedEventHandler GetEscanearEtiquetaVxCompleted;
        
        public event PutRecepcionPaquetePxCompletedEventHandler PutRecepcionPaquetePxCompleted;
        
        public event PutRecepcionPaquetePxCourierCompletedEventHandler PutRecepcionPaquetePxCourierCompleted;
        
        public event PutEntregaPaquetePxCompletedEventHandler PutEntregaPaquetePxCompleted;
        
        public event GetMovimientosPxByHostCompletedEventHandler GetMovimientosPxByHostCompleted;
        
        public event GetInventarioPxByHostCompletedEventHandler GetInventarioPxByHostCompleted;
        
        public event PutSolicitudPxCompletedEventHandler PutSolicitudPxCompleted;
        
        public event PutAdjuntosEnvioPxCompletedEventHandler PutAdjuntosEnvioPxCompleted;
        
        public event GetImporteEnvioPxCompletedEventHandler GetImporteEnvioPxCompleted;
        
        public event GetHistoricoPxEnviosClienteCompletedEventHandler GetHistoricoPxEnviosClienteCompleted;
        
        public event GetFicherosAdjuntosEnvioPxCompletedEventHandler GetFicherosAdjuntosEnvioPxCompleted;
        
        public event GetEnviosPxRangoFechasCompletedEventHandler GetEnviosPxRangoFechasCompleted;
        
        public event GetOperacionesPxRangoFechasCompletedEventHandler GetOperacionesPxRangoFechasCompleted;
        
        public event GetFacturasClientesPxCompletedEventHandler GetFacturasClientesPxCompleted;
        
        public event GetFacturasClientePxCompletedEventHandler GetFacturasClientePxCompleted;
        
        public event GeneraFacturaClientePxCompletedEventHandler GeneraFacturaClientePxCompleted;
        
        public event GetFacturaPxClienteByNumeroFacturaCompletedEventHandler GetFacturaPxClienteByNumeroFacturaCompleted;
        
        public event GetHostsPxCompletedEventHandler GetHostsPxCompleted;
        
        public event GetHostPxByIdCompletedEventHandler GetHostPxByIdCompleted;
        
        public event UpsertHostPxCompletedEventHandler UpsertHostPxCompleted;
        
        public event ChangePasswordHostPxCompletedEventHandler ChangePasswordHostPxCompleted;
        
        public event GetMotivosRecobroPxCompletedEventHandler GetMotivosRecobroPxCompleted;
        
        public event PutEnvioNacionalPxCompletedEventHandler PutEnvioNacionalPxCompleted;
        
        public event GetOperadoresPxCompletedEventHandler GetOperadoresPxCompleted;
        
        public event PutOrderPxCompletedEventHandler PutOrderPxCompleted;
        
        public event GetDeclaracionDeContenidoNecesariaPxCompletedEventHandler GetDeclaracionDeContenidoNecesariaPxCompleted;
        
        public event GetPaisesPxCompletedEventHandler GetPaisesPxCompleted;
        
        public event GetPrecioServicioPxCompletedEventHandler GetPrecioServicioPxCompleted;
        
        public event InsertaRecobroEnvioPxCompletedEventHandler InsertaRecobroEnvioPxCompleted;
        
        public event GetSeguimientoPaquetePxCompletedEventHandler GetSeguimientoPaquetePxCompleted;
        
        public event PutSolicitudRegistroPxCompletedEventHandler PutSolicitudRegistroPxCompleted;
        
        public event GetSolicitudRegistroPxCompletedEventHandler GetSolicitudRegistroPxCompleted;
        
        public event GetUserPxCompletedEventHandler GetUserPxCompleted;
        
        public event PutUserFromSolicitudPxCompletedEventHandler PutUserFromSolicitudPxCompleted;
        
        public event UpdateUserFromSolicitudPxCompletedEventHandler UpdateUserFromSolicitudPxCompleted;
        
        public event PutExpedicionCompletedEventHandler PutExpedicionCompleted;
        
        public event GetEstadoCTTCompletedEventHandler GetEstadoCTTCompleted;
        
        public event GetEtiquetaCTTCompletedEventHandler GetEtiquetaCTTCompleted;
        
        public event GetEtiquetaZelerisCompletedEventHandler GetEtiquetaZelerisCompleted;
        
        public event GetEtiquetaCTTPdfCompletedEventHandler GetEtiquetaCTTPdfCompleted;
        
        public event PutCambioOperadorCompletedEventHandler PutCambioOperadorCompleted;
        
        public event PutCambioOperador2CompletedEventHandler PutCambioOperador2Completed;
        
        public event GetCodigosPostalesNoPermitidosCompletedEventHandler GetCodigosPostalesNoPermitidosCompleted;
        
        public event PutExpedicionInternacionalCompletedEventHandler PutExpedicionInternacionalCompleted;
        
        public event PutExpedicionInternacionalConBultosCompletedEventHandler PutExpedicionInternacionalConBultosCompleted;
        
        public event PutExpedicionPropietarioCompletedEventHandler PutExpedicionPropietarioCompleted;
        
        public event GetPesoEtiquetaCompletedEventHandler GetPesoEtiquetaCompleted;
        
        public event PutMensajeCompletedEventHandler PutMensajeCompleted;
        
        public event MarcarColaRecogidaCompletedEventHandler MarcarColaRecogidaCompleted;
        
        public event GetColasRecogidasCompletedEventHandler GetColasRecogidasCompleted;
        
        public event GetRecogidaPdfCompletedEventHandler GetRecogidaPdfCompleted;
        
        public event GetSuplementosActivosCompletedEventHandler GetSuplementosActivosCompleted;
        
        public event ForzarSobrepesosCompletedEventHandler ForzarSobrepesosCompleted;
        
        public event GetExistenEtiquetasSobrepesoCompletedEventHandler GetExistenEtiquetasSobrepesoCompleted;
        
        public event GetEtiquetasExpedicionToPdfCompletedEventHandler GetEtiquetasExpedicionToPdfCompleted;
        
        public event GetHojaDeRutaCompletedEventHandler GetHojaDeRutaCompleted;
        
        public event PutFicheroProcesarCompletedEventHandler PutFicheroProcesarCompleted;
        
        public event GetMensajesEmitidosCompletedEventHandler GetMensajesEmitidosCompleted;
        
        public event ImportarExtramedidasCompletedEventHandler ImportarExtramedidasCompleted;
        
        public event GuardaRespuestaMensajeCompletedEventHandler GuardaRespuestaMensajeCompleted;
        
        public event ComprobarCIFCompletedEventHandler ComprobarCIFCompleted;
        
        public event GetTiposActividadCompletedEventHandler GetTiposActividadCompleted;
        
        public event GetdatosClienteCompletoCompletedEventHandler GetdatosClienteCompletoCompleted;
    }
}
