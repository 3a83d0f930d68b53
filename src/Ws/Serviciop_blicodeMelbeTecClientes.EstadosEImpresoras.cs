/*
 * Sends calls to remote SOAP operations and hands back their replies as typed .NET objects. Most
 * operations here follow one pattern: a blocking method passes its arguments to the base class
 * Invoke and casts element 0 of the returned array; a short Async overload forwards a null
 * userState to a longer one; the longer one creates its SendOrPostCallback on first use, stores it
 * in a per-operation field and passes it to InvokeAsync. When the call ends, that callback rewraps
 * the outcome into operation-specific event args and raises the matching Completed event if a
 * handler is attached. The name string given to Invoke or InvokeAsync must match the method whose
 * SOAP attribute drives serialization.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZalsaVex.Ws {
public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Runs when an asynchronous PutEnvioNacional call finishes, on the synchronization context
    /// that was current when InvokeAsync was called (for example the UI thread). If no handler is
    /// subscribed, the outcome is dropped, including any error the call produced.
    /// </summary>
    private void OnPutEnvioNacionalOperationCompleted(object arg) {
            if ((this.PutEnvioNacionalCompleted != null)) {
                // The base class passes the completion data typed as object. This cast restores
                // access to Results, Error, Cancelled and UserState so they can be copied into the
                // typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioNacionalCompleted(this, new PutEnvioNacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    /// <summary>
    /// The operation uses document/literal with the Wrapped style. The four arguments travel as
    /// child elements of a single request element named after the operation, in the request
    /// namespace, and the reply is read from one wrapper element in the response namespace. The
    /// first attribute argument is sent as the SOAPAction header.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionesEstados", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ExpedicionesEstados[] GetExpedicionesEstados(Login login, string destinatario, string albaran, string etiqueta) {
        // Blocks until the response arrives. A SOAP fault from the server is thrown as a
        // SoapException and a transport failure as a WebException, so no value is returned on
        // failure. The array must list the arguments in this method's parameter order, because
        // serialization maps them by position.
        object[] results = this.Invoke("GetExpedicionesEstados", new object[] {
                    login,
                    destinatario,
                    albaran,
                    etiqueta});
        // results holds the return value first and any out parameters after it. This operation has
        // no out parameters, so index 0 is the whole reply. A null reply passes through the cast
        // unchanged, so callers should check for null as well as for an empty array.
        return ((ExpedicionesEstados[])(results[0]));
    }
    
    /// <summary>
    /// Leaves userState null. Several calls can then be outstanding at once, but a Completed
    /// handler cannot tell their replies apart except by content.
    /// </summary>
    public void GetExpedicionesEstadosAsync(Login login, string destinatario, string albaran, string etiqueta) {
        this.GetExpedicionesEstadosAsync(login, destinatario, albaran, etiqueta, null);
    }
    
    /// <summary>
    /// A non-null userState is handed back unchanged in the completed args and identifies this
    /// call. The base class rejects a userState that is still in use by another outstanding call.
    /// </summary>
    public void GetExpedicionesEstadosAsync(Login login, string destinatario, string albaran, string etiqueta, object userState) {
        // The callback is created once and kept in the field, so later calls reuse the same
        // delegate instead of building a new one. The delegate always targets the handler below.
        if ((this.GetExpedicionesEstadosOperationCompleted == null)) {
            this.GetExpedicionesEstadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionesEstadosOperationCompleted);
        }
        // Returns at once; the request runs in the background. The result, an error or a
        // cancellation reaches the caller only through the stored callback, which the base class
        // posts to the synchronization context captured at this point.
        this.InvokeAsync("GetExpedicionesEstados", new object[] {
                    login,
                    destinatario,
                    albaran,
                    etiqueta}, this.GetExpedicionesEstadosOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the generic completion data into args whose result is the ExpedicionesEstados
    /// array. An error or cancellation is carried inside the args rather than thrown here, so
    /// subscribers must inspect Error before using the result.
    /// </summary>
    private void OnGetExpedicionesEstadosOperationCompleted(object arg) {
        if ((this.GetExpedicionesEstadosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes this proxy as the sender. One handler attached to several proxy instances can
            // therefore tell which instance completed.
            this.GetExpedicionesEstadosCompleted(this, new GetExpedicionesEstadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same four arguments, in the same order, as GetExpedicionesEstados. It targets a
    /// separate operation and reads the reply as ExpedicionesEstadosV2 elements, so the two result
    /// arrays are not interchangeable.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionesEstadosV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ExpedicionesEstadosV2[] GetExpedicionesEstadosV2(Login login, string destinatario, string albaran, string etiqueta) {
        // The string must stay GetExpedicionesEstadosV2, matching the method name. Invoke uses
        // that name to find this method's SOAP attribute; with the name of the other variant, the
        // request would be built for the other operation.
        object[] results = this.Invoke("GetExpedicionesEstadosV2", new object[] {
                    login,
                    destinatario,
                    albaran,
                    etiqueta});
        // As with the first variant, element 0 carries the whole reply, and a null array reaches
        // the caller unchanged.
        return ((ExpedicionesEstadosV2[])(results[0]));
    }
    
    /// <summary>
    /// Delegates with a null userState, so concurrent V2 requests are not told apart by state.
    /// </summary>
    public void GetExpedicionesEstadosV2Async(Login login, string destinatario, string albaran, string etiqueta) {
        this.GetExpedicionesEstadosV2Async(login, destinatario, albaran, etiqueta, null);
    }
    
    public void GetExpedicionesEstadosV2Async(Login login, string destinatario, string albaran, string etiqueta, object userState) {
        // Kept in a field of its own, separate from the non-V2 callback, so completions of the two
        // variants raise different events and never cross.
        if ((this.GetExpedicionesEstadosV2OperationCompleted == null)) {
            this.GetExpedicionesEstadosV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionesEstadosV2OperationCompleted);
        }
        // The argument array matches the synchronous V2 call element for element. Keeping the two
        // in step avoids a mismatch between sync and async requests.
        this.InvokeAsync("GetExpedicionesEstadosV2", new object[] {
                    login,
                    destinatario,
                    albaran,
                    etiqueta}, this.GetExpedicionesEstadosV2OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetExpedicionesEstadosV2Completed with args built from the base class's result array.
    /// The args carry the V2 array type.
    /// </summary>
    private void OnGetExpedicionesEstadosV2OperationCompleted(object arg) {
        if ((this.GetExpedicionesEstadosV2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetExpedicionesEstadosV2Completed(this, new GetExpedicionesEstadosV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes one string and no Login object, so the request body holds a single child element. The
    /// lowercase first letter of the operation name matters: with the Wrapped style it is the name
    /// of the request element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/getEstadoPaquete", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ClaseEstados[] getEstadoPaquete(string etiqueta) {
        // The method name passed here must keep the lowercase first letter, as in the method
        // declaration, or the lookup of this method's metadata fails.
        object[] results = this.Invoke("getEstadoPaquete", new object[] {
                    etiqueta});
        // The reply is an array of ClaseEstados. As in the other array-returning calls, null and
        // empty are distinct outcomes the caller may see.
        return ((ClaseEstados[])(results[0]));
    }
    
    /// <summary>
    /// Shortcut that sends no userState with the request.
    /// </summary>
    public void getEstadoPaqueteAsync(string etiqueta) {
        this.getEstadoPaqueteAsync(etiqueta, null);
    }
    
    public void getEstadoPaqueteAsync(string etiqueta, object userState) {
        // The handler name OngetEstadoPaqueteOperationCompleted keeps the lowercase spelling of
        // the operation. The delegate created here is bound to it, so renaming either one means
        // updating both.
        if ((this.getEstadoPaqueteOperationCompleted == null)) {
            this.getEstadoPaqueteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEstadoPaqueteOperationCompleted);
        }
        this.InvokeAsync("getEstadoPaquete", new object[] {
                    etiqueta}, this.getEstadoPaqueteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion into getEstadoPaqueteCompletedEventArgs and raises
    /// getEstadoPaqueteCompleted if anyone listens.
    /// </summary>
    private void OngetEstadoPaqueteOperationCompleted(object arg) {
        if ((this.getEstadoPaqueteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEstadoPaqueteCompleted(this, new getEstadoPaqueteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole EnvioNacional object together with a reference string. XmlSerializer builds
    /// the request from the object's public fields and properties, so changing that type changes
    /// the request body this operation sends.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpdateEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public RespuestaEnvios UpdateEnvio(EnvioNacional ObjetoEnvio, string referencia) {
        // The object is serialized when the request is built. Later changes to the instance do not
        // affect a synchronous call that has already returned.
        object[] results = this.Invoke("UpdateEnvio", new object[] {
                    ObjetoEnvio,
                    referencia});
        // The reply is a single RespuestaEnvios object, not an array. This operation,
        // PutEnvioNuevo and PutEnvio all return this type.
        return ((RespuestaEnvios)(results[0]));
    }
    
    public void UpdateEnvioAsync(EnvioNacional ObjetoEnvio, string referencia) {
        this.UpdateEnvioAsync(ObjetoEnvio, referencia, null);
    }
    
    /// <summary>
    /// userState comes back in UpdateEnvioCompletedEventArgs, so a caller updating several
    /// shipments can match replies to requests.
    /// </summary>
    public void UpdateEnvioAsync(EnvioNacional ObjetoEnvio, string referencia, object userState) {
        if ((this.UpdateEnvioOperationCompleted == null)) {
            this.UpdateEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnvioOperationCompleted);
        }
        this.InvokeAsync("UpdateEnvio", new object[] {
                    ObjetoEnvio,
                    referencia}, this.UpdateEnvioOperationCompleted, userState);
    }
    
    /// <summary>
    /// If UpdateEnvioCompleted has no subscribers, the reply is discarded without raising anything.
    /// </summary>
    private void OnUpdateEnvioOperationCompleted(object arg) {
        if ((this.UpdateEnvioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateEnvioCompleted(this, new UpdateEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Bultos is sent as an XML schema int and peso as an XML schema decimal. A decimal weight
    /// keeps its exact digits with no binary rounding, so 2.35 is written as 2.35 using a period
    /// separator, whatever the local culture.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ModificarBultosEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ModificarBultosEnvio(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso) {
        // The six values are placed in the same order as the parameters: client id, user,
        // password, label, count, weight. A reordering here would send values under the wrong
        // element names.
        object[] results = this.Invoke("ModificarBultosEnvio", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    etiqueta,
                    bultos,
                    peso});
        // The reply is plain text returned as is. The proxy does not parse or check it.
        return ((string)(results[0]));
    }
    
    public void ModificarBultosEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso) {
        this.ModificarBultosEnvioAsync(IdCliente, Usuario, Password, etiqueta, bultos, peso, null);
    }
    
    /// <summary>
    /// The int and decimal arguments are boxed into the object array. Their types must stay int and
    /// decimal to match this method's parameter types, which drive serialization.
    /// </summary>
    public void ModificarBultosEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso, object userState) {
        if ((this.ModificarBultosEnvioOperationCompleted == null)) {
            this.ModificarBultosEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarBultosEnvioOperationCompleted);
        }
        this.InvokeAsync("ModificarBultosEnvio", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    etiqueta,
                    bultos,
                    peso}, this.ModificarBultosEnvioOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ModificarBultosEnvioCompleted with the reply string wrapped in typed args.
    /// </summary>
    private void OnModificarBultosEnvioOperationCompleted(object arg) {
        if ((this.ModificarBultosEnvioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModificarBultosEnvioCompleted(this, new ModificarBultosEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes an Envio plus a tipoenvio string. PutEnvio takes the same Envio type without the
    /// string, and both return RespuestaEnvios.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioNuevo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public RespuestaEnvios PutEnvioNuevo(Envio ObjetoEnvio, string tipoenvio) {
        // Two arguments, in declaration order: the object first, then the string.
        object[] results = this.Invoke("PutEnvioNuevo", new object[] {
                    ObjetoEnvio,
                    tipoenvio});
        return ((RespuestaEnvios)(results[0]));
    }
    
    public void PutEnvioNuevoAsync(Envio ObjetoEnvio, string tipoenvio) {
        this.PutEnvioNuevoAsync(ObjetoEnvio, tipoenvio, null);
    }
    
    /// <summary>
    /// Uses its own callback field, so PutEnvioNuevo completions never raise PutEnvioCompleted,
    /// even though both operations send an Envio.
    /// </summary>
    public void PutEnvioNuevoAsync(Envio ObjetoEnvio, string tipoenvio, object userState) {
        if ((this.PutEnvioNuevoOperationCompleted == null)) {
            this.PutEnvioNuevoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioNuevoOperationCompleted);
        }
        this.InvokeAsync("PutEnvioNuevo", new object[] {
                    ObjetoEnvio,
                    tipoenvio}, this.PutEnvioNuevoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises PutEnvioNuevoCompleted with the RespuestaEnvios reply carried in the typed args.
    /// </summary>
    private void OnPutEnvioNuevoOperationCompleted(object arg) {
        if ((this.PutEnvioNuevoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PutEnvioNuevoCompleted(this, new PutEnvioNuevoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The single-argument variant: only the Envio object is wrapped in the request element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public RespuestaEnvios PutEnvio(Envio ObjetoEnvio) {
        object[] results = this.Invoke("PutEnvio", new object[] {
                    ObjetoEnvio});
        // Index 0 is the RespuestaEnvios reply. A null reply reaches the caller unchanged.
        return ((RespuestaEnvios)(results[0]));
    }
    
    public void PutEnvioAsync(Envio ObjetoEnvio) {
        this.PutEnvioAsync(ObjetoEnvio, null);
    }
    
    /// <summary>
    /// The Envio passed here is serialized when the request is built. userState only identifies the
    /// call in the completion event.
    /// </summary>
    public void PutEnvioAsync(Envio ObjetoEnvio, object userState) {
        if ((this.PutEnvioOperationCompleted == null)) {
            this.PutEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioOperationCompleted);
        }
        this.InvokeAsync("PutEnvio", new object[] {
                    ObjetoEnvio}, this.PutEnvioOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises PutEnvioCompleted, separate from the PutEnvioNuevo event.
    /// </summary>
    private void OnPutEnvioOperationCompleted(object arg) {
        if ((this.PutEnvioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PutEnvioCompleted(this, new PutEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The client, user, password and name strings travel as four sibling elements in one request.
    /// nombre picks which printer the operation applies to.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteImpresoraCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string DeleteImpresoraCliente(string cliente, string usuario, string password, string nombre) {
        object[] results = this.Invoke("DeleteImpresoraCliente", new object[] {
                    cliente,
                    usuario,
                    password,
                    nombre});
        // Returns the service's text reply without interpreting it.
        return ((string)(results[0]));
    }
    
    public void DeleteImpresoraClienteAsync(string cliente, string usuario, string password, string nombre) {
        this.DeleteImpresoraClienteAsync(cliente, usuario, password, nombre, null);
    }
    
    /// <summary>
    /// Creates the callback once and reuses it, like the other async calls here.
    /// </summary>
    public void DeleteImpresoraClienteAsync(string cliente, string usuario, string password, string nombre, object userState) {
        if ((this.DeleteImpresoraClienteOperationCompleted == null)) {
            this.DeleteImpresoraClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteImpresoraClienteOperationCompleted);
        }
        this.InvokeAsync("DeleteImpresoraCliente", new object[] {
                    cliente,
                    usuario,
                    password,
                    nombre}, this.DeleteImpresoraClienteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises DeleteImpresoraClienteCompleted with the reply string in the typed args.
    /// </summary>
    private void OnDeleteImpresoraClienteOperationCompleted(object arg) {
        if ((this.DeleteImpresoraClienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteImpresoraClienteCompleted(this, new DeleteImpresoraClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a Login object and gets back a bool. The XML boolean in the reply is read into a .NET
    /// bool by the serializer.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPermiteMensajesDestinatarios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool GetPermiteMensajesDestinatarios(Login login) {
        object[] results = this.Invoke("GetPermiteMensajesDestinatarios", new object[] {
                    login});
        // This is an unboxing cast. It needs element 0 to be a boxed bool; any other type there,
        // or null, throws at this line instead of returning.
        return ((bool)(results[0]));
    }
    
    public void GetPermiteMensajesDestinatariosAsync(Login login) {
        this.GetPermiteMensajesDestinatariosAsync(login, null);
    }
    
    /// <summary>
    /// The bool result reaches async callers only through
    /// GetPermiteMensajesDestinatariosCompletedEventArgs.
    /// </summary>
    public void GetPermiteMensajesDestinatariosAsync(Login login, object userState) {
        if ((this.GetPermiteMensajesDestinatariosOperationCompleted == null)) {
            this.GetPermiteMensajesDestinatariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermiteMensajesDestinatariosOperationCompleted);
        }
        this.InvokeAsync("GetPermiteMensajesDestinatarios", new object[] {
                    login}, this.GetPermiteMensajesDestinatariosOperationCompleted, userState);
    }
    
    private void OnGetPermiteMensajesDestinatariosOperationCompleted(object arg) {
        if ((this.GetPermiteMensajesDestinatariosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetPermiteMensajesDestinatariosCompleted(this, new GetPermiteMensajesDestinatariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// A void operation: the request carries the login and the flag, and no return value is read
    /// from the reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutPermiteMensajesDestinatarios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void PutPermiteMensajesDestinatarios(Login login, bool permite) {
        // The returned array is discarded because there is nothing to cast. A SOAP fault still
        // throws here, so a normal return means the service accepted the call.
        this.Invoke("PutPermiteMensajesDestinatarios", new object[] {
                    login,
                    permite});
    }
    
    public void PutPermiteMensajesDestinatariosAsync(Login login, bool permite) {
        this.PutPermiteMensajesDestinatariosAsync(login, permite, null);
    }
    
    /// <summary>
    /// The async form still reports completion, errors and cancellation through
    /// PutPermiteMensajesDestinatariosCompleted, even though there is no result.
    /// </summary>
    public void PutPermiteMensajesDestinatariosAsync(Login login, bool permite, object userState) {
        if ((this.PutPermiteMensajesDestinatariosOperationCompleted == null)) {
            this.PutPermiteMensajesDestinatariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutPermiteMensajesDestinatariosOperationCompleted);
        }
        this.InvokeAsync("PutPermiteMensajesDestinatarios", new object[] {
                    login,
                    permite}, this.PutPermiteMensajesDestinatariosOperationCompleted, userState);
    }
    
    private void OnPutPermiteMensajesDestinatariosOperationCompleted(object arg) {
        if ((this.PutPermiteMensajesDestinatariosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs is used because a void operation has no Results to
            // carry. Only the error, cancel flag and userState are passed on.
            this.PutPermiteMensajesDestinatariosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the printers for the given client and user as a ClaseImpresora array.
    /// PutImpresorasCliente takes the same three strings plus an array of that element type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetImpresorasCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ClaseImpresora[] GetImpresorasCliente(string cliente, string usuario, string password) {
        object[] results = this.Invoke("GetImpresorasCliente", new object[] {
                    cliente,
                    usuario,
                    password});
        // Null and empty arrays are possible results and are passed through as they are.
        return ((ClaseImpresora[])(results[0]));
    }
    
    public void GetImpresorasClienteAsync(string cliente, string usuario, string password) {
        this.GetImpresorasClienteAsync(cliente, usuario, password, null);
    }
    
    /// <summary>
    /// userState lets a caller tell printer-list replies apart when several clients are queried at
    /// once.
    /// </summary>
    public void GetImpresorasClienteAsync(string cliente, string usuario, string password, object userState) {
        if ((this.GetImpresorasClienteOperationCompleted == null)) {
            this.GetImpresorasClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImpresorasClienteOperationCompleted);
        }
        this.InvokeAsync("GetImpresorasCliente", new object[] {
                    cliente,
                    usuario,
                    password}, this.GetImpresorasClienteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetImpresorasClienteCompleted with the array wrapped in typed args.
    /// </summary>
    private void OnGetImpresorasClienteOperationCompleted(object arg) {
        if ((this.GetImpresorasClienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetImpresorasClienteCompleted(this, new GetImpresorasClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a ClaseImpresora array. The serializer writes one child element per array entry inside
    /// the Impresoras element, in array order.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutImpresorasCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string PutImpresorasCliente(string cliente, string usuario, string password, ClaseImpresora[] Impresoras) {
        object[] results = this.Invoke("PutImpresorasCliente", new object[] {
                    cliente,
                    usuario,
                    password,
                    Impresoras});
        // The reply text is passed back without interpretation.
        return ((string)(results[0]));
    }
    
    public void PutImpresorasClienteAsync(string cliente, string usuario, string password, ClaseImpresora[] Impresoras) {
        this.PutImpresorasClienteAsync(cliente, usuario, password, Impresoras, null);
    }
    
    /// <summary>
    /// The array is referenced from the argument list, not copied by this method.
    /// </summary>
    public void PutImpresorasClienteAsync(string cliente, string usuario, string password, ClaseImpresora[] Impresoras, object userState) {
        if ((this.PutImpresorasClienteOperationCompleted == null)) {
            this.PutImpresorasClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutImpresorasClienteOperationCompleted);
        }
        this.InvokeAsync("PutImpresorasCliente", new object[] {
                    cliente,
                    usuario,
                    password,
                    Impresoras}, this.PutImpresorasClienteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises PutImpresorasClienteCompleted with the string reply.
    /// </summary>
    private void OnPutImpresorasClienteOperationCompleted(object arg) {
        if ((this.PutImpresorasClienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PutImpresorasClienteCompleted(this, new PutImpresorasClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a DataSet. Its tables and columns are rebuilt from the schema and data in the
    /// response, so their names come from the service, not from this proxy.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet TrazabilidadEtiqueta(string etiqueta, string password) {
        // The label comes first and the password second, matching the parameter order.
        object[] results = this.Invoke("TrazabilidadEtiqueta", new object[] {
                    etiqueta,
                    password});
        // The cast hands back the deserialized DataSet itself; callers read tables from it by the
        // names the service sends.
        return ((System.Data.DataSet)(results[0]));
    }
    
    public void TrazabilidadEtiquetaAsync(string etiqueta, string password) {
        this.TrazabilidadEtiquetaAsync(etiqueta, password, null);
    }
    
    /// <summary>
    /// Asynchronous form of the label traceability query. The DataSet arrives through
    /// TrazabilidadEtiquetaCompletedEventArgs.
    /// </summary>
    public void TrazabilidadEtiquetaAsync(string etiqueta, string password, object userState) {
        if ((this.TrazabilidadEtiquetaOperationCompleted == null)) {
            this.TrazabilidadEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadEtiquetaOperationCompleted);
        }
        this.InvokeAsync("TrazabilidadEtiqueta", new object[] {
                    etiqueta,
                    password}, this.TrazabilidadEtiquetaOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises TrazabilidadEtiquetaCompleted if a handler is attached.
    /// </summary>
    private void OnTrazabilidadEtiquetaOperationCompleted(object arg) {
        if ((this.TrazabilidadEtiquetaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.TrazabilidadEtiquetaCompleted(this, new TrazabilidadEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Note the parameter order: password comes before the postal code, unlike the
    /// label-and-password order of TrazabilidadEtiqueta.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/CodigoPostalAutorizadoOperadores", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CodigoPostalAutorizadoOperadores(string password, string cpostal) {
        object[] results = this.Invoke("CodigoPostalAutorizadoOperadores", new object[] {
                    password,
                    cpostal});
        // An unboxing cast to bool, with the same need as GetPermiteMensajesDestinatarios for a
        // boxed bool in element 0.
        return ((bool)(results[0]));
    }
    
    public void CodigoPostalAutorizadoOperadoresAsync(string password, string cpostal) {
        this.CodigoPostalAutorizadoOperadoresAsync(password, cpostal, null);
    }
    
    /// <summary>
    /// Reports the bool through CodigoPostalAutorizadoOperadoresCompletedEventArgs once the call
    /// completes.
    /// </summary>
    public void CodigoPostalAutorizadoOperadoresAsync(string password, string cpostal, object userState) {
        if ((this.CodigoPostalAutorizadoOperadoresOperationCompleted == null)) {
            this.CodigoPostalAutorizadoOperadoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodigoPostalAutorizadoOperadoresOperationCompleted);
        }
        this.InvokeAsync("CodigoPostalAutorizadoOperadores", new object[] {
                    password,
                    cpostal}, this.CodigoPostalAutorizadoOperadoresOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CodigoPostalAutorizadoOperadoresCompleted with the typed args.
    /// </summary>
    private void OnCodigoPostalAutorizadoOperadoresOperationCompleted(object arg) {
        if ((this.CodigoPostalAutorizadoOperadoresCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CodigoPostalAutorizadoOperadoresCompleted(this, new CodigoPostalAutorizadoOperadoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a label string, with no password, and returns a DataSet read the same way as the
    /// one from TrazabilidadEtiqueta.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadFrame", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet TrazabilidadFrame(string etiqueta) {
        object[] results = this.Invoke("TrazabilidadFrame", new object[] {
                    etiqueta});
        // The DataSet is returned as read from the response.
        return ((System.Data.DataSet)(results[0]));
    }
    
    public void TrazabilidadFrameAsync(string etiqueta) {
        this.TrazabilidadFrameAsync(etiqueta, null);
    }
    
    /// <summary>
    /// The async form posts its DataSet through TrazabilidadFrameCompletedEventArgs.
    /// </summary>
    public void TrazabilidadFrameAsync(string etiqueta, object userState) {
        if ((this.TrazabilidadFrameOperationCompleted == null)) {
            this.TrazabilidadFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadFrameOperationCompleted);
        }
        this.InvokeAsync("TrazabilidadFrame", new object[] {
                    etiqueta}, this.TrazabilidadFrameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises TrazabilidadFrameCompleted when a subscriber exists.
    /// </summary>
    private void OnTrazabilidadFrameOperationCompleted(object arg) {
        if ((this.TrazabilidadFrameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.TrazabilidadFrameCompleted(this, new TrazabilidadFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the customer credentials plus a decimal weight and returns an int read from the reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetNuevoOperadorExterno", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetNuevoOperadorExterno(string IdCliente, string Usuario, string Password, decimal peso) {
        object[] results = this.Invoke("GetNuevoOperadorExterno", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    peso});
        // An unboxing cast to int. Element 0 must hold a boxed int, or this line throws.
        return ((int)(results[0]));
    }
    
    public void GetNuevoOperadorExternoAsync(string IdCliente, string Usuario, string Password, decimal peso) {
        this.GetNuevoOperadorExternoAsync(IdCliente, Usuario, Password, peso, null);
    }
    
    /// <summary>
    /// The async form delivers the int through GetNuevoOperadorExternoCompletedEventArgs; the
    /// argument order matches the synchronous call.
    /// </summary>
    public void GetNuevoOperadorExternoAsync(string IdCliente, string Usuario, string Password, decimal peso, object userState) {
        if ((this.GetNuevoOperadorExternoOperationCompleted == null)) {
            this.GetNuevoOperadorExternoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNuevoOperadorExternoOperationCompleted);
        }
        this.InvokeAsync("GetNuevoOperadorExterno", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    peso}, this.GetNuevoOperadorExternoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetNuevoOperadorExternoCompleted with the typed args.
    /// </summary>
    private void OnGetNuevoOperadorExternoOperationCompleted(object arg) {
        if ((this.GetNuevoOperadorExternoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNuevoOperadorExternoCompleted(this, new GetNuevoOperadorExternoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same three credential strings as GetHistoricoCuarentena and also returns a
    /// DataSet, but it calls a different operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasDisponiblesCartera", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet GetEtiquetasDisponiblesCartera(string IdCliente, string Usuario, string Password) {
        object[] results = this.Invoke("GetEtiquetasDisponiblesCartera", new object[] {
                    IdCliente,
                    Usuario,
                    Password});
        // The DataSet tables come from the service's schema in the reply.
        return ((System.Data.DataSet)(results[0]));
    }
    
    public void GetEtiquetasDisponiblesCarteraAsync(string IdCliente, string Usuario, string Password) {
        this.GetEtiquetasDisponiblesCarteraAsync(IdCliente, Usuario, Password, null);
    }
    
    /// <summary>
    /// userState comes back in the completion args and tells apart concurrent requests for
    /// different clients.
    /// </summary>
    public void GetEtiquetasDisponiblesCarteraAsync(string IdCliente, string Usuario, string Password, object userState) {
        if ((this.GetEtiquetasDisponiblesCarteraOperationCompleted == null)) {
            this.GetEtiquetasDisponiblesCarteraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasDisponiblesCarteraOperationCompleted);
        }
        this.InvokeAsync("GetEtiquetasDisponiblesCartera", new object[] {
                    IdCliente,
                    Usuario,
                    Password}, this.GetEtiquetasDisponiblesCarteraOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetEtiquetasDisponiblesCarteraCompleted with the DataSet in the typed args.
    /// </summary>
    private void OnGetEtiquetasDisponiblesCarteraOperationCompleted(object arg) {
        if ((this.GetEtiquetasDisponiblesCarteraCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetEtiquetasDisponiblesCarteraCompleted(this, new GetEtiquetasDisponiblesCarteraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same argument list and DataSet return as GetEtiquetasDisponiblesCartera. Only the operation
    /// name, which is also the SOAPAction and the request element name, tells the two apart on the
    /// wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHistoricoCuarentena", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet GetHistoricoCuarentena(string IdCliente, string Usuario, string Password) {
        object[] results = this.Invoke("GetHistoricoCuarentena", new object[] {
                    IdCliente,
                    Usuario,
                    Password});
        // Returns the deserialized DataSet.
        return ((System.Data.DataSet)(results[0]));
    }
    
    /// <summary>
    /// Shortcut overload that passes a null userState.
    /// </summary>
    public void GetHistoricoCuarentenaAsync(string IdCliente, string Usuario, string Password) {
        this.GetHistoricoCuarentenaAsync(IdCliente, Usuario, Password, null);
    }
    
    public void GetHistoricoCuarentenaAsync(string IdCliente, string Usuario, string Password, object userState) {
        // As with the other operations, the callback is built once, cached and bound to the
        // handler named here.
        if ((this.GetHistoricoCuarentenaOperationCompleted == null)) {
            this.GetHistoricoCuarentenaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoricoCuarentenaOperationCompleted);
        }
        // Returns right away. The DataSet reaches the caller only through the cached callback once
        // the reply is read.
        this.InvokeAsync("GetHistoricoCuarentena", new object[] {
                    IdCliente,
                    Usuario,
                    Password}, this.GetHistoricoCuarentenaOperationCompleted, userState);
    }
}
}
