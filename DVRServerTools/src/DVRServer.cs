namespace DVRServer {
    
    
    // The server's own COM types that the tools use; their identifiers are not known here.
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface IThreadContextAware {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object SetInterfaceThreadContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DVRServer.CContext pContext, [System.Runtime.InteropServices.InAttribute()] ref System.Guid pInterfaceIdentifier);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CopyInterfaceThreadContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSourceThreadContextAwareObject, [System.Runtime.InteropServices.InAttribute()] ref System.Guid pInterfaceIdentifier);
    }
    
    /// <summary>
    /// The server's context object, handed in by the server.
    /// </summary>
    public interface CContext {
    }
    
    /// <summary>
    /// A server context, checked by ISecurableObjectEx.CheckContext.
    /// </summary>
    public interface IServerContextEx {
    }
}
